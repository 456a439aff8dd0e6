/*
 * Shows the texts of the active alarms in a read-only multiline box and asks its host to close the
 * panel when none remain. The host first calls customInitializeComponent with an equipment id,
 * which decides whether eight of the 40 alarm text properties keep the value assigned to them or
 * store a fixed English text. Each assignment to Datos walks the 40 flags in numeric order, joins
 * the text of every set flag into alarmasActivadas and puts the result in tB_Alarmas. An empty
 * result raises closePanelAlarmasVacio unless botonAlarmasClick is true, and the close button
 * raises alarmaClose_Click.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;



namespace IXTANIX.SCF830D.UI
{
    public partial class panel_Alarmas : UserControl
    {

        /// <summary>
        /// Language number, 1 until seleccionIdioma stores another value.
        /// </summary>
        int Idioma = 1;


        /// <summary>
        /// Buffer in which the Datos setter builds the list of active alarm texts, one per line
        /// ending in "\r\n". It is null before the first update and is put back to an empty string
        /// after each non-empty update, so every update starts from an empty list.
        /// </summary>
        string alarmasActivadas;
        /// <summary>
        /// When true, a Datos update with no active alarms leaves the panel open instead of raising
        /// closePanelAlarmasVacio. It is public so the host can set it; nothing in this class
        /// changes it.
        /// </summary>
        public bool botonAlarmasClick;
        /// <summary>
        /// Equipment id stored by customInitializeComponent and read by the setters of alarms 06 to
        /// 09 and 33 to 36. It is 0 until that call, so those setters keep assigned values until
        /// then.
        /// </summary>
        int idEquipoConfi;

        /// <summary>
        /// Raised when the close button is pressed, with this panel as sender and the button's
        /// EventArgs. Nothing in this class hides or disposes the panel; that is up to the handler.
        /// </summary>
        public event EventHandler alarmaClose_Click;
        /// <summary>
        /// Raised by the Datos setter when no alarm is active and botonAlarmasClick is false.
        /// Handlers receive null EventArgs, because that is what the setter passes.
        /// </summary>
        public event EventHandler closePanelAlarmasVacio;

        /// <summary>
        /// Backing fields for the 40 alarm texts, numbered like the ParamAlarmasData flags they
        /// describe. Each stays null until its property is assigned; a null text for an active flag
        /// still adds an empty line, because string concatenation treats null as empty.
        /// </summary>
        string alarma01;
        string alarma02;
        string alarma03;
        string alarma04;
        string alarma05;
        string alarma06;
        string alarma07;
        string alarma08;
        string alarma09;
        string alarma10;
        string alarma11;
        string alarma12;
        string alarma13;
        string alarma14;
        string alarma15;
        string alarma16;
        string alarma17;
        string alarma18;
        string alarma19;
        string alarma20;
        string alarma21;
        string alarma22;
        string alarma23;
        string alarma24;
        string alarma25;
        string alarma26;
        string alarma27;
        string alarma28;
        string alarma29;
        string alarma30;
        string alarma31;
        string alarma32;
        string alarma33;
        string alarma34;
        string alarma35;
        string alarma36;
        string alarma37;
        string alarma38;
        string alarma39;
        string alarma40;

        //***************************************************************************************************
        /// <summary>
        /// Constructor de clase
        /// </summary>
        //***************************************************************************************************
        public panel_Alarmas()
        {
            // Creates the heading label, the read-only text box, the tooltip and the close button,
            // and wires the button's Close_Click to closeButton_alarmas_Close_Click, so the close
            // event works from construction on.
            InitializeComponent();
        }

        //***************************************************************************************************
        /// <summary>
        /// Cerra panael de alarmas en función del valor de la propiedad
        /// </summary>
        //***************************************************************************************************
        private void closePanelAlarmas(object sender, EventArgs e)
        {
            // The host may not subscribe, so the event is raised only when a handler exists;
            // invoking a null delegate would throw NullReferenceException.
            if (closePanelAlarmasVacio != null)
            {
                // Passes on the EventArgs the caller gave, which is null when the call comes from
                // the Datos setter.
                closePanelAlarmasVacio(this, e);
            }
        }

        //***************************************************************************************************
        /// <summary>
        /// Evento clic botón cerrar
        /// </summary>
        //***************************************************************************************************
        private void closeButton_alarmas_Close_Click(object sender, EventArgs e)
        {
            // Forwards the button's click only when at least one handler is attached; with none,
            // pressing the button has no effect.
            if (this.alarmaClose_Click != null)
            {
                // The host receives this panel as sender, not the close button, and decides itself
                // what closing means.
                alarmaClose_Click(this, e);
            }
        }

        //***************************************************************************************************
        /// <summary>
        /// Método de inicialización de objetos
        /// </summary>
        //***************************************************************************************************
        public void customInitializeComponent(int idEquipo)
        {
            idEquipoConfi = idEquipo;
        }

        //***************************************************************************************************
        /// <summary>
        /// Método para qaue la ctv pueda cambiar el idioma en la ventana de alarma desde la página principal de la atv
        /// </summary>
        //***************************************************************************************************
        public void seleccionIdioma(int idioma)
        {
            Idioma = idioma;
        }

        #region Textos alarmas
        //***************************************************************************************************
        [Category("_Textos comunes")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarmas activas'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public string AlarmasActivas_text
        {
            // There is no backing field: the heading text lives only in label_Alarmas, so the
            // getter returns whatever the label currently shows.
            get { return label_Alarmas.Text; }
            // Changes the visible heading at once; the value is not checked.
            set { label_Alarmas.Text = value; }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 01'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_01_text
        {
            // Plain pass-through to alarma01; Datos reads it through this getter when
            // AL01_falloTensionRed is set.
            get { return alarma01; }
            // Stored as given, whatever idEquipoConfi holds; only alarms 06 to 09 and 33 to 36
            // have an id-dependent override.
            set { alarma01 = value; }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 02'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_02_text
        {
            get { return alarma02; }
            set { alarma02 = value; }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 03'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_03_text
        {
            get { return alarma03; }
            set { alarma03 = value; }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 04'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_04_text
        {
            get { return alarma04; }
            set { alarma04 = value; }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 05'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_05_text
        {
            get { return alarma05; }
            set { alarma05 = value; }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 06'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_06_text
        {
            get { return alarma06; }
            set
            {
                // With idEquipoConfi equal to 18 the assigned value is discarded and a fixed
                // English text is stored instead. The check runs at assignment time, so the
                // override applies only to assignments made after customInitializeComponent(18);
                // text assigned earlier, while the id is still 0, is kept. Example:
                // customInitializeComponent(18) followed by alarma_06_text = "X" stores "AL-06
                // Start battery low volt.".
                if (idEquipoConfi == 18)
                {
                    // Datos reads this field directly when AL06_bajaTensionBateria_A is set.
                    alarma06 = "AL-06 Start battery low volt.";
                }
                else
                {
                    // Any other id, including the default 0, keeps the caller's text unchanged.
                    alarma06 = value;
                }
            }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 07'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_07_text
        {
            get { return alarma07; }
            set
            {
                // Same rule as alarm 06: id 18 replaces the assigned text with the fixed one
                // below, any other id keeps it.
                if (idEquipoConfi == 18)
                {
                    // Read directly by Datos for AL07_bajaTensionBateria_B.
                    alarma07 = "AL-07 Monitor battery low volt.";
                }
                else
                {
                    alarma07 = value;
                }
            }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 08'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_08_text
        {
            get { return alarma08; }
            set
            {
                // A later customInitializeComponent with another id does not bring back a value
                // discarded here; it only affects assignments made after it.
                if (idEquipoConfi == 18)
                {
                    // Shown when AL08_falloCargador_A is set.
                    alarma08 = "AL-08 Start battery charg. failure.";
                }
                else
                {
                    alarma08 = value;
                }
            }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 09'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_09_text
        {
            get { return alarma09; }

            set 
            { 
                // Checked on every assignment, so assigning again after the id changes from 18 to
                // another value stores the new text.
                if (idEquipoConfi == 18)
                {
                    // Listed by Datos for AL09_falloCargador_B.
                    alarma09 = "AL-09 Monitor battery charg. failure.";
                }
                else
                {
                    alarma09 = value;
                }
            }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 10'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_10_text
        {
            // Alarms 10 to 32 and 37 to 40 have no override and return exactly what was last
            // assigned, or null if nothing was.
            get { return alarma10; }
            set { alarma10 = value; }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 11'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_11_text
        {
            get { return alarma11; }
            set { alarma11 = value; }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 12'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_12_text
        {
            get { return alarma12; }
            set { alarma12 = value; }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 13'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_13_text
        {
            get { return alarma13; }
            set { alarma13 = value; }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 14'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_14_text
        {
            get { return alarma14; }
            set { alarma14 = value; }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 15'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_15_text
        {
            get { return alarma15; }
            set { alarma15 = value; }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 16'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_16_text
        {
            get { return alarma16; }
            set { alarma16 = value; }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 17")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_17_text
        {
            get { return alarma17; }
            set { alarma17 = value; }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 18'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_18_text
        {
            get { return alarma18; }
            set { alarma18 = value; }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 19'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_19_text
        {
            get { return alarma19; }
            set { alarma19 = value; }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 20'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_20_text
        {
            // Datos lists this text when AL20_comunicacion is set.
            get { return alarma20; }
            set { alarma20 = value; }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 21'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_21_text
        {
            get { return alarma21; }
            set { alarma21 = value; }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 22'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_22_text
        {
            get { return alarma22; }
            set { alarma22 = value; }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 23'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_23_text
        {
            get { return alarma23; }
            set { alarma23 = value; }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 24'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_24_text
        {
            get { return alarma24; }
            set { alarma24 = value; }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 25'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_25_text
        {
            get { return alarma25; }
            set { alarma25 = value; }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 26'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_26_text
        {
            get { return alarma26; }
            set { alarma26 = value; }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 27'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_27_text
        {
            get { return alarma27; }
            set { alarma27 = value; }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 28'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_28_text
        {
            get { return alarma28; }
            set { alarma28 = value; }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 29'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_29_text
        {
            get { return alarma29; }
            set { alarma29 = value; }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 30'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_30_text
        {
            get { return alarma30; }
            set { alarma30 = value; }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 31'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_31_text
        {
            get { return alarma31; }
            set { alarma31 = value; }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 32'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_32_text
        {
            get { return alarma32; }
            set 
            {
                // Stored unchanged for every id; Datos shows it when AL32_falloAlimentacionDC is
                // set.
                alarma32 = value;
            }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 33'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_33_text
        {
            get { return alarma33; }
            set 
            {
                // For alarms 33 to 36 the id 18 override applies again, each with its own fixed
                // text.
                if (idEquipoConfi == 18)
                {
                    // Datos appends this field directly when AL33_altaTensionBateria is set.
                    alarma33 = "AL-33 Start battery high volt.";
                }
                else
                {
                    alarma33 = value;
                }
            }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 34'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_34_text
        {
            get { return alarma34; }
            set 
            { 
                // Id 18 replaces the value; with any other id alarma34 takes it as given.
                if (idEquipoConfi == 18)
                {
                    // Listed for AL34_altaTensionBateriaB.
                    alarma34 = "AL-34 Monitor battery high volt.";
                }
                else
                {
                    alarma34 = value;
                }
            }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 35'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_35_text
        {
            get { return alarma35; }
            set 
            {
                if (idEquipoConfi == 18)
                {
                    // Listed for AL35_bateriaDefectuosa.
                    alarma35 = "AL-35 Start Battery defective.";
                }
                else
                {
                    alarma35 = value;
                }
            }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 36'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_36_text
        {
            get { return alarma36; }
            set 
            {
                // Last of the overridden texts; the same assignment-time check applies.
                if (idEquipoConfi == 18)
                {
                    // Listed for AL36_bateriaDefectuosaB.
                    alarma36 = "AL-36 Control Battery defective.";
                }
                else
                {
                    alarma36 = value;
                }
            }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 37'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_37_text
        {
            get { return alarma37; }
            // From here to alarm 40 the texts are stored without any check.
            set { alarma37 = value; }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 38'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_38_text
        {
            get { return alarma38; }
            set { alarma38 = value; }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 39'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_39_text
        {
            get { return alarma39; }
            set { alarma39 = value; }
        }

        //***************************************************************************************************
        [Category("_Alarmas")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto 'Alarma 40'")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String alarma_40_text
        {
            // Last alarm text; Datos appends it after all others when AL40_surgeArrester is set.
            get { return alarma40; }
            set { alarma40 = value; }
        }
        #endregion

        //***************************************************************************************************
        #region Propertys
        [Category( "_Datos")]
        [Browsable(true)]
        [Description("Datos de controles de pantalla")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public datos.ParamAlarmasData Datos
        {

            // Write-only: each assignment rebuilds the alarm list from the flags in value. The
            // text box is emptied first, then each of the 40 flags is tested in numeric order and,
            // if set, its text plus "\r\n" is appended, so the box lists alarms by number.
            // Example: AL01 and AL06 set with idEquipoConfi 18 gives alarma01 + "\r\n" + "AL-06
            // Start battery low volt.\r\n".
            set
            {

                label_Alarmas.Text = AlarmasActivas_text;

                // Because the box is emptied here, it stays empty when no flag is set, also when
                // the panel stays open because botonAlarmasClick is true.
                tB_Alarmas.Clear();

                // On the first update alarmasActivadas is still null; concatenating null with a
                // string yields the string, so no special case is needed.
                if (value.AL01_falloTensionRed)
                {
                    alarmasActivadas = alarmasActivadas + alarma_01_text + "\r\n";
                }

                // Each test is independent, so any number of flags, from none to all 40, can add
                // lines in one update.
                if (value.AL02_sobrevelocidadMotor)
                {
                    alarmasActivadas = alarmasActivadas + alarma_02_text + "\r\n";
                }

                if (value.AL03_bajaPresionAceite)
                {
                    alarmasActivadas = alarmasActivadas + alarma_03_text + "\r\n";
                }

                if (value.AL04_altaTemperatura)
                {
                    alarmasActivadas = alarmasActivadas + alarma_04_text + "\r\n";
                }

                if (value.AL05_bajoNivelCombustible)
                {
                    alarmasActivadas = alarmasActivadas + alarma_05_text + "\r\n";
                }

                if (value.AL06_bajaTensionBateria_A)
                {
                    // Alarms 06 to 09 and 33 to 36 are read from their fields instead of their
                    // properties; the getters return the same fields, so the text is the same
                    // either way.
                    alarmasActivadas = alarmasActivadas + alarma06 + "\r\n";
                }

                if (value.AL07_bajaTensionBateria_B)
                {
                    alarmasActivadas = alarmasActivadas + alarma07 + "\r\n";
                }

                if (value.AL08_falloCargador_A)
                {
                    alarmasActivadas = alarmasActivadas + alarma08 + "\r\n";
                }

                if (value.AL09_falloCargador_B)
                {
                    alarmasActivadas = alarmasActivadas + alarma09 + "\r\n";
                }

                if (value.AL10_disparoProteccionesCaldeo)
                {
                    alarmasActivadas = alarmasActivadas + alarma_10_text + "\r\n";
                }

                if (value.AL11_falloTensionArranque)
                {
                    alarmasActivadas = alarmasActivadas + alarma_11_text + "\r\n";
                }

                if (value.AL12_falloArranque)
                {
                    alarmasActivadas = alarmasActivadas + alarma_12_text + "\r\n";
                }

                if (value.AL13_falloPresionImpulsion)
                {
                    alarmasActivadas = alarmasActivadas + alarma_13_text + "\r\n";
                }

                if (value.AL14_bajoNivelReservaAgua)
                {
                    alarmasActivadas = alarmasActivadas + alarma_14_text + "\r\n";
                }

                if (value.AL15_bajoNivelDepositoCebado)
                {
                    alarmasActivadas = alarmasActivadas + alarma_15_text + "\r\n";
                }

                if (value.AL16_falloSeñalPickup)
                {
                    alarmasActivadas = alarmasActivadas + alarma_16_text + "\r\n";
                }

                if (value.AL17_lineaPresostatoPPAL_CC)
                {
                    alarmasActivadas = alarmasActivadas + alarma_17_text + "\r\n";
                }

                if (value.AL18_lineaPresostatoPPAL_CA)
                {
                    alarmasActivadas = alarmasActivadas + alarma_18_text + "\r\n";
                }

                if (value.AL19_falloFrecuencia)
                {
                    alarmasActivadas = alarmasActivadas + alarma_19_text + "\r\n";
                }

                if (value.AL20_comunicacion)
                {
                    alarmasActivadas = alarmasActivadas + alarma_20_text + "\r\n";
                }
                // Flags 21 to 40 follow the same pattern; each set flag adds exactly one line.
                if (value.AL21_ECMalternativePosition)
                {
                    alarmasActivadas = alarmasActivadas + alarma_21_text + "\r\n";
                }
                if (value.AL22_fuelInjectionMalfunction)
                {
                    alarmasActivadas = alarmasActivadas + alarma_22_text + "\r\n";
                }
                if (value.AL23_ECMwarning)
                {
                    alarmasActivadas = alarmasActivadas + alarma_23_text + "\r\n";
                }
                if (value.AL24_ECMfault)
                {
                    alarmasActivadas = alarmasActivadas + alarma_24_text + "\r\n";
                }
                if (value.AL25_lowSuctionPressure)
                {
                    alarmasActivadas = alarmasActivadas + alarma_25_text + "\r\n";
                }
                if (value.AL26_highRawWaterTemperature)
                {
                    alarmasActivadas = alarmasActivadas + alarma_26_text + "\r\n";
                }
                if (value.AL27_lowRawWaterFlow)
                {
                    alarmasActivadas = alarmasActivadas + alarma_27_text + "\r\n";
                }
                if (value.AL28_highFuelLevel)
                {
                    alarmasActivadas = alarmasActivadas + alarma_28_text + "\r\n";
                }
                if (value.AL29_fuelTankLeak)
                {
                    alarmasActivadas = alarmasActivadas + alarma_29_text + "\r\n";
                }
                // The order of these tests fixes the order of the lines in the box, so moving a
                // test moves its alarm in the list.
                if (value.AL30_falloBobinaArranque)
                {
                    alarmasActivadas = alarmasActivadas + alarma_30_text + "\r\n";
                }
                if (value.AL31_lowEngineTemperature)
                {
                    alarmasActivadas = alarmasActivadas + alarma_31_text + "\r\n";
                }
                if (value.AL32_falloAlimentacionDC) 
                {
                    alarmasActivadas = alarmasActivadas + alarma_32_text + "\r\n";
                }
                if (value.AL33_altaTensionBateria)
                {
                    alarmasActivadas = alarmasActivadas + alarma33 + "\r\n";
                }
                if (value.AL34_altaTensionBateriaB)
                {
                    alarmasActivadas = alarmasActivadas + alarma34 + "\r\n";
                }
                if (value.AL35_bateriaDefectuosa)
                {
                    alarmasActivadas = alarmasActivadas + alarma35 + "\r\n";
                }
                if (value.AL36_bateriaDefectuosaB)
                {
                    alarmasActivadas = alarmasActivadas + alarma36 + "\r\n";
                }
                if (value.AL37_falloSensPresAgua)
                {
                    alarmasActivadas = alarmasActivadas + alarma_37_text + "\r\n";
                }
                if (value.AL38_falloTest)
                {
                    alarmasActivadas = alarmasActivadas + alarma_38_text + "\r\n";
                }
                if (value.AL39_falloAlter)
                {
                    alarmasActivadas = alarmasActivadas + alarma_39_text + "\r\n";
                }
                if (value.AL40_surgeArrester)
                {
                    // After this test alarmasActivadas holds one line per set flag, each ending in
                    // "\r\n", so the last alarm is followed by an empty line in the box.
                    alarmasActivadas = alarmasActivadas + alarma_40_text + "\r\n";
                }

                // Both null and empty mean no flag was set: null on a first update, empty after an
                // earlier non-empty update reset the buffer. A set flag whose text is null still
                // adds "\r\n" and counts as an active alarm.
                if (alarmasActivadas == "" || alarmasActivadas == null)
                {
                    // When botonAlarmasClick is true the panel stays open with an empty box;
                    // otherwise the host is asked to close it.
                    if (!botonAlarmasClick)
                    {
                        // Raised on every empty update while botonAlarmasClick is false, not only
                        // on the change from some alarms to none, so handlers may run many times
                        // in a row.
                        closePanelAlarmas(this, null);
                    }
                }
                else
                {

                    // Writes the box only when the new list differs from its current text.
                    if (alarmasActivadas != tB_Alarmas.Text)
                    {
                        tB_Alarmas.Clear();
                        // The box then shows exactly the built list, one alarm per line in number
                        // order.
                        tB_Alarmas.Text = alarmasActivadas;
                        // Resetting the buffer keeps alarms from one update out of the next;
                        // without it each Datos assignment would append to the previous list and
                        // repeat lines.
                        alarmasActivadas = "";
                    }
                    else
                    {
                        // The buffer is reset on this path as well, so both branches leave it
                        // empty for the next update.
                        alarmasActivadas = "";
                    }
                }
            }
        }
        #endregion
    }
}
