/*
 * Shows the controller's live readings and passes its alarm button click and timer tick to the
 * owner as events, so the owner does the reading. The owner pushes readings into Datos, alarm
 * state into estadoDatosAlarmas and link state into ConnectionStatusValue. Datos stores each half
 * of the data, and mostrarDatos writes both stored halves into the value labels in the current
 * language. customInitializeComponent records the model that seleccionIdioma uses for the battery
 * titles, and seleccionIdioma redraws the stored values, so a language switch needs no new read.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using IXTANIX.Communication;

//##########################################################################################
//###################### PANEL DE MONITORIZACIÓN        ####################################
//##########################################################################################
namespace IXTANIX.SCF830D.UI
{
    /// <summary>
    /// Live state of the controller. Form_Main reads datos.ParamMonitorizacion on each tick of
    /// timerMonitorizacion and sets Datos. Over USB one Datos holds everything; over Modbus each
    /// holds one half (accesoMonitorizacionModBus 1: modes, states, batteries, mains, engine;
    /// 2: demands and line pressure), so each half keeps the last values read for it.
    /// </summary>
    public partial class Panel_Monitorizacion : UserControl
    {
        /// <summary>
        /// Raised by the alarm button; subscribers receive this panel as sender, not the button.
        /// </summary>
        public event EventHandler alarmaButton_Click;
        /// <summary>
        /// Despite its name this is raised by the timer tick, again with this panel as sender.
        /// </summary>
        public event EventHandler timerMonitorizacion_Click;

        /// <summary>
        /// Language index shared by the labels, mostrarDatos and siNo so that all of them render in
        /// the same language; starts at Spanish.
        /// </summary>
        private int Idioma = 0;
        /// <summary>
        /// Set by customInitializeComponent; until then it is 0, so the battery groups get the A/B
        /// titles.
        /// </summary>
        private int idEquipoConfi;
        /// <summary>
        /// Backing value for estadoAlarmas, written by estadoDatosAlarmas.
        /// </summary>
        private bool alarmas;
        /// <summary>
        /// Starts OFFLINE, but the controls are only greyed out once ConnectionStatusValue is set.
        /// </summary>
        private DeviceIXTANIX.ConnectionStatus conStatus = DeviceIXTANIX.ConnectionStatus.OFFLINE;

        /// <summary>Last data read for each half (the same object for a full USB read).</summary>
        private datos.ParamMonitorizacionData datosGrupo1;
        /// <summary>
        /// Both halves stay null until the first Datos arrives; mostrarDatos skips a null half, so
        /// its labels keep their designer text.
        /// </summary>
        private datos.ParamMonitorizacionData datosGrupo2;

        public Panel_Monitorizacion()
        {
            InitializeComponent();
        }

        private void btnAlarma_Click(object sender, EventArgs e)
        {
            // With no subscriber the click does nothing.
            if (alarmaButton_Click != null)
                alarmaButton_Click(this, e);
        }

        private void timerMonitorizacion_Tick(object sender, EventArgs e)
        {
            if (timerMonitorizacion_Click != null)
                timerMonitorizacion_Click(this, e);
        }

        /// <summary>
        /// Shows only what the model has: the priming-tank demand on model 15 and the
        /// mains-failure demand on model 16 (the configuration panel offers their settings only
        /// on those models); model 18 names its batteries start and monitor battery. Nothing on
        /// this screen depends on versionDatos.
        /// </summary>
        public void customInitializeComponent(int idEquipo, int versionDatos)
        {
            idEquipoConfi = idEquipo;
            label_demandaDepositoCebado.Visible = label_demandaDepositoCebado_valor.Visible = (idEquipo != 16 && idEquipo != 18);
            label_demandaFalloRed.Visible = label_demandaFalloRed_valor.Visible = (idEquipo != 15 && idEquipo != 18);
            seleccionIdioma(Idioma);
        }

        /// <summary>0 Spanish, 1 English.</summary>
        public void seleccionIdioma(int idioma)
        {
            // Stored first so that the mostrarDatos call at the end renders state texts and Sí/Yes
            // in the new language.
            Idioma = idioma;
            bool es = (idioma == 0);
            label_titulo.Text = es ? "Monitorización" : "Monitoring";
            gB_BombaPrincipal.Text = es ? "Bomba principal" : "Main pump";
            label_modo.Text = es ? "Modo" : "Mode";
            label_estado.Text = es ? "Estado" : "State";
            label_presionRed.Text = es ? "Presión red" : "Line pressure";
            label_demandaSensorPresion.Text = es ? "Demanda sensor presión" : "Pressure sensor demand";
            label_demandaPresostato.Text = es ? "Demanda presostato" : "Pressure switch demand";
            label_demandaValvulaDiluvio.Text = es ? "Demanda válvula diluvio" : "Deluge valve demand";
            label_demandaArranqueExterno.Text = es ? "Demanda arranque externo" : "Remote start demand";
            label_demandaFalloRed.Text = es ? "Demanda fallo red" : "Mains failure demand";
            label_demandaDepositoCebado.Text = es ? "Demanda bajo nivel dep. cebado" : "Low priming tank demand";
            gB_Motor.Text = es ? "Motor" : "Engine";
            label_nivelCombustible.Text = es ? "Nivel combustible" : "Fuel level";
            label_presionAceite.Text = es ? "Presión aceite" : "Oil pressure";
            label_tempRefrigerante.Text = es ? "Temp. refrigerante" : "Coolant temp.";
            label_tempMotor.Text = es ? "Temp. motor" : "Engine temp.";
            label_velocidadMotor.Text = es ? "Velocidad" : "Speed";
            label_horasMotor.Text = es ? "Horas motor" : "Engine hours";
            // This depends on idEquipoConfi, so a call made before customInitializeComponent gives
            // model 18 the A/B titles until the next call.
            if (idEquipoConfi == 18)
            {
                gB_BateriaA.Text = es ? "Batería de arranque" : "Start battery";
                gB_BateriaB.Text = es ? "Batería de monitorización" : "Monitor battery";
            }
            else
            {
                gB_BateriaA.Text = es ? "Batería A" : "Battery A";
                gB_BateriaB.Text = es ? "Batería B" : "Battery B";
            }
            label_tensionBateriaA.Text = label_tensionBateriaB.Text = label_tensionRed.Text = es ? "Tensión" : "Voltage";
            label_intensidadCargaA.Text = label_intensidadCargaB.Text = es ? "Corriente de carga" : "Charge current";
            gB_TensionRed.Text = es ? "Red eléctrica" : "Mains";
            label_frecuencia.Text = es ? "Frecuencia" : "Frequency";
            label_Alarma.Text = es ? "ALARMA" : "ALARM";
            btnAlarma.Text = es ? "Ver alarmas" : "Show alarms";
            // Redraws value texts built in the old language; without this they would keep it until
            // the next Datos.
            mostrarDatos();
        }

        [Category("_Datos")]
        [Browsable(true)]
        [Description("Datos de monitorización")]
        public datos.ParamMonitorizacionData Datos
        {
            set
            {
                // Worked cases: accesoMonitorizacionModBus 1 updates only datosGrupo1, 2 only
                // datosGrupo2, and any other value stores the same object in both.
                if (value.accesoMonitorizacionModBus != 2)
                    datosGrupo1 = value;
                if (value.accesoMonitorizacionModBus != 1)
                    datosGrupo2 = value;
                // Both halves are redrawn on every set, so the half not carried by this read shows
                // its last stored values.
                mostrarDatos();
            }
        }

        /// <summary>Alarm state read over Modbus: lights label_Alarma while any alarm is active.</summary>
        [Category("_Datos")]
        [Browsable(true)]
        [Description("Estado de las alarmas")]
        public datos.ParamAlarmasData estadoDatosAlarmas
        {
            set
            {
                bool alarmaActiva = false;
                // Reflection scans every public field of the alarm data and treats each bool field
                // as one alarm; other field types are ignored, so a new bool field counts as an
                // alarm with no change here.
                foreach (System.Reflection.FieldInfo campo in typeof(datos.ParamAlarmasData).GetFields())
                {
                    if (campo.FieldType == typeof(bool) && (bool)campo.GetValue(value))
                        alarmaActiva = true;
                }
                // Overwritten on every set, so a value cleared through estadoAlarmas comes back on
                // the next read if an alarm is still active.
                alarmas = alarmaActiva;
                // Active alarm: red background with white text; otherwise transparent with grey
                // text.
                label_Alarma.BackColor = alarmaActiva ? Color.Red : Color.Transparent;
                label_Alarma.ForeColor = alarmaActiva ? Color.White : Color.Gray;
            }
        }

        /// <summary>Set true by estadoDatosAlarmas when an alarm is active; Form_Main clears it.</summary>
        [Browsable(false)]
        public bool estadoAlarmas
        {
            get { return alarmas; }
            set { alarmas = value; }
        }

        /// <summary>Without a live controller the readings are greyed out until Form_Main reads again.</summary>
        [Category("_Device")]
        [Browsable(true)]
        [Description("Valor de estado de Conexion")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public DeviceIXTANIX.ConnectionStatus ConnectionStatusValue
        {
            get { return conStatus; }
            set
            {
                conStatus = value;
                // Any status other than ONLINE disables the five groups, the alarm label, the
                // alarm button and the title.
                if (conStatus != DeviceIXTANIX.ConnectionStatus.ONLINE)
                {
                    gB_BombaPrincipal.Enabled = gB_Motor.Enabled = gB_BateriaA.Enabled = gB_BateriaB.Enabled = gB_TensionRed.Enabled = false;
                    label_Alarma.Enabled = btnAlarma.Enabled = label_titulo.Enabled = false;
                }
                else
                {
                    gB_Motor.Enabled = gB_BateriaB.Enabled = true;
                }
            }
        }

        private void mostrarDatos()
        {
            bool es = (Idioma == 0);
            // The first half holds modes, states, engine, batteries and mains.
            datos.ParamMonitorizacionData d = datosGrupo1;
            if (d != null)
            {
                // Precedence is AUTO, then MAN, then OFF; with none of the three flags set the
                // mode shows "-".
                label_modo_valor.Text = d.modoAUTOprincipal ? "AUTO" : d.modoMANprincipal ? "MAN" : d.modoOFFprincipal ? "OFF" : "-";
                // Running wins over starting, and starting over direct stop; with no flag set the
                // pump is shown as stopped.
                if (d.estadoEnMarcha)
                    label_estado_valor.Text = es ? "En marcha" : "Running";
                else if (d.estadoArranque)
                    label_estado_valor.Text = es ? "Arrancando" : "Starting";
                else if (d.estadoParadaDirecta)
                    label_estado_valor.Text = es ? "Parada directa" : "Direct stop";
                else
                    label_estado_valor.Text = es ? "Parado" : "Stopped";
                label_nivelCombustible_valor.Text = d.nivelCombustible + " %";
                // Oil pressure comes in tenths of bar, like the points of its sensor curve.
                label_presionAceite_valor.Text = (d.presionAceite / 10.0).ToString("0.0") + " Bar";
                label_tempRefrigerante_valor.Text = d.tempRefrigerante + " ºC";
                label_tempMotor_valor.Text = d.tempMotor + " ºC";
                label_velocidadMotor_valor.Text = d.velocidadMotor + " rpm";
                // Hours and minutes arrive as separate fields: 12 and 5 show as "12 h 5 min", with
                // minutes unpadded.
                label_horasMotor_valor.Text = d.horasMotorAcumuladas + " h " + d.minMotorAcumuladas + " min";
                // Battery voltage and charge current come in tenths; mains voltage in volts.
                label_tensionBateriaA_valor.Text = (d.tensionBateria / 10.0).ToString("0.0") + " V";
                // Worked: intensidadCarga 7 shows as "0.7 A"; the "0.0" format always keeps one
                // decimal.
                label_intensidadCargaA_valor.Text = (d.intensidadCarga / 10.0).ToString("0.0") + " A";
                label_tensionBateriaB_valor.Text = (d.tensionBateriaB / 10.0).ToString("0.0") + " V";
                label_intensidadCargaB_valor.Text = (d.intensidadCargaB / 10.0).ToString("0.0") + " A";
                label_tensionRed_valor.Text = d.tensionRed + " V";
                // Integer and decimal parts are joined as text: frecuencia 50 and
                // frecuenciaDecimal 2 show as "50.2 Hz".
                label_frecuencia_valor.Text = d.frecuencia + "." + d.frecuenciaDecimal + " Hz";
            }
            // The second half holds line pressure and the demands.
            d = datosGrupo2;
            if (d != null)
            {
                // Both the number text and the unit symbol come from UnidadesPresion, keyed by the
                // unit code carried in this same read.
                label_presionRed_valor.Text = UnidadesPresion.texto(d.presionRedBomba, d.magnitudpresion) + " " + UnidadesPresion.unidades(d.magnitudpresion);
                label_demandaSensorPresion_valor.Text = siNo(d.demandaPrincipalSensorPresion);
                label_demandaPresostato_valor.Text = siNo(d.demandaPrincipalPresostato);
                label_demandaValvulaDiluvio_valor.Text = siNo(d.demandaValvulaDiluvio);
                label_demandaArranqueExterno_valor.Text = siNo(d.demandaPrincipalArranqueExterno);
                label_demandaFalloRed_valor.Text = siNo(d.demandaFalloRed);
                // Labels hidden for this model by customInitializeComponent are still filled; only
                // their visibility differs.
                label_demandaDepositoCebado_valor.Text = siNo(d.demandaPrinBajoNivDepositoCeb);
            }
        }

        private string siNo(bool valor)
        {
            // Only the affirmative is translated, because "No" is the same word in both languages.
            if (valor)
                return (Idioma == 0) ? "Sí" : "Yes";
            return "No";
        }
    }
}
