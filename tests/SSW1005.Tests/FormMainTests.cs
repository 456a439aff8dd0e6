using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using IXTANIX;
using IXTANIX.Communication;
using IXTANIX.SCF830D;
using IXTANIX.SCF830D.UI;
using IXTANIX.UI.StatusStrips;
using IXTANIX.UI.ToolStrips;
using DocumentFormat.OpenXml.Packaging;
using Cell = DocumentFormat.OpenXml.Spreadsheet.Cell;
using UglyToad.PdfPig;
using Xunit;

// Mono's Windows Forms and libgdiplus are not safe for controls made on several threads at once
// (libgdiplus crashed measuring a font while two test classes built panels), so the test classes
// run one after another.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SSW1005.Tests
{
    /// <summary>
    /// Form_Main's tests share one controller stand-in and run alone: they set the process-wide
    /// USB socket variable and open modal windows.
    /// </summary>
    [CollectionDefinition(Name, DisableParallelization = true)]
    public class FormMainCollection : ICollectionFixture<StandInFixture>
    {
        public const string Name = "Form_Main";
    }

    /// <summary>
    /// The jobs Form_Main itself joins, driven through Form_Main as the program builds it (the
    /// splash, then new Form_Main(splash) shown), with the controller stand-in on each link. The
    /// user's clicks are the handlers and controls Form_Main wires; its modal windows (messages,
    /// file dialogs) are answered by <see cref="Modals"/> as a user would.
    /// </summary>
    [Collection(FormMainCollection.Name)]
    public class FormMainTests : IDisposable
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;

        private readonly StandInFixture standIn;
        private readonly string folder = Path.Combine(Path.GetTempPath(), "formmain-" + Guid.NewGuid().ToString("N").Substring(0, 8));
        private readonly string previousSocket = Environment.GetEnvironmentVariable("IXTANIX_USB_SOCKET");
        private Principal principal;
        private Form_Main form;
        private Modals modals;

        public FormMainTests(StandInFixture standIn)
        {
            this.standIn = standIn;
            Directory.CreateDirectory(folder);
            Environment.SetEnvironmentVariable("IXTANIX_USB_SOCKET", standIn.UsbSocket);
            // Mono's file dialog opens in the desktop folder when the program's folder beside its
            // executable is missing, and refuses a typed file while that folder is missing too.
            Environment.SetEnvironmentVariable("XDG_DESKTOP_DIR", AppDomain.CurrentDomain.BaseDirectory);
        }

        public void Dispose()
        {
            if (form != null)
            {
                // Form_Main's own timers are not components of the form: stop them so that no tick
                // of this window runs in a later test on the same thread.
                foreach (object owner in new object[] { form }.Concat(Panels()))
                    foreach (FieldInfo f in owner.GetType().GetFields(Any).Where(f => f.FieldType == typeof(System.Windows.Forms.Timer)))
                        ((System.Windows.Forms.Timer)f.GetValue(owner)).Enabled = false;
                Get<DeviceIXTANIX>(form, "device").Close();
                form.Dispose();
            }
            principal?.Dispose();
            modals?.Dispose();
            Environment.SetEnvironmentVariable("IXTANIX_USB_SOCKET", previousSocket);
            Directory.Delete(folder, true);
        }

        // ------------------------------------------------------------------ helpers

        private static T Get<T>(object o, string name)
        {
            Type t = o.GetType();
            while (t.GetField(name, Any) == null)
                t = t.BaseType;
            return (T)t.GetField(name, Any).GetValue(o);
        }

        private static object Call(object o, string method, params object[] args)
        {
            return o.GetType().GetMethod(method, Any).Invoke(o, args);
        }

        /// <summary>A user's click on a control (also one of a panel's private ones).</summary>
        private static void Click(object owner, string control)
        {
            object c = Get<object>(owner, control);
            if (c is ToolStripItem item)
                item.PerformClick();
            else
                typeof(Control).GetMethod("OnClick", Any).Invoke(c, new object[] { EventArgs.Empty });
        }

        /// <summary>Runs the message loop until the condition holds (or the time is up).</summary>
        private static bool Pump(Func<bool> until, int milliseconds = 5000)
        {
            Stopwatch clock = Stopwatch.StartNew();
            while (!until() && clock.ElapsedMilliseconds < milliseconds)
            {
                Application.DoEvents();
                Thread.Sleep(5);
            }
            return until();
        }

        /// <summary>How many handlers an event holds (a timer's Tick, a link's events).</summary>
        private static int Handlers(object o, string eventName) => Get<Delegate>(o, eventName)?.GetInvocationList().Length ?? 0;

        private IEnumerable<object> Panels()
        {
            return form.GetType().GetFields(Any).Where(f => typeof(UserControl).IsAssignableFrom(f.FieldType)).Select(f => f.GetValue(form));
        }

        private T Panel<T>(string field) => Get<T>(form, field);

        private Control Frame => Get<Control>(form, "panel_MainFrame");
        private MainToolStrip ToolStrip => Get<MainToolStrip>(form, "mainToolStrip");
        private MainStatusStrip StatusStrip => Get<MainStatusStrip>(form, "mainStatusStrip");
        private Access Access => Get<Access>(form, "deviceAccess");

        /// <summary>All the texts a control shows, its children's included.</summary>
        private static string Texts(Control c)
        {
            return c.Text + "\n" + string.Join("\n", c.Controls.Cast<Control>().Select(Texts));
        }

        /// <summary>The splash and the main window, as Program and the splash's timer build them.</summary>
        private void Start()
        {
            modals = new Modals();
            principal = new Principal();
            form = new Form_Main(principal);
            form.Show();
            Assert.True(Pump(() => Frame.Controls.Contains(Panel<Control>("panel_modoConexion"))));
        }

        /// <summary>A toolbar button, clicked.</summary>
        private void Toolbar(string button)
        {
            Click(ToolStrip, "toolStripButton_" + button);
        }

        /// <summary>The user picks a mode on the connection screen and confirms; Form_Main takes it on its status tick.</summary>
        private void Connect(string radio, Action<Panel_ModoConexion> values = null)
        {
            Panel_ModoConexion modo = Panel<Panel_ModoConexion>("panel_modoConexion");
            Get<RadioButton>(modo, radio).Checked = true;
            values?.Invoke(modo);
            Click(modo, "button_conectar");
            Call(form, "timerStatus_Tick", null, EventArgs.Empty);
        }

        private void ConnectUsb()
        {
            Connect("radioButton_USB");
            Assert.True(Pump(() => form.idEquipo == StandInFixture.Model && Frame.Controls.Contains(Panel<Control>("panel_monitorizacion"))));
        }

        private string Key()
        {
            string data = File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "controller.dat"));
            return Regex.Match(data, @"^key (\d+)", RegexOptions.Multiline).Groups[1].Value;
        }

        private string NewFile(string name) => Path.Combine(folder, name);

        /// <summary>The words a PDF shows, one space apart.</summary>
        private static string PdfText(string path)
        {
            using (PdfDocument doc = PdfDocument.Open(path))
                return string.Join(" ", doc.GetPages().SelectMany(p => p.GetWords()).Select(w => w.Text));
        }

        /// <summary>The cells of a workbook's only sheet, by reference (A1).</summary>
        private static Dictionary<string, string> ExcelCells(string path)
        {
            using (SpreadsheetDocument libro = SpreadsheetDocument.Open(path, false))
                return libro.WorkbookPart.WorksheetParts.Single().Worksheet.Descendants<Cell>().ToDictionary(c => c.CellReference.Value, c => c.InnerText);
        }

        private static string Words(string text) => string.Join(" ", text.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries));

        // ------------------------------------------------------------------ start

        [Fact]
        public void Start_SplashOpensTheMainWindowOnTheConnectionScreen_AndItsWebLinkIsOpened()
        {
            modals = new Modals();
            principal = new Principal();
            principal.Show();
            Assert.Equal("SSW 1005", Get<Label>(principal, "label_producto").Text);
            Assert.Matches(@"^v\d+\.\d+\.\d+$", Get<Label>(principal, "label_version").Text);
            Assert.NotEqual("", Get<Label>(principal, "label_descripcionProducto").Text);

            // The web link goes to the browser opener (stubs/ first on PATH, as the README starts the program).
            string stubs = AppDomain.CurrentDomain.BaseDirectory;
            while (!File.Exists(Path.Combine(stubs, "stubs", "xdg-open")))
                stubs = Path.GetDirectoryName(stubs.TrimEnd('/'));
            string path = Environment.GetEnvironmentVariable("PATH"), log = NewFile("opened.log");
            Environment.SetEnvironmentVariable("PATH", Path.Combine(stubs, "stubs") + ":" + path);
            Environment.SetEnvironmentVariable("XDG_OPEN_STANDIN_LOG", log);
            try
            {
                Call(principal, "linkLabel_web_LinkClicked", null, null);
                Assert.True(Pump(() => File.Exists(log), 3000));
            }
            finally
            {
                Environment.SetEnvironmentVariable("PATH", path);
                Environment.SetEnvironmentVariable("XDG_OPEN_STANDIN_LOG", null);
            }
            Assert.Equal(Get<LinkLabel>(principal, "linkLabel_web").Text, File.ReadAllText(log).Trim());

            // About two seconds later the splash's timer opens the main window and hides itself.
            Assert.True(Pump(() => Application.OpenForms.OfType<Form_Main>().Any(f => f.Visible), 4000));
            form = Application.OpenForms.OfType<Form_Main>().Single();
            Assert.False(principal.Visible);
            Assert.False(principal.timerPrincipal.Enabled);
            Assert.Contains(Panel<Control>("panel_modoConexion"), Frame.Controls.Cast<Control>());
            Assert.Equal(1, ToolStrip.Idioma_SelectedIndex);
            Assert.Equal("English", Get<ComboBox>(ToolStrip, "comboBox_Idioma").Text);
            Assert.Equal("Connection mode:", StatusStrip.ConnectionTitle_Text);
            Assert.Empty(modals.Messages);
        }

        // ------------------------------------------------------------------ links

        [Fact]
        public void Usb_IdentifiesTheControllerReadsItsSettingsAndMonitors()
        {
            Start();
            ConnectUsb();

            Assert.Equal("SCF830D NFPA", StatusStrip.ControllerID_Text);
            Assert.Equal(StandInFixture.Serial, StatusStrip.NSerie_Value);
            Assert.True(ToolStrip.Eventos_Visible && ToolStrip.PruebaBomba_Visible && ToolStrip.ProgramacionSemanal_Visible && ToolStrip.test_Visible);
            // Identification reads the configuration for the screens.
            Assert.Equal(15, Panel<Panel_Configuracion>("panel_configuracion").Datos.velocidadNominal);
            // The monitoring screen shows what the controller reports (battery A 26.2 V), and its
            // alarm button lists the active alarms in the resources' words.
            Assert.True(Pump(() => Texts(Panel<Control>("panel_monitorizacion")).Contains("26.2")));
            Click(Panel<Panel_Monitorizacion>("panel_monitorizacion"), "btnAlarma");
            Assert.True(Pump(() => Panel<panel_Alarmas>("panel_alarmas").tB_Alarmas.Text.Contains("AL-01 Mains failure")));
            Assert.Empty(modals.Messages);
        }

        [Fact]
        public void Rs485_IdentifiesTheControllerMonitorsAndDisconnects()
        {
            Start();
            Connect("radioButton_RS485", modo =>
            {
                Get<ComboBox>(modo, "comboBox_puerto").Text = standIn.SerialPath;
                Get<NumericUpDown>(modo, "numericUpDown_idEsclavo").Value = StandInFixture.SlaveId;
            });
            Assert.True(Pump(() => form.idEquipo == StandInFixture.Model && Frame.Controls.Contains(Panel<Control>("panel_monitorizacion"))));
            Assert.False(ToolStrip.PruebaBomba_Visible);
            Assert.True(Pump(() => Texts(Panel<Control>("panel_monitorizacion")).Contains("26.2")));

            // The controller's key gives service access over Modbus too; a new key can't be
            // written over Modbus, and the refusal is said.
            Panel<Panel_ClaveAcceso>("panel_clave").Clave_valor = Key();
            Call(form, "panelClave_Entrar_Click", null, EventArgs.Empty);
            Assert.Equal(Access.AccessMode.SERVICIO, Access.Mode);
            Call(form, "panelClave_Editar_Click", null, EventArgs.Empty);
            panel_ModificarClaveSCF830D_NFPA cambio = Panel<panel_ModificarClaveSCF830D_NFPA>("panel_modificarClave");
            cambio.maskedTextBox_NuevaClave.Text = "4711";
            cambio.maskedTextBox_RepetirClave.Text = "4711";
            Call(form, "panelModificarClave_modificar_Click", null, EventArgs.Empty);

            // Disconnect: back to no link, with the message.
            Panel_ModoConexion modo2 = Panel<Panel_ModoConexion>("panel_modoConexion");
            Toolbar("ModoConexion");
            Click(modo2, "button_desconectar");
            Call(form, "timerStatus_Tick", null, EventArgs.Empty);
            Assert.Equal(DeviceIXTANIX.ConnectionStatus.OFFLINE, Get<DeviceIXTANIX>(form, "device").GetConnectionStatus());
            Assert.Equal(0, form.idEquipo);
            Assert.False(ToolStrip.Monitorizacion_Visible);
            Assert.Equal(new[] { "Error writing to the controller.", "Controller disconnected." }, modals.Messages);

            // Connected again, the link tells Form_Main of the controller once.
            Click(modo2, "button_conectar");
            Call(form, "timerStatus_Tick", null, EventArgs.Empty);
            Assert.True(Pump(() => form.idEquipo == StandInFixture.Model));
            Assert.Equal(1, Handlers(Get<DeviceIXTANIX>(form, "device"), "NewDeviceEvent"));
            Assert.Equal(1, Handlers(Get<DeviceIXTANIX>(form, "device"), "IdChangeEvent"));
        }

        [Fact]
        public void Ethernet_IdentifiesTheControllerAtTheTypedAddressAndMonitors()
        {
            // Form_Main connects to port 502 of the address typed: a stand-in of its own listens
            // there, on a loopback address no other run uses.
            byte[] address = { 127, (byte)new Random().Next(1, 255), (byte)new Random().Next(1, 255), (byte)new Random().Next(2, 255) };
            string data = NewFile("controller.dat");
            File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "controller.dat"), data);
            using (DeviceStandIn.StandIn tcp = new DeviceStandIn.StandIn(data, StandInFixture.Model, StandInFixture.DataVersion, StandInFixture.Serial))
            {
                tcp.StartTcp(new System.Net.IPAddress(address), 502);
                Start();
                Connect("radioButton_Ethernet", modo =>
                {
                    for (int i = 0; i < 4; i++)
                        Get<NumericUpDown>(modo, "numericUpDown_IP" + (i + 1)).Value = address[i];
                });
                Assert.True(Pump(() => form.idEquipo == StandInFixture.Model && Frame.Controls.Contains(Panel<Control>("panel_monitorizacion"))));
                Assert.True(Pump(() => Texts(Panel<Control>("panel_monitorizacion")).Contains("26.2")));
                Assert.Empty(modals.Messages);
                Get<DeviceIXTANIX>(form, "device").Close();
            }
        }

        // ------------------------------------------------------------------ screens

        [Fact]
        public void Toolbar_EachButtonShowsItsScreenAndTheReadersFillThem()
        {
            Start();

            // Help opens over the connection screen too, and closes.
            Control ayuda = Panel<Control>("panel_ayuda");
            Toolbar("Ayuda");
            Assert.Contains(ayuda, Panel<Control>("panel_modoConexion").Controls.Cast<Control>());
            Click(ayuda, "closeButtonAyuda");
            Assert.DoesNotContain(ayuda, Panel<Control>("panel_modoConexion").Controls.Cast<Control>());

            ConnectUsb();
            var screens = new[]
            {
                ("ProgSemanal", "panel_programacionSemanal"), ("Eventos", "panel_eventos"), ("ConfParametros", "panel_configuracion"),
                ("ConfOEM", "panel_configuracion_OEM"), ("PruebaBomba", "panel_pruebaBomba"), ("HistPresiones", "panel_histPresiones"),
                ("Test", "panel_test"), ("Monitorizacion", "panel_monitorizacion"), ("ModoConexion", "panel_modoConexion"),
            };
            foreach (var (button, panel) in screens)
            {
                Toolbar(button);
                Assert.True(Frame.Controls.Contains(Panel<Control>(panel)), button);
            }

            // The readers behind the record screens.
            Toolbar("Eventos");
            Assert.True(Pump(() => Panel<Panel_Eventos>("panel_eventos").textBox_Eventos.Lines.Length > 4));
            Toolbar("HistPresiones");
            Panel_HistPresiones hist = Panel<Panel_HistPresiones>("panel_histPresiones");
            Assert.True(Pump(() => hist.textBox_HistPresiones.Lines.Length > 3));
            string first = hist.textBox_HistPresiones.Lines[1];
            // Refresh reads the history again from its first record.
            Click(hist, "btn_refrescarHistPresiones");
            Assert.True(Pump(() => hist.textBox_HistPresiones.Lines.Length > 1));
            Assert.Equal(first, hist.textBox_HistPresiones.Lines[1]);
            Toolbar("PruebaBomba");
            Assert.True(Pump(() => Panel<Panel_PruebaBomba>("panel_pruebaBomba").comboBox_FechaHora.Items.Count > 0));
            Toolbar("Test");
            Assert.True(Pump(() => Panel<Panel_Test>("panel_test").comboBox_FechaHora.Items.Count > 0));

            // However often a screen is visited or refreshed, each of its timers reads once a tick.
            Call(form, "panel_test_refrescarDatosTest", null, EventArgs.Empty);
            Toolbar("PruebaBomba");
            Call(form, "panel_pruebaBomba_refrescardatosPruebaBomba", null, EventArgs.Empty);
            Toolbar("Monitorizacion");
            foreach (string timer in new[] { "MyTimerAlarmas", "MyTimerEstadoAlarmas", "MyTimerEventos", "MyTimerHistPresiones", "MyTimerPruebaBomba", "MyTimerTest" })
                Assert.True(Handlers(Get<System.Windows.Forms.Timer>(form, timer), "Tick") == 1, timer);
            Assert.Empty(modals.Messages);
        }

        // ------------------------------------------------------------------ configuration

        [Fact]
        public void Configuration_WrittenToTheControllerReadsBack()
        {
            Start();
            ConnectUsb();
            Toolbar("ConfParametros");
            Panel_Configuracion panel = Panel<Panel_Configuracion>("panel_configuracion");
            datos.ParamConfiguracionData shown = panel.Datos;
            byte before = shown.tiempoArranque;
            shown.tiempoArranque = (byte)(before + 2);
            panel.Datos = shown;

            Call(form, "panel_configuracion_WriteController_Click", null, EventArgs.Empty);
            shown.tiempoArranque = before;
            panel.Datos = shown;
            Call(form, "panel_configuracion_ReadController_Click", null, EventArgs.Empty);

            Assert.Equal(before + 2, panel.Datos.tiempoArranque);
            Assert.False(panel.label_guardarParametrosConfig.Visible);
            Assert.Empty(modals.Messages);

            // A write that fails (the link lost) says so, and the status, clock and link checks go on.
            Get<DeviceIXTANIX>(form, "device").Close();
            Call(form, "panel_configuracion_WriteController_Click", null, EventArgs.Empty);
            Assert.Equal(new[] { "Error writing to the controller." }, modals.Messages);
            Assert.True(Get<System.Windows.Forms.Timer>(form, "timerStatus").Enabled);
        }

        [Fact]
        public void ConfigurationFile_SavedFromTheControllersSettingsOpensBackWithoutController()
        {
            Start();
            ConnectUsb();
            Toolbar("ConfParametros");
            Panel_Configuracion panel = Panel<Panel_Configuracion>("panel_configuracion");
            datos.ParamConfiguracionData shown = panel.Datos;
            shown.tiempoArranque = 21;
            panel.Datos = shown;
            string file = NewFile("param_confi.txt");
            modals.Answer(Get<FileDialog>(form, "saveFileDialogConfig"), file);
            Call(form, "panel_configuracion_SaveFile_Click", null, EventArgs.Empty);
            Assert.Contains("<tiempoArranque>21</tiempoArranque>", File.ReadAllText(file));

            // Without a controller the program opens on the configuration screen, files only.
            Toolbar("ModoConexion");
            Connect("radioButton_sinConexion");
            Assert.True(Frame.Controls.Contains(panel));
            Assert.False(ToolStrip.Monitorizacion_Visible);
            shown.tiempoArranque = 9;
            panel.Datos = shown;
            modals.Answer(Get<FileDialog>(form, "openFileDialogConfig"), file);
            Call(form, "panel_configuracion_OpenFile_Click", null, EventArgs.Empty);
            Assert.Equal(21, panel.Datos.tiempoArranque);
            Assert.Empty(modals.Messages);
        }

        // ------------------------------------------------------------------ passwords

        [Fact]
        public void ServiceKey_OnlyTheControllersKeyGivesServiceAccess_AndItCanBeChanged()
        {
            Start();
            ConnectUsb();
            Toolbar("ConfParametros");
            Panel_ClaveAcceso clave = Panel<Panel_ClaveAcceso>("panel_clave");
            string key = Key();

            clave.Clave_valor = key == "1111" ? "2222" : "1111";
            Call(form, "panelClave_Entrar_Click", null, EventArgs.Empty);
            Assert.Equal(Access.AccessMode.USUARIO, Access.Mode);
            Assert.Equal(new[] { "Wrong password." }, modals.Messages);
            // No code but the controller's own opens it.
            clave.Clave_valor = "0510";
            Call(form, "panelClave_Entrar_Click", null, EventArgs.Empty);
            Assert.Equal(Access.AccessMode.USUARIO, Access.Mode);

            clave.Clave_valor = key;
            Call(form, "panelClave_Entrar_Click", null, EventArgs.Empty);
            Assert.Equal(Access.AccessMode.SERVICIO, Access.Mode);

            // Change it: two different entries are refused, two equal ones are written.
            Call(form, "panelClave_Editar_Click", null, EventArgs.Empty);
            panel_ModificarClaveSCF830D_NFPA cambio = Panel<panel_ModificarClaveSCF830D_NFPA>("panel_modificarClave");
            Assert.True(Frame.Controls.Contains(cambio));
            cambio.maskedTextBox_NuevaClave.Text = "4711";
            cambio.maskedTextBox_RepetirClave.Text = "4712";
            Call(form, "panelModificarClave_modificar_Click", null, EventArgs.Empty);
            cambio.maskedTextBox_RepetirClave.Text = "4711";
            Call(form, "panelModificarClave_modificar_Click", null, EventArgs.Empty);
            Assert.Equal(new[] { "Wrong password.", "Wrong password.", "The passwords entered do not match.", "Password changed." }, modals.Messages);
            Assert.False(Frame.Controls.Contains(cambio));

            Call(form, "panelClave_Salir_Click", null, EventArgs.Empty);
            Assert.Equal(Access.AccessMode.USUARIO, Access.Mode);
            try
            {
                clave.Clave_valor = "4711";
                Call(form, "panelClave_Entrar_Click", null, EventArgs.Empty);
                Assert.Equal(Access.AccessMode.SERVICIO, Access.Mode);
            }
            finally
            {
                // The stand-in is shared: give it its key back.
                Call(form, "panelClave_Editar_Click", null, EventArgs.Empty);
                cambio.maskedTextBox_NuevaClave.Text = key;
                cambio.maskedTextBox_RepetirClave.Text = key;
                Call(form, "panelModificarClave_modificar_Click", null, EventArgs.Empty);
            }
        }

        [Fact]
        public void OemKey_IsDerivedFromTheSerialOfTheLastController()
        {
            Start();
            ConnectUsb();
            // The OEM key is typed with no controller linked: disconnect, then the OEM screen.
            Toolbar("ModoConexion");
            Click(Panel<Panel_ModoConexion>("panel_modoConexion"), "button_desconectar");
            Call(form, "timerStatus_Tick", null, EventArgs.Empty);
            Toolbar("ConfOEM");
            Panel_ClaveAccesoOEM_SCF830D_NFPA clave = Panel<Panel_ClaveAccesoOEM_SCF830D_NFPA>("panel_clave_OEM");
            Assert.True(Frame.Controls.Contains(clave));

            foreach (string wrong in new[] { "0000", "2406" })
            {
                clave.AccesoOEM_valor = wrong;
                Call(form, "panelClaveOEM_EntrarOEM_Click", null, EventArgs.Empty);
                Assert.Equal(Access.AccessMode.USUARIO, Access.Mode);
            }

            // The test begins behind the check: it types the key the program derived from the serial.
            clave.AccesoOEM_valor = Get<string>(form, "password");
            Call(form, "panelClaveOEM_EntrarOEM_Click", null, EventArgs.Empty);
            Assert.Equal(Access.AccessMode.FABRICANTE, Access.Mode);
            Call(form, "panelClaveOEM_SalirOEM_Click", null, EventArgs.Empty);
            Assert.Equal(Access.AccessMode.USUARIO, Access.Mode);
            Assert.Equal(new[] { "Controller disconnected.", "Wrong password.", "Wrong password." }, modals.Messages);
        }

        // ------------------------------------------------------------------ exports

        [Fact]
        public void Events_ExportToPdfAndExcelHoldTheShownEvents()
        {
            Start();
            ConnectUsb();
            Toolbar("Eventos");
            Panel_Eventos panel = Panel<Panel_Eventos>("panel_eventos");
            Assert.True(Pump(() => panel.textBox_Eventos.Lines.Length > 4));
            // Refresh reads the log again: the heading and the 4 events of the data file, no more.
            Click(panel, "btn_refrescarEventos");
            Assert.True(Pump(() => !Get<System.Windows.Forms.Timer>(form, "MyTimerEventos").Enabled));
            Assert.Equal(5, panel.textBox_Eventos.Lines.Length);
            // Help closed once the log has ended reads no further record.
            Toolbar("Ayuda");
            Click(Panel<Control>("panel_ayuda"), "closeButtonAyuda");
            Assert.True(Pump(() => !Get<System.Windows.Forms.Timer>(form, "MyTimerEventos").Enabled));
            Assert.Equal(5, panel.textBox_Eventos.Lines.Length);
            panel.tB_nombreEmpresa.Text = "Bombas Norte";
            string[] lines = panel.textBox_Eventos.Lines;

            string pdf = NewFile("eventos.pdf");
            modals.Answer(Get<FileDialog>(form, "saveFileDialogEventos"), pdf);
            Call(form, "panelEventos_SaveFile_Click", null, EventArgs.Empty);
            string text = PdfText(pdf);
            Assert.Contains("Bombas Norte", text);
            Assert.Contains(Words(lines[1]), text);
            Assert.Contains(Words(lines[4]), text);

            string xlsx = NewFile("eventos.xlsx");
            modals.Answer(Get<FileDialog>(form, "saveFileDialogEventos"), xlsx);
            Call(form, "panelEventos_SaveFileExcel_Click", null, EventArgs.Empty);
            Dictionary<string, string> cells = ExcelCells(xlsx);
            Assert.Equal(panel.eventosOcurridos_text, cells["A1"]);
            Assert.Equal("Bombas Norte", cells["B6"]);
            Assert.Equal(lines[1], cells["A11"]);
            Assert.Equal(lines[4], cells["A14"]);
            Assert.Empty(modals.Messages);
        }

        [Fact]
        public void PressureHistory_ExportToPdfAndExcelHoldTheShownRecords()
        {
            Start();
            ConnectUsb();
            Toolbar("HistPresiones");
            Panel_HistPresiones panel = Panel<Panel_HistPresiones>("panel_histPresiones");
            Assert.True(Pump(() => panel.textBox_HistPresiones.Lines.Length > 3));
            Call(form, "desactivarTimerHistoricoPresiones");

            string pdf = NewFile("hist.pdf");
            modals.Answer(Get<FileDialog>(form, "saveFileDialogHistPresiones830D_NFPA"), pdf);
            Call(form, "panelHistPresiones_guardarPDF_Click", null, EventArgs.Empty);
            string[] first = Enumerable.Range(0, 7).Select(column => panel.array_historico_presiones[column, 1]).ToArray();
            string text = PdfText(pdf);
            Assert.Contains(string.Join(" ", first), text);
            // The first two columns: the time under its heading, then the date under its own.
            Assert.Contains(string.Join(" ", panel.label_historicoHora_text, panel.label_historicoFecha_text, panel.label_presionSensor_text), text);
            Assert.Matches(@"^\d\d:\d\d:\d\d$", first[0]);
            Assert.Matches(@"^\d\d/\d\d/\d{4}$", first[1]);

            string xlsx = NewFile("hist.xlsx");
            modals.Answer(Get<FileDialog>(form, "saveFileDialogHistPresiones830D_NFPA"), xlsx);
            Call(form, "panelHistPresiones_guardarExcel_Click", null, EventArgs.Empty);
            Dictionary<string, string> cells = ExcelCells(xlsx);
            Assert.Equal(panel.label_historicoFecha_text, cells["B10"]);
            Assert.Equal(first, new[] { "A12", "B12", "C12", "D12", "E12", "F12", "G12" }.Select(r => cells[r]));

            // Where the ended read leaves the screen: the cursor at 4000, the heading and 4000 lines.
            string firstLine = panel.textBox_HistPresiones.Lines[1];
            Get<datos>(form, "datos").contPresiones = 4000;
            panel.textBox_HistPresiones.Text = string.Join(Environment.NewLine, panel.textBox_HistPresiones.Lines.Concat(Enumerable.Repeat(firstLine, 4001)).Take(4001));
            // A second visit, or help closed, leaves the list as it is and the screen usable.
            Toolbar("Monitorizacion");
            Toolbar("HistPresiones");
            Assert.True(Pump(() => !Get<System.Windows.Forms.Timer>(form, "MyTimerHistPresiones").Enabled));
            Toolbar("Ayuda");
            Click(Panel<Control>("panel_ayuda"), "closeButtonAyuda");
            Assert.True(Pump(() => !Get<System.Windows.Forms.Timer>(form, "MyTimerHistPresiones").Enabled));
            Assert.Equal(4001, panel.textBox_HistPresiones.Lines.Length);
            Assert.True(panel.btn_refrescarHistPresiones.Enabled);
            // Refresh reads again from record 0.
            Click(panel, "btn_refrescarHistPresiones");
            Assert.True(Pump(() => panel.textBox_HistPresiones.Lines.Length == 2));
            Assert.Equal(firstLine, panel.textBox_HistPresiones.Lines[1]);
            Assert.Empty(modals.Messages);
        }

        [Fact]
        public void TestRecord_ExportToExcelHoldsTheShownTest()
        {
            Start();
            ConnectUsb();
            Toolbar("Test");
            Call(form, "desactivarTimerTest");
            // The reader's ticks: the list of test records, then the chosen one's detail.
            Panel_Test panel = Panel<Panel_Test>("panel_test");
            for (int tick = 0; tick <= 50 && panel.tabla_resultadosTest.RowCount == 0; tick++)
                Call(form, "OnTimerTickTest", null, EventArgs.Empty);
            Assert.True(panel.tabla_resultadosTest.RowCount > 0);
            Call(form, "desactivarTimerTest");

            string xlsx = NewFile("test.xlsx");
            modals.Answer(Get<FileDialog>(form, "saveFileDialogTest"), xlsx);
            Click(panel, "btn_guardarExcel");
            Dictionary<string, string> cells = ExcelCells(xlsx);
            Assert.Equal(panel.comboBox_FechaHora.Text, cells["A1"]);
            Assert.Equal(panel.tabla_resultadosTestResumen.Columns[0].HeaderText, cells["A3"]);
            Assert.Equal(Convert.ToString(panel.tabla_resultadosTestResumen[1, 0].Value), cells["B4"]);
            Assert.Equal(panel.tabla_resultadosTest.Columns[1].HeaderText, cells["B6"]);
            Assert.Equal(Convert.ToString(panel.tabla_resultadosTest[1, 0].Value, System.Globalization.CultureInfo.InvariantCulture), cells["B7"]);
            Assert.Empty(modals.Messages);
        }

        // ------------------------------------------------------------------ language

        [Fact]
        public void Language_SpanishThenEnglishSwitchesTheStatusStripToolTipsAndMessages()
        {
            Start();
            ToolStrip.Idioma_SelectedIndex = 0;
            Assert.Equal("es-ES", Thread.CurrentThread.CurrentUICulture.Name);
            Assert.Equal("Modo de conexión:", StatusStrip.ConnectionTitle_Text);
            Assert.Equal("Modo conexión", ToolStrip.ModoConexion_Tooltip);
            Assert.True(Frame.Controls.Contains(Panel<Control>("panel_modoConexion")));

            ToolStrip.Idioma_SelectedIndex = 1;
            Assert.Equal("en-GB", Thread.CurrentThread.CurrentUICulture.Name);
            // Each switch lays the window out again (no layout left suspended).
            Assert.Equal(0, Get<int>(form, "layout_suspended"));
            Assert.Equal("Connection mode:", StatusStrip.ConnectionTitle_Text);
            Assert.Equal("Connection Mode", ToolStrip.ModoConexion_Tooltip);
            Assert.Equal("Weekly programme", ToolStrip.ProgramacionSemanal_Tooltip);

            // The screens take their texts from Form_Main's resources on each visit, and follow a switch.
            ConnectUsb();
            Panel_Configuracion configuracion = Panel<Panel_Configuracion>("panel_configuracion");
            Panel_testSemanalSCF830D_NFPA semanal = Panel<Panel_testSemanalSCF830D_NFPA>("panel_programacionSemanal");
            Panel_Eventos eventos = Panel<Panel_Eventos>("panel_eventos");
            Toolbar("ConfParametros");
            Assert.Equal("Sensors", configuracion.tab_Sensores_text);
            Toolbar("Eventos");
            Assert.Equal("Refresh", eventos.btn_refrescarEventos.Text);
            Toolbar("ProgSemanal");
            Assert.Equal("Enable AUTO test", semanal.cB_Habilitar_text);
            ToolStrip.Idioma_SelectedIndex = 0;
            Assert.Equal("Habilitar Test AUTO", semanal.cB_Habilitar_text);
            Toolbar("Eventos");
            Assert.Equal("Refrescar", eventos.btn_refrescarEventos.Text);
            Toolbar("ConfParametros");
            Assert.Equal("Sensores", configuracion.tab_Sensores_text);
        }

        /// <summary>
        /// Answers the program's modal windows as a user would, from a timer of the test's message
        /// loop: a message box is read and accepted (OK, Yes); a file dialog given a file is filled
        /// with it and accepted, any other is cancelled.
        /// </summary>
        private sealed class Modals : IDisposable
        {
            private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 20 };
            private readonly Dictionary<FileDialog, string> files = new Dictionary<FileDialog, string>();
            public readonly List<string> Messages = new List<string>();

            public Modals()
            {
                timer.Tick += Tick;
                timer.Start();
            }

            public void Answer(FileDialog dialog, string file)
            {
                files[dialog] = file;
            }

            private void Tick(object sender, EventArgs e)
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (open.GetType().Name == "MessageBoxForm" && open.Visible)
                    {
                        Messages.Add((string)open.GetType().GetField("msgbox_text", Any).GetValue(open));
                        MessageBoxButtons buttons = (MessageBoxButtons)open.GetType().GetField("msgbox_buttons", Any).GetValue(open);
                        open.DialogResult = buttons == MessageBoxButtons.YesNo || buttons == MessageBoxButtons.YesNoCancel ? DialogResult.Yes : DialogResult.OK;
                        return;
                    }
                }
                foreach (var pending in files.ToArray())
                {
                    Form dialogForm = (Form)typeof(CommonDialog).GetField("form", Any).GetValue(pending.Key);
                    if (dialogForm != null && dialogForm.Visible)
                    {
                        files.Remove(pending.Key);
                        Get<ComboBox>(pending.Key, "fileNameComboBox").Text = pending.Value;
                        Get<Button>(pending.Key, "openSaveButton").PerformClick();
                        return;
                    }
                }
                foreach (Form open in Application.OpenForms.Cast<Form>().ToArray())
                    if (open.Modal && open.Visible && open.GetType().DeclaringType == typeof(FileDialog))
                        open.DialogResult = DialogResult.Cancel;
            }

            public void Dispose()
            {
                timer.Dispose();
            }
        }
    }
}
