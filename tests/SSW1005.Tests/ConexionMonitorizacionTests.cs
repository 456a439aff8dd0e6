using System;
using System.Drawing;
using System.Globalization;
using System.Threading;
using System.Windows.Forms;
using IXTANIX.Communication;
using IXTANIX.Communication.ModbusTCP;
using IXTANIX.SCF830D;
using IXTANIX.SCF830D.UI;
using Xunit;

namespace SSW1005.Tests
{
    /// <summary>The connection-mode and monitoring screens as Form_Main drives them (monitoring reads the controller stand-in over Modbus TCP).</summary>
    public class ConexionMonitorizacionTests : IClassFixture<StandInFixture>
    {
        /// <summary>
        /// xUnit builds one fixture for the whole class and passes it to every instance, but only
        /// the Modbus monitoring test uses it.
        /// </summary>
        private readonly StandInFixture standIn;

        public ConexionMonitorizacionTests(StandInFixture standIn)
        {
            this.standIn = standIn;
        }

        /// <summary>
        /// Find searches the whole control tree because searchAllChildren is true, and the first
        /// match is taken. An unknown name throws IndexOutOfRangeException on the empty array, and
        /// a control of another type throws InvalidCastException.
        /// </summary>
        static T Control<T>(Control panel, string name) where T : Control
        {
            return (T)panel.Controls.Find(name, true)[0];
        }

        /// <summary>The panel on a shown form, as Form_Main puts it in its frame.</summary>
        static Form EnFormulario(Control panel)
        {
            Form form = new Form();
            panel.Dock = DockStyle.Fill;
            form.Controls.Add(panel);
            // Show creates the handles and makes the panel visible. Button.PerformClick does
            // nothing on a control that cannot be selected, so the clicks below need the form
            // shown. Callers dispose the form through using.
            form.Show();
            return form;
        }

        [Fact]
        public void ModoConexion_EachModeGivesTheValuesFormMainReads()
        {
            Panel_ModoConexion panel = new Panel_ModoConexion();
            using (Form form = EnFormulario(panel))
            {
                Button conectar = Control<Button>(panel, "button_conectar");
                // Before any connect, the mode reads 255 and no change is pending.
                Assert.Equal(255, panel.getModConexion());
                Assert.False(panel.getComunicationTypeChange());

                // 0: files only, with the model picked by the user.
                Control<RadioButton>(panel, "radioButton_sinConexion").Checked = true;
                Control<ComboBox>(panel, "comboBox_modelo").SelectedIndex = 2;
                conectar.PerformClick();
                // The pending change is reported once: the second call gives false, so reading the
                // flag clears it.
                Assert.True(panel.getComunicationTypeChange());
                Assert.False(panel.getComunicationTypeChange());
                Assert.Equal(0, panel.getModConexion());
                // With no link, the id and finish come from the model combo: index 2 is expected
                // to give 18 and "A".
                Assert.Equal(18, panel.getIdEquipo());
                Assert.Equal("A", panel.getAcabadoEquipo());
                // Marks a link as taken, as Form_Main does, before the next mode is tried.
                panel.setDesconectado(false);

                // 2: RS-485 on a port the user types.
                Control<RadioButton>(panel, "radioButton_RS485").Checked = true;
                Control<ComboBox>(panel, "comboBox_puerto").Text = "/tmp/ttyV0";
                // Typed, as the user does, and taken with no Enter.
                Control<NumericUpDown>(panel, "numericUpDown_idEsclavo").Text = "7";
                Control<ComboBox>(panel, "comboBox_configuracionRS485").SelectedIndex = 3;
                conectar.PerformClick();
                Assert.True(panel.getComunicationTypeChange());
                Assert.Equal(2, panel.getModConexion());
                Assert.Equal("/tmp/ttyV0", panel.portRS485);
                Assert.Equal(7, panel.idRS485);
                Assert.Equal(3, panel.modeRS485);

                // 3: Ethernet, the four parts of the address.
                Control<RadioButton>(panel, "radioButton_Ethernet").Checked = true;
                Control<NumericUpDown>(panel, "numericUpDown_IP1").Value = 127;
                Control<NumericUpDown>(panel, "numericUpDown_IP4").Text = "1";
                conectar.PerformClick();
                Assert.True(panel.getComunicationTypeChange());
                Assert.Equal(3, panel.getModConexion());
                // listastringsIP holds the four parts as separate strings, so they are joined with
                // dots here to compare.
                Assert.Equal("127.0.0.1", panel.listastringsIP[0] + "." + panel.listastringsIP[1] + "." + panel.listastringsIP[2] + "." + panel.listastringsIP[3]);

                // 1: USB; the model identified on the link is then the panel's model.
                Control<RadioButton>(panel, "radioButton_USB").Checked = true;
                conectar.PerformClick();
                Assert.True(panel.getComunicationTypeChange());
                Assert.Equal(1, panel.getModConexion());
                // Under USB the id is set from outside, as the link's identification would set it.
                // 15 is expected to give the finish "UNE".
                panel.setIdEquipoValue(15);
                Assert.Equal(15, panel.getIdEquipo());
                Assert.Equal("UNE", panel.getAcabadoEquipo());
            }
        }

        [Fact]
        public void ModoConexion_DisconnectRaisesItsEventAndIsOfferedOnlyWhileALinkIsTaken()
        {
            Panel_ModoConexion panel = new Panel_ModoConexion();
            // Counts how many times ModoConexionDesconexion is raised.
            int desconexiones = 0;
            // Form_Main's handler marks the panel disconnected.
            panel.ModoConexionDesconexion += (s, e) => { desconexiones++; panel.setDesconectado(true); };
            using (Form form = EnFormulario(panel))
            {
                Button desconectar = Control<Button>(panel, "button_desconectar");
                // Disconnect starts disabled because no link has been taken yet.
                Assert.False(desconectar.Enabled);

                // Connect with the default mode, then setDesconectado(false), is what enables the
                // disconnect button.
                Control<Button>(panel, "button_conectar").PerformClick();
                Assert.True(panel.getComunicationTypeChange());
                panel.setDesconectado(false);
                Assert.True(desconectar.Enabled);

                // The click raises the event once. Its handler calls setDesconectado(true), which
                // disables the button again. The panel records mode 4 as a pending change, and
                // desconexionSinEnlace stays false because a link was marked as taken.
                desconectar.PerformClick();
                Assert.Equal(1, desconexiones);
                Assert.False(desconectar.Enabled);
                Assert.True(panel.getComunicationTypeChange());
                Assert.Equal(4, panel.getModConexion());
                Assert.False(panel.desconexionSinEnlace);

                // A disconnect with no link left: Form_Main shows no "disconnected" message.
                panel.setDesconectado(false);
                // This button was re-enabled without a new connect, so this disconnect follows the
                // previous one, and the panel sets desconexionSinEnlace.
                desconectar.PerformClick();
                Assert.True(panel.desconexionSinEnlace);
            }
        }

        [Fact]
        public void ModoConexion_LanguageFollowsTheCultureFormMainSets()
        {
            // The UI culture is saved so that finally can put it back even if an assertion fails.
            CultureInfo anterior = Thread.CurrentThread.CurrentUICulture;
            try
            {
                // The panel is built before the culture is set. The Spanish texts expected below
                // show that the culture is taken when the panel joins the form.
                Panel_ModoConexion panel = new Panel_ModoConexion();
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("es-ES");
                using (Form form = EnFormulario(panel))
                {
                    Assert.Equal(0, panel.idioma);
                    Assert.Equal("Conectar", Control<Button>(panel, "button_conectar").Text);
                    ComboBox configuracion = Control<ComboBox>(panel, "comboBox_configuracionRS485");
                    // A selection made in Spanish, to check that it survives the switch to
                    // English.
                    configuracion.SelectedIndex = 2;

                    // Form_Main changes the culture and puts the panel back in its frame.
                    Thread.CurrentThread.CurrentUICulture = new CultureInfo("en-GB");
                    // Removing and re-adding the panel makes it read the culture again: idioma
                    // becomes 1 and the texts turn English.
                    form.Controls.Clear();
                    form.Controls.Add(panel);
                    Assert.Equal(1, panel.idioma);
                    Assert.Equal("Connect", Control<Button>(panel, "button_conectar").Text);
                    // Index 2 keeps its place after the items are retranslated.
                    Assert.Equal("Mode 3 (19200 8N1)", configuracion.Text);
                }
            }
            finally { Thread.CurrentThread.CurrentUICulture = anterior; }
        }

        [Fact]
        public void Monitorizacion_ShowsBothModbusHalvesAndFlagsAlarms()
        {
            CultureInfo anterior = Thread.CurrentThread.CurrentCulture;
            // With the invariant culture, decimals are formatted with a dot, as in "26.2 V".
            Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
            ModbusTcpDeviceIXTANIX device = new ModbusTcpDeviceIXTANIX();
            try
            {
                // DeviceID is read only after Open, and its model and data version set up the
                // panel's layout.
                device.Setup("127.0.0.1", standIn.TcpPort);
                device.Open();
                datos data = new datos(device);
                Panel_Monitorizacion panel = new Panel_Monitorizacion();
                panel.customInitializeComponent(device.DeviceID.IDEquipo, device.DeviceID.VersionDatos);
                string Valor(string nombre) => Control<Label>(panel, "label_" + nombre + "_valor").Text;

                // Form_Main's lecturaMonitorizacion: one read a tick, each giving one half.
                data.ReadParamMonitorizacion();
                // The first read fills the first half, which gives the mode, state, battery,
                // mains, engine and hours labels asserted below.
                panel.Datos = data.ParamMonitorizacion;
                Assert.Equal("OFF", Valor("modo"));
                Assert.Equal("Parado", Valor("estado"));
                Assert.Equal("26.2 V", Valor("tensionBateriaA"));
                Assert.Equal("3.5 A", Valor("intensidadCargaA"));
                Assert.Equal("25.8 V", Valor("tensionBateriaB"));
                Assert.Equal("230 V", Valor("tensionRed"));
                Assert.Equal("50.2 Hz", Valor("frecuencia"));
                Assert.Equal("85 %", Valor("nivelCombustible"));
                Assert.Equal("4.5 Bar", Valor("presionAceite"));
                Assert.Equal("78 ºC", Valor("tempRefrigerante"));
                Assert.Equal("40 ºC", Valor("tempMotor"));
                Assert.Equal("1234 h 30 min", Valor("horasMotor"));

                // The second read gives the second-half values, such as network pressure and the
                // demands. First-half labels like battery A keep their text.
                data.ReadParamMonitorizacion();
                panel.Datos = data.ParamMonitorizacion;
                Assert.Equal("72 PSI", Valor("presionRed"));
                Assert.Equal("Sí", Valor("demandaFalloRed"));
                Assert.Equal("No", Valor("demandaPresostato"));
                Assert.Equal("26.2 V", Valor("tensionBateriaA"));

                // The next first half leaves the second half's values in place.
                data.ReadParamMonitorizacion();
                panel.Datos = data.ParamMonitorizacion;
                Assert.Equal("230 V", Valor("tensionRed"));
                Assert.Equal("72 PSI", Valor("presionRed"));

                // A full USB read replaces both, in the unit it names.
                panel.Datos = new datos.ParamMonitorizacionData { accesoMonitorizacionModBus = 0, presionRedBomba = 125, magnitudpresion = 0 };
                Assert.Equal("12.5 Bar", Valor("presionRed"));
                Assert.Equal("No", Valor("demandaFalloRed"));
                Assert.Equal("0 V", Valor("tensionRed"));

                // lecturaEstadoAlarmas: an active alarm lights label_Alarma; Form_Main clears the flag.
                data.ReadAlarmas();
                // Any active alarm in the read sets estadoAlarmas and turns label_Alarma red.
                panel.estadoDatosAlarmas = data.ParamAlarmas;
                Assert.True(panel.estadoAlarmas);
                Assert.Equal(Color.Red, panel.label_Alarma.BackColor);
                // The flag is cleared first, as Form_Main does. A zeroed ParamAlarmasData then
                // leaves it false and takes the red off the label.
                panel.estadoAlarmas = false;
                panel.estadoDatosAlarmas = new datos.ParamAlarmasData();
                Assert.False(panel.estadoAlarmas);
                Assert.NotEqual(Color.Red, panel.label_Alarma.BackColor);
            }
            finally
            {
                // Closed in finally so that the TCP link is released even when an assertion fails.
                device.Close();
                Thread.CurrentThread.CurrentCulture = anterior;
            }
        }

        [Fact]
        public void Monitorizacion_RaisesTimerAndAlarmButtonEventsAndGreysOutWithoutController()
        {
            Panel_Monitorizacion panel = new Panel_Monitorizacion();
            // Counters for the two events the panel raises to Form_Main.
            int ticks = 0, clicks = 0;
            panel.timerMonitorizacion_Click += (s, e) => ticks++;
            panel.alarmaButton_Click += (s, e) => clicks++;
            using (Form form = EnFormulario(panel))
            {
                // Needs the shown form, because PerformClick does nothing on a button that cannot
                // be selected.
                panel.btnAlarma.PerformClick();
                Assert.Equal(1, clicks);

                // The WinForms timer ticks through the message queue. This thread has no message
                // loop, so Application.DoEvents pumps it until the first tick or until 5 seconds
                // have passed.
                panel.timerMonitorizacion.Interval = 20;
                panel.timerMonitorizacion.Enabled = true;
                DateTime limite = DateTime.Now.AddSeconds(5);
                while (ticks == 0 && DateTime.Now < limite)
                {
                    Application.DoEvents();
                    Thread.Sleep(5);
                }
                // The timer is stopped before the assertion so that no more ticks arrive.
                panel.timerMonitorizacion.Enabled = false;
                Assert.True(ticks > 0);

                // NOTLINKED disables the pump group and the alarm button. ONLINE enables the
                // groups again, as gB_Motor shows.
                panel.ConnectionStatusValue = DeviceIXTANIX.ConnectionStatus.NOTLINKED;
                Assert.False(panel.gB_BombaPrincipal.Enabled);
                Assert.False(panel.btnAlarma.Enabled);
                panel.ConnectionStatusValue = DeviceIXTANIX.ConnectionStatus.ONLINE;
                Assert.True(Control<GroupBox>(panel, "gB_Motor").Enabled);
            }
        }

        [Fact]
        public void Monitorizacion_ShowsOnlyWhatTheModelHasInTheChosenLanguage()
        {
            Panel_Monitorizacion panel = new Panel_Monitorizacion();
            using (Form form = EnFormulario(panel))
            {
                // Model 15 with data version 8 shows the priming tank demand and hides the mains
                // failure demand. Model 18 hides the priming one.
                panel.customInitializeComponent(15, 8);
                Assert.True(Control<Label>(panel, "label_demandaDepositoCebado").Visible);
                Assert.False(Control<Label>(panel, "label_demandaFalloRed").Visible);

                panel.customInitializeComponent(18, 8);
                // Language 1 gives English texts and 0 gives Spanish ones, and both calls reach
                // the group boxes and the title.
                panel.seleccionIdioma(1);
                Assert.False(Control<Label>(panel, "label_demandaDepositoCebado").Visible);
                Assert.Equal("Start battery", panel.gB_BateriaA.Text);
                Assert.Equal("Monitoring", panel.label_titulo.Text);
                panel.seleccionIdioma(0);
                Assert.Equal("Batería de arranque", panel.gB_BateriaA.Text);
            }
        }
    }
}
