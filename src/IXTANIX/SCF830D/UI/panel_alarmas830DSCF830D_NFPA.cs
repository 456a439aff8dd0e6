/*
 * Turns a snapshot of alarm flags into a list of alarm lines shown in a read-only multiline text
 * box, and asks the host to close the panel when no alarm is active. The host calls
 * seleccionIdioma to choose Spanish (0) or English (1), then assigns Datos whenever new data
 * arrives; the setter reads the language at each assignment, so without a call English is used.
 * The setter rebuilds the list from scratch in the shared alarmasActivadas buffer and copies it
 * into tB_Alarmas only when it changed. Closing is reported through two events: one relays the
 * close button's click, the other fires when an update carries no active alarm, unless
 * botonAlarmasClick is set. The alarma_XX_text properties only store text for the designer.
 */
using System;

using System.ComponentModel;
using System.Windows.Forms;

namespace IXTANIX.SCF830D.UI
{
    public partial class panel_alarmas830DSCF830D_NFPA : UserControl
    {
        /// <summary>
        /// Buffer the Datos setter appends alarm lines to. It starts null and is reset to "" after
        /// each non-empty update, so every assignment builds its list from nothing.
        /// </summary>
        private string alarmasActivadas;
        /// <summary>
        /// Language code read by the Datos setter: 0 picks the Spanish texts, 1 the English ones.
        /// Only seleccionIdioma changes it, and only to 0 or 1, so one language branch always
        /// matches in each alarm block.
        /// </summary>
        private int idiomaSeleccionado = 1;

        /// <summary>
        /// When true, an update with no active alarm does not raise closePanelAlarmasVacio, and the
        /// panel keeps showing its last list. This class only reads it; it is set from outside.
        /// </summary>
        public  bool botonAlarmasClick;

        /// <summary>
        /// Backing fields for the alarma_01_text through alarma_21_text designer properties. Each
        /// holds whatever text was assigned and is null until then.
        /// </summary>
        private  string alarma01;
        private  string alarma02;
        private  string alarma03;
        private  string alarma04;
        private  string alarma05;
        private  string alarma06;
        private  string alarma07;
        private  string alarma08;
        private  string alarma09;
        private  string alarma10;
        private  string alarma11;
        private  string alarma12;
        private  string alarma13;
        private  string alarma14;
        private  string alarma15;
        private  string alarma16;
        private  string alarma17;
        private  string alarma18;
        private  string alarma19;
        private  string alarma20;
        private  string alarma21;

        /// <summary>
        /// Raised when the user clicks the close button. The click's EventArgs is forwarded, with
        /// this panel as sender.
        /// </summary>
        public event EventHandler alarmaClose_Click;
        /// <summary>
        /// Raised by the Datos setter when an update has no active alarm and botonAlarmasClick is
        /// false. Its EventArgs is always null.
        /// </summary>
        public event EventHandler closePanelAlarmasVacio;

        /// <summary>
        /// Language defaults to English until seleccionIdioma is called.
        /// </summary>
        public panel_alarmas830DSCF830D_NFPA()
        {
            // Creates the label, text box, tooltip and close button, and hooks the close button's
            // event. It must run before Datos touches label_Alarmas or tB_Alarmas.
            InitializeComponent();
        }

        /// <summary>
        /// Sets the language used by later Datos assignments. Values other than 0 or 1 are ignored
        /// and the previous choice stays; for example, seleccionIdioma(2) after seleccionIdioma(0)
        /// leaves Spanish selected. It does not rewrite the current list; the next Datos assignment
        /// does.
        /// </summary>
        public void seleccionIdioma(int idioma)
        {
            if (idioma == 0)
            {
                this.idiomaSeleccionado = 0;
            }

            if (idioma == 1)
            {
                this.idiomaSeleccionado = 1;
            }
        }

        // Cierra el panel de alarmas
        private void closePanelAlarmas(object sender, EventArgs e)
        {
            // Raises the event only if a handler is attached. With no subscriber, an empty update
            // leaves the panel as it is.
            if (closePanelAlarmasVacio != null)
            {
                // Passes e on unchanged. Its only caller, the Datos setter, passes null, so
                // handlers must not read e.
                closePanelAlarmasVacio(this, e);
            }
        }

        /// <summary>
        /// Write-only input with no getter. Each assignment rebuilds the alarm text from the flags
        /// of the given ParamAlarmasData. The attributes place it under "_Datos" in the property
        /// grid. A null value throws at the first flag read, after the heading has already been
        /// set.
        /// </summary>
        [Category("_Datos")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Description("Datos de controles de pantalla")]
        public datosV1.ParamAlarmasData Datos
        {
            set
            {
                // The heading is rewritten on every assignment, so text set through
                // AlarmasActivas_text is replaced by the next Datos value. Any language value
                // other than 1 gives the Spanish heading.
                if (this.idiomaSeleccionado == 1)
                {
                    label_Alarmas.Text = "LAST ALARMS";
                }
                else
                {
                    label_Alarmas.Text = "ULTIMAS ALARMAS";
                }

                // Each block below appends one line ending in "\r\n" when its flag is true. Most
                // blocks test idEquipo 18 first and then use an English wording whatever language
                // is selected; otherwise idiomaSeleccionado picks Spanish or English. Example:
                // AL01 and AL03 true, idEquipo 5, language 0 gives "AL-01 Fallo red.\r\nAL-03 Baja
                // presión de aceite.\r\n". Blocks run in code order, so lines always appear from
                // AL-01 to AL-38 whatever order the flags fired in.
                if(value.AL01_falloTensionRed == true)
                {
                    if (value.idEquipo == 18)
                    {
                        alarmasActivadas += "AL-01 Power Fail.";
                        alarmasActivadas += "\r\n";
                    }
                    else if(this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-01 Fallo red.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-01 Power Fail.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // Same three-way choice. For idEquipo 18 the text matches the English branch, so
                // only language 0 changes what is shown.
                if (value.AL02_sobrevelocidadMotor == true)
                {
                    if (value.idEquipo == 18)
                    {
                        alarmasActivadas += "AL-02 Engine overspeed.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-02 Sobrevelocidad del motor.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    { 
                        alarmasActivadas += "AL-02 Engine overspeed.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // With AL03 true, idEquipo 18 and language 0, this still appends "AL-03 Low oil
                // pressure.", because the idEquipo test comes before the language tests.
                if (value.AL03_bajaPresionAceite == true)
                {
                    if (value.idEquipo == 18)
                    {
                        alarmasActivadas += "AL-03 Low oil pressure.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-03 Baja presión de aceite.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-03 Low oil pressure.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // Engine water temperature alarm. The idEquipo 18 string and the English string
                // are identical here.
                if (value.AL04_altaTemperatura == true)
                {
                    if (value.idEquipo == 18)
                    {
                        alarmasActivadas += "AL-04 High engine water temperature.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-04 Alta temperatura del agua motor.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-04 High engine water temperature.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // The order of the else-if chain matters. Moving the language tests above the
                // idEquipo test would make device 18 show Spanish text whenever language 0 is
                // selected.
                if (value.AL05_bajoNivelCombustible == true)
                {
                    if (value.idEquipo == 18)
                    {
                        alarmasActivadas += "AL-05 Low fuel level.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-05 Bajo nivel de combustible.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-05 Low fuel level.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // Here device 18 gets its own wording, naming a start battery, which differs from
                // the English "battery A" text.
                if (value.AL06_bajaTensionBateria_A == true)
                {
                    if (value.idEquipo == 18)
                    {
                        alarmasActivadas += "AL-06 Start battery low volt.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-06 Baja tensión de batería A.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-06 Low voltage battery A.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // As with AL-06, device 18 names the battery differently from the English branch:
                // a monitor battery rather than battery B.
                if (value.AL07_bajaTensionBateria_B == true)
                {
                    if (value.idEquipo == 18)
                    {
                        alarmasActivadas += "AL-07 Monitor battery low volt.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-07 Baja tensión de batería B.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-07 Low voltage battery B.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // Device 18 wording refers to the start battery charger, while the language
                // branches name charger A.
                if (value.AL08_falloCargador_A == true)
                {
                    if (value.idEquipo == 18)
                    {
                        alarmasActivadas += "AL-08 Start battery charg. failure.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-08 Fallo cargador A.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-08 Charger A fault.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // Device 18 wording refers to the monitor battery charger, while the language
                // branches name charger B.
                if (value.AL09_falloCargador_B == true)
                {
                    if (value.idEquipo == 18)
                    {
                        alarmasActivadas += "AL-09 Monitor battery charg. failure.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-09 Fallo cargador B.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-09 Charger B fault.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // Heater protection trip. Device 18 and the English branch use the same string.
                if (value.AL10_disparoProteccionesCaldeo == true)
                {
                    if (value.idEquipo == 18)
                    {
                        alarmasActivadas += "AL-10 Heater protection tripped.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-10 Disparo protecciones de caldeo.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-10 Heater protection tripped.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // Starter motor voltage alarm. Device 18 shares the English text.
                if (value.AL11_falloTensionArranque == true)
                {
                    if (value.idEquipo == 18)
                    {
                        alarmasActivadas += "AL-11 Crank engine voltage fail.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-11 Fallo tensión motor de arranque.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-11 Crank engine voltage fail.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // Device 18 has a string literal separate from the English branch's. Changing one
                // leaves the other as it is.
                if (value.AL12_falloArranque == true)
                {
                    if (value.idEquipo == 18)
                    {
                        alarmasActivadas += "AL-12 Faile to Start.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-12 Fallo de arranque.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-12 Failed to start.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // Discharge pressure alarm. Device 18 reuses the English wording.
                if (value.AL13_falloPresionImpulsion == true)
                {
                    if (value.idEquipo == 18)
                    {
                        alarmasActivadas += "AL-13 Low discharge pressure.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-13 Fallo presión de impulsión.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-13 Low discharge pressure.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // There is no idEquipo test here, so device 18 gets the text of the selected
                // language, Spanish included.
                if (value.AL14_bajoNivelReservaAgua == true)
                {
                    if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-14 Bajo nivel de reserva de agua.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-14 Low reservoir tank.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // Like AL-14, the text is chosen by language alone.
                if (value.AL15_bajoNivelDepositoCebado == true)
                {
                    if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-15 Bajo nivel de depósito de cebado.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-15 Low priming tank.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // Speed signal alarm. Device 18 and the English branch have separate literals.
                if (value.AL16_falloSeñalPickup == true)
                {
                    if (value.idEquipo == 18)
                    {
                        alarmasActivadas += "AL-16 Speed signal faul.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-16 Fallo señal Velocidad.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-16 Speed signal fault.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // Short circuit on the system pressure switch line. The device 18 and English
                // strings are equal.
                if (value.AL17_lineaPresostatoPPAL_CC == true)
                {
                    if (value.idEquipo == 18)
                    {
                        alarmasActivadas += "AL-17 Systen pressure switch short-circuit.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-17 Presostato sistema cortocircuito.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-17 Systen pressure switch short-circuit.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // Open-circuit counterpart of AL-17, with the same branching. If both flags are
                // true, both lines are appended, AL-17 first.
                if (value.AL18_lineaPresostatoPPAL_CA == true)
                {
                    if (value.idEquipo == 18)
                    {
                        alarmasActivadas += "AL-18 System pressure switch open-circuit.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-18 Presostato sistema circuito abierto.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-18 System pressure switch open-circuit.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // Frequency alarm. Device 18 shares the English text.
                if (value.AL19_falloFrecuencia == true)
                {
                    if (value.idEquipo == 18)
                    {
                        alarmasActivadas += "AL-19 Mains frecuency fail.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-19 Fallo de frecuencia.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-19 Mains frecuency fail.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // Communication alarm. Device 18 shares the English text.
                if (value.AL20_comunicacion == true)
                {
                    if (value.idEquipo == 18)
                    {
                        alarmasActivadas += "AL-20 Communication.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-20 Comunicación.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-20 Communication.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // From here through AL-29, the blocks test the language only. These ECM, suction,
                // raw water and fuel tank alarms follow idiomaSeleccionado even for device 18.
                if (value.AL21_ECMalternativePosition == true)
                {
                    if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-21 ECM en posicion alternativa.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-21 ECM alternative position.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // Language-only choice, as for AL-21.
                if (value.AL22_fuelInjectionMalfunction == true)
                {
                    if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-22 Fallo inyección combustible.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-22 Fuel injection malfunction.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // ECM warning: the Spanish text for 0, the English text for 1.
                if (value.AL23_ECMwarning == true)
                {
                    if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-23 ECM alarma aviso.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-23 ECM Warning.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // ECM fault, the pair of AL-23. Both can be active at once and then appear on
                // consecutive lines.
                if (value.AL24_ECMfault == true)
                {
                    if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-24 ECM alarma fallo.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-24 ECM fault.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // Low suction pressure, chosen by language only.
                if (value.AL25_lowSuctionPressure == true)
                {
                    if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-25 Baja presión de succion.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-25 Low suction pressure.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // High raw water temperature, chosen by language only.
                if (value.AL26_highRawWaterTemperature == true)
                {
                    if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-26 Alta temperatura agua refrigerante.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-26 High raw water temperature.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // Low raw water flow, chosen by language only.
                if (value.AL27_lowRawWaterFlow == true)
                {
                    if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-27 Bajo flujo agua refrigerante.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-27 Low raw water flow.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // High fuel level. It is tested apart from AL-05, so if both flags are true both
                // lines are appended.
                if (value.AL28_highFuelLevel == true)
                {
                    if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-28 Alto nivel de combustible.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-28 High fuel level.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // Fuel tank leak, the last of the language-only run that began at AL-21.
                if (value.AL29_fuelTankLeak == true)
                {
                    if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-29 Fuga tanque combustible.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-29 Fuel tank leak.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // The idEquipo test returns here. Device 18 shares the English cranking solenoid
                // text.
                if (value.AL30_falloBobinaArranque == true)
                {
                    if (value.idEquipo == 18)
                    {
                        alarmasActivadas += "AL-30 Cranking solenoid fault.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-30 Fallo bobina arranque.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-30 Cranking solenoid fault.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // Low engine water temperature, the counterpart of AL-04. The choice here depends
                // on language only.
                if (value.AL31_lowEngineTemperature == true)
                {
                    if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-31 baja temperatura del agua motor.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-31 Low engine-water temperature.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // DC power failure. Device 18 shares the English text.
                if (value.AL32_falloAlimentacionDC == true)
                {
                    if (value.idEquipo == 18)
                    {
                        alarmasActivadas += "AL-32 DC power failure.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-32 Fallo alimentación DC.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-32 DC power failure.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // Device 18 names the start battery, while the English branch names battery A.
                if (value.AL33_altaTensionBateriaA == true)
                {
                    if (value.idEquipo == 18)
                    {
                        alarmasActivadas += "AL-33 Start battery high volt.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-33 Alta tensión de batería A.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-33 A battery high volt.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // Device 18 names the monitor battery, while the English branch names battery B.
                if (value.AL34_altaTensionBateriaB == true)
                {
                    if (value.idEquipo == 18)
                    {
                        alarmasActivadas += "AL-34 Monitor battery high volt.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-34 Alta tensión de batería B.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-34 B battery high volt.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // Defective battery A. Device 18 again names it the start battery.
                if (value.AL35_bateriaDefectuosaA == true)
                {
                    if (value.idEquipo == 18)
                    {
                        alarmasActivadas += "AL-35 Start Battery defective.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-35 Batería A defectuosa.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-35 Battery A defective.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // Device 18 names a control battery here, while AL-07 and AL-34 name a monitor
                // battery for the same device. The language branches say battery B.
                if (value.AL36_bateriaDefectuosaB == true)
                {
                    if (value.idEquipo == 18)
                    {
                        alarmasActivadas += "AL-36 Control Battery defective.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-36 Batería B defectuosa.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-36 Battery B defective.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // Water pressure sensor fault, chosen by language only.
                if (value.AL37_falloSensPresAgua == true)
                {
                    if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-37 Fallo sensor presión agua.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-37 Water pressure sensor fault.";
                        alarmasActivadas += "\r\n";
                    }
                }
                // Last block, chosen by language only. With all 38 flags true, every block appends
                // exactly one line, so the box holds 38 lines and scrolls vertically.
                if (value.AL38_falloTest == true)
                {
                    if (this.idiomaSeleccionado == 0)
                    {
                        alarmasActivadas += "AL-38 Fallo de test.";
                        alarmasActivadas += "\r\n";
                    }
                    else if (this.idiomaSeleccionado == 1)
                    {
                        alarmasActivadas += "AL-38 Test failure.";
                        alarmasActivadas += "\r\n";
                    }
                }

                // No line was appended. The buffer is still null if no earlier update was
                // non-empty, and "" after one was, so both values are checked. In this case the
                // text box keeps its previous list.
                if((alarmasActivadas == null) | (alarmasActivadas == ""))
                {
                    // The close request is made only while botonAlarmasClick is false.
                    if(this.botonAlarmasClick == false)
                    {
                        closePanelAlarmas(this, null);
                    }
                }
                else
                {
                    // The text box is written only when the new list differs, so an unchanged list
                    // is not reassigned to the control on every update.
                    if(alarmasActivadas != tB_Alarmas.Text)
                    {
                        tB_Alarmas.Text = alarmasActivadas;
                        // The buffer must be cleared in both branches. Without it, the next
                        // assignment would append to this list and every line would repeat.
                        alarmasActivadas = "";
                    }
                    else
                    {
                        // Same reset when the list is unchanged, so the next update starts empty.
                        alarmasActivadas = "";
                    }
                    
                }
            }
        }

        /// <summary>
        /// Wired to the CloseButton's Close_Click in InitializeComponent. It only relays the click
        /// through alarmaClose_Click and leaves hiding or removing the panel to subscribers.
        /// </summary>
        private void closeButton_alarmas_Close_Click(object sender, EventArgs e)
        {
            if (alarmaClose_Click != null)
            {
                // Forwards the button's EventArgs, with the panel rather than the button as
                // sender.
                alarmaClose_Click(this, e);
            }
        }

        /// <summary>
        /// Reads and writes label_Alarmas.Text directly, with no field of its own. Localizable lets
        /// the designer store a heading per culture, but the Datos setter overwrites the label at
        /// each assignment.
        /// </summary>
        [Category("_Textos comunes")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Localizable(true)]
        [Description("Texto 'Alarmas activas'")]
        public string AlarmasActivas_text
        {
            get
            {
                return (label_Alarmas.Text);
            }
            set
            {
                label_Alarmas.Text = value;
            }
        }

        /// <summary>
        /// Designer-visible text for alarm 01, stored as given in alarma01. Localizable marks it
        /// for per-culture resource serialization. The properties up to alarma_21_text repeat this
        /// get/set pattern, each on its own field.
        /// </summary>
        [Category("_Alarmas")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Localizable(true)]
        [Description("Texto 'Alarma 01'")]
        public string alarma_01_text
        {
            get
            {
                return (alarma01);
            }
            set
            {
                alarma01 = value;
            }
        }

        /// <summary>
        /// Alarm 02 text. The getter returns null until a value has been assigned, since the field
        /// has no initializer.
        /// </summary>
        [Category("_Alarmas")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Localizable(true)]
        [Description("Texto 'Alarma 02'")]
        public string alarma_02_text
        {
            get
            {
                return (alarma02);
            }
            set
            {
                alarma02 = value;
            }
        }

        [Category("_Alarmas")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Localizable(true)]
        [Description("Texto 'Alarma 03'")]
        public string alarma_03_text
        {
            get
            {
                return (alarma03);
            }
            set
            {
                alarma03 = value;
            }
        }

        [Category("_Alarmas")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Localizable(true)]
        [Description("Texto 'Alarma 04'")]
        public string alarma_04_text
        {
            get
            {
                return (alarma04);
            }
            set
            {
                alarma04 = value;
            }
        }

        [Category("_Alarmas")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Localizable(true)]
        [Description("Texto 'Alarma 05'")]
        public string alarma_05_text
        {
            get
            {
                return (alarma05);
            }
            set
            {
                alarma05 = value;
            }
        }

        [Category("_Alarmas")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Localizable(true)]
        [Description("Texto 'Alarma 06'")]
        public string alarma_06_text
        {
            get
            {
                return (alarma06);
            }
            set
            {
                alarma06 = value;
            }
        }

        [Category("_Alarmas")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Localizable(true)]
        [Description("Texto 'Alarma 07'")]
        public string alarma_07_text
        {
            get
            {
                return (alarma07);
            }
            set
            {
                alarma07 = value;
            }
        }
    
        /// <summary>
        /// Alarm 08 text, listed under the "_Alarmas" category with the other alarm texts.
        /// </summary>
        [Category("_Alarmas")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Localizable(true)]
        [Description("Texto 'Alarma 08'")]
        public string alarma_08_text
        {
            get
            {
                return (alarma08);
            }
            set
            {
                alarma08 = value;
            }
        }

        [Category("_Alarmas")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Localizable(true)]
        [Description("Texto 'Alarma 09'")]
        public string alarma_09_text
        {
            get
            {
                return (alarma09);
            }
            set
            {
                alarma09 = value;
            }
        }

        [Category("_Alarmas")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Localizable(true)]
        [Description("Texto 'Alarma 10'")]
        public string alarma_10_text
        {
            get
            {
                return (alarma10);
            }
            set
            {
                alarma10 = value;
            }
        }

        [Category("_Alarmas")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Localizable(true)]
        [Description("Texto 'Alarma 11'")]
        public string alarma_11_text
        {
            get
            {
                return (alarma11);
            }
            set
            {
                alarma11 = value;
            }
        }

        [Category("_Alarmas")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Localizable(true)]
        [Description("Texto 'Alarma 12'")]
        public string alarma_12_text
        {
            get
            {
                return (alarma12);
            }
            set
            {
                alarma12 = value;
            }
        }

        [Category("_Alarmas")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Localizable(true)]
        [Description("Texto 'Alarma 13'")]
        public string alarma_13_text
        {
            get
            {
                return (alarma13);
            }
            set
            {
                alarma13 = value;
            }
        }

        [Category("_Alarmas")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Localizable(true)]
        [Description("Texto 'Alarma 14'")]
        public string alarma_14_text
        {
            get
            {
                return (alarma14);
            }
            set
            {
                alarma14 = value;
            }
        }

        [Category("_Alarmas")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Localizable(true)]
        [Description("Texto 'Alarma 15'")]
        public string alarma_15_text
        {
            get
            {
                return (alarma15);
            }
            set
            {
                alarma15 = value;
            }
        }

        [Category("_Alarmas")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Localizable(true)]
        [Description("Texto 'Alarma 16'")]
        public string alarma_16_text
        {
            get
            {
                return (alarma16);
            }
            set
            {
                alarma16 = value;
            }
        }

        /// <summary>
        /// Alarm 17 text, same pass-through to its own field.
        /// </summary>
        [Category("_Alarmas")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Localizable(true)]
        [Description("Texto 'Alarma 17")]
        public string alarma_17_text
        {
            get
            {
                return (alarma17);
            }
            set
            {
                alarma17 = value;
            }
        }

        [Category("_Alarmas")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Localizable(true)]
        [Description("Texto 'Alarma 18'")]
        public string alarma_18_text
        {
            get
            {
                return (alarma18);
            }
            set
            {
                alarma18 = value;
            }
        }

        [Category("_Alarmas")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Localizable(true)]
        [Description("Texto 'Alarma 19'")]
        public string alarma_19_text
        {
            get
            {
                return (alarma19);
            }
            set
            {
                alarma19 = value;
            }
        }

        [Category("_Alarmas")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Localizable(true)]
        [Description("Texto 'Alarma 20'")]
        public string alarma_20_text
        {
            get
            {
                return (alarma20);
            }
            set
            {
                alarma20 = value;
            }
        }

        /// <summary>
        /// Last of the alarm text properties, reading and writing alarma21.
        /// </summary>
        [Category("_Alarmas")]
        [Browsable(true)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        [Localizable(true)]
        [Description("Texto 'Alarma 21'")]
        public string alarma_21_text
        {
            get
            {
                return (alarma21);
            }
            set
            {
                alarma21 = value;
            }
        }

    }
}
