/*
 * Drives the SCF830D panels directly, with no host form, by setting their public members
 * (connection status, access mode, data, language) and checking which controls become enabled or
 * visible and which events fire. Click reaches a panel's private control field by reflection and
 * raises the same path a user's click would. Each test builds one panel (two in the OEM test) in a
 * using block, so the panel is disposed when the test ends. The data panels are also read back
 * through their Datos-style properties to check what they return for a given input and model.
 */
using System;
using System.Data;
using System.Reflection;
using System.Windows.Forms;
using IXTANIX;
using IXTANIX.Communication;
using IXTANIX.SCF830D;
using IXTANIX.SCF830D.UI;
using Xunit;

namespace SSW1005.Tests
{
    /// <summary>The screens Form_Main builds from the SCF830D panels, driven through their public members.</summary>
    public class PanelsTests
    {
        /// <summary>A user's click on one of the panel's own (private) controls.</summary>
        static void Click(object panel, string control)
        {
            // Looks the field up by name on the panel's runtime type, with both visibility flags
            // set. A misspelt name makes GetField return null, and the following GetValue call
            // then throws.
            object c = panel.GetType().GetField(control, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(panel);
            // ToolStrip items are not Controls, so they are clicked with PerformClick. Every other
            // control goes through the protected Control.OnClick, which raises Click without a
            // visible window.
            if (c is ToolStripItem item)
                item.PerformClick();
            else
                typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void ServiceKeyPanel_RaisesItsEventsAndEnablesOnlyOnline()
        {
            using (Panel_ClaveAcceso panel = new Panel_ClaveAcceso())
            {
                string raised = "";
                // Assert.Same checks that the panel passes itself as the sender, not the inner
                // button.
                panel.Entrar_Click += (s, e) => { Assert.Same(panel, s); raised += "E"; };
                panel.Editar_Click += (s, e) => raised += "M";
                panel.Salir_Click += (s, e) => raised += "S";

                // CONNECTED alone leaves the panel disabled; only ONLINE enables it.
                panel.ConnectionStatusValue = DeviceIXTANIX.ConnectionStatus.CONNECTED;
                Assert.False(panel.Enabled);
                panel.ConnectionStatusValue = DeviceIXTANIX.ConnectionStatus.ONLINE;
                Assert.True(panel.Enabled);

                // The access mode decides which buttons show. USUARIO shows Entrar and hides
                // Editar; SERVICIO hides Entrar and shows Salir.
                panel.AccessValue = Access.AccessMode.USUARIO;
                Assert.True(panel.Controls.Find("button_Entrar", true)[0].Visible);
                Assert.False(panel.Controls.Find("button_Editar", true)[0].Visible);

                panel.Clave_valor = "4321";
                Click(panel, "button_Entrar");
                // Clicking Entrar leaves the typed key readable and unchanged.
                Assert.Equal("4321", panel.Clave_valor);

                panel.AccessValue = Access.AccessMode.SERVICIO;
                Assert.False(panel.Controls.Find("button_Entrar", true)[0].Visible);
                Assert.True(panel.Controls.Find("button_Salir", true)[0].Visible);
                Click(panel, "button_Editar");
                Click(panel, "button_Salir");
                // Appending one letter per event checks both the count and the order: each event
                // fires once, in click order.
                Assert.Equal("EMS", raised);
            }
        }

        [Fact]
        public void OemKeyPanel_RaisesItsEventsAndEnablesOnlyOffline()
        {
            using (Panel_ClaveAccesoOEM_SCF830D_NFPA panel = new Panel_ClaveAccesoOEM_SCF830D_NFPA())
            {
                string raised = "";
                panel.EntrarOEM_Click += (s, e) => raised += "E";
                panel.SalirOEM_Click += (s, e) => raised += "S";

                // As written: the OEM key is typed only while no controller is linked.
                panel.ConnectionStatusValue = DeviceIXTANIX.ConnectionStatus.ONLINE;
                // This is the reverse of the service-key panel: ONLINE disables the panel and
                // OFFLINE enables it.
                Assert.False(panel.Enabled);
                panel.ConnectionStatusValue = DeviceIXTANIX.ConnectionStatus.OFFLINE;
                Assert.True(panel.Enabled);

                // SERVICIO shows the OEM enter button; FABRICANTE hides it and shows the exit
                // button instead.
                panel.AccessValue = Access.AccessMode.SERVICIO;
                Assert.True(panel.Controls.Find("button_EntrarOEM", true)[0].Visible);
                panel.AccesoOEM_valor = "2468";
                Click(panel, "button_EntrarOEM");
                Assert.Equal("2468", panel.AccesoOEM_valor);

                panel.AccessValue = Access.AccessMode.FABRICANTE;
                Assert.False(panel.Controls.Find("button_EntrarOEM", true)[0].Visible);
                Assert.True(panel.Controls.Find("button_SalirOEM", true)[0].Visible);
                Click(panel, "button_SalirOEM");
                Assert.Equal("ES", raised);
            }
        }

        [Fact]
        public void ChangeKeyPanel_RefusesTwoDifferentKeys()
        {
            using (panel_ModificarClaveSCF830D_NFPA panel = new panel_ModificarClaveSCF830D_NFPA())
            {
                int modificar = 0, close = 0;
                panel.modificar_click += (s, e) => modificar++;
                panel.close_click += (s, e) => close++;

                // The change button follows the link: enabled when ONLINE, disabled when OFFLINE.
                panel.ConnectionStatusValue = DeviceIXTANIX.ConnectionStatus.ONLINE;
                Assert.True(panel.Controls.Find("btnModificarClave", true)[0].Enabled);
                panel.ConnectionStatusValue = DeviceIXTANIX.ConnectionStatus.OFFLINE;
                Assert.False(panel.Controls.Find("btnModificarClave", true)[0].Enabled);

                // The two masked boxes are public fields, so the test types into them directly.
                panel.maskedTextBox_NuevaClave.Text = "1357";
                panel.maskedTextBox_RepetirClave.Text = "1358";
                // The click still raises modificar_click with mismatched keys; the count of one at
                // the end proves this. The mismatch only surfaces when NuevaClave_Value is read,
                // which throws DataException.
                Click(panel, "btnModificarClave");
                Assert.Throws<DataException>(() => panel.NuevaClave_Value);

                panel.maskedTextBox_RepetirClave.Text = "1357";
                // Once both boxes hold the same text, the property returns it.
                Assert.Equal("1357", panel.NuevaClave_Value);
                Click(panel, "btnClose");
                Assert.Equal(1, modificar);
                Assert.Equal(1, close);
            }
        }

        [Fact]
        public void AlarmsPanel_ListsActiveAlarmsAndAsksToCloseWhenNoneIsLeft()
        {
            using (panel_Alarmas panel = new panel_Alarmas())
            {
                int closeClicked = 0, emptyClose = 0;
                panel.alarmaClose_Click += (s, e) => closeClicked++;
                panel.closePanelAlarmasVacio += (s, e) => emptyClose++;
                panel.customInitializeComponent(16);
                panel.seleccionIdioma(0);
                // The alarm texts are set after the language is chosen, and the list below shows
                // these texts.
                panel.alarma_01_text = "Fallo tension red";
                panel.alarma_02_text = "Sobrevelocidad";
                panel.alarma_40_text = "Descargador";

                // Setting Datos rebuilds the list with one line per true flag, in alarm-number
                // order and each ending in CRLF. Here AL01 and AL40 give two lines;
                // closePanelAlarmasVacio is not raised while any alarm is listed.
                panel.Datos = new datos.ParamAlarmasData { AL01_falloTensionRed = true, AL40_surgeArrester = true };
                Assert.Equal("Fallo tension red\r\nDescargador\r\n", panel.tB_Alarmas.Text);
                Assert.Equal(0, emptyClose);

                // An empty set clears the text and raises closePanelAlarmasVacio once.
                panel.Datos = new datos.ParamAlarmasData();
                Assert.Equal("", panel.tB_Alarmas.Text);
                Assert.Equal(1, emptyClose);

                // Opened from the toolbar button, the panel stays open with no alarm.
                panel.botonAlarmasClick = true;
                // With botonAlarmasClick set, an empty set no longer raises the event, so the
                // count stays at one.
                panel.Datos = new datos.ParamAlarmasData();
                Assert.Equal(1, emptyClose);

                // The panel's own close button raises alarmaClose_Click once.
                Click(panel, "closeButton_alarmas");
                Assert.Equal(1, closeClicked);
            }
        }

        [Fact]
        public void OemConfigurationPanel_GivesBackWhatItWasGivenForTheModel()
        {
            datosOEM.ParamConfiguracionOEMData given = new datosOEM.ParamConfiguracionOEMData
            {
                numBaterias = true, habCargadorInteligente = true, acabadoEquipo = 2, paradaRemota = true, salidaConfig_1 = 1
            };
            using (Panel_ConfiguracionSCF830D_OEM panel = new Panel_ConfiguracionSCF830D_OEM())
            {
                // With model 15, every field in the given data is supported, so each one comes
                // back unchanged through Datos.
                panel.customInitializeComponent(15, 8);
                panel.Datos = given;
                datosOEM.ParamConfiguracionOEMData shown = panel.Datos;
                Assert.True(shown.numBaterias);
                Assert.True(shown.habCargadorInteligente);
                Assert.Equal(2, shown.acabadoEquipo);
                Assert.True(shown.paradaRemota);
                Assert.Equal(1, shown.salidaConfig_1);

                // A parameter chosen by hand asks to be saved, whichever it is.
                foreach (string name in new[] { "comboBox_c611", "comboBox_c612", "comboBox_c621", "comboBox_c622", "comboBox_c631" })
                {
                    // The label is hidden before each combo, so each pass shows that this combo
                    // alone made it visible again.
                    panel.label_guardarParametrosOEM.Visible = false;
                    ComboBox combo = (ComboBox)panel.Controls.Find(name, true)[0];
                    combo.SelectedIndex = 1;
                    // Assigning SelectedIndex does not raise SelectionChangeCommitted, so the
                    // protected method is invoked just as a user's pick would invoke it.
                    typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(combo, new object[] { EventArgs.Empty });
                    Assert.True(panel.label_guardarParametrosOEM.Visible, name);
                }

                // Write to the controller needs a linked controller and the OEM access.
                ToolStripItem write = panel.toolStrip_ConfigOEM.Items["Button_PcHwOEM"];
                // With ONLINE, SERVICIO still leaves the write button disabled and only FABRICANTE
                // enables it; the parameter table is enabled too.
                panel.ConnectionStatusValue = DeviceIXTANIX.ConnectionStatus.ONLINE;
                panel.AccessValue = Access.AccessMode.SERVICIO;
                Assert.False(write.Enabled);
                panel.AccessValue = Access.AccessMode.FABRICANTE;
                Assert.True(write.Enabled);
                Assert.True(panel.tableLayoutPanel_OEM.Enabled);
            }
            using (Panel_ConfiguracionSCF830D_OEM panel = new Panel_ConfiguracionSCF830D_OEM())
            {
                // Model 16 has neither finishes nor the configurable output.
                panel.customInitializeComponent(16, 8);
                // With model 16 the panel drops the fields the model lacks. The finish, remote
                // stop and configurable output read back as 0 or false, while numBaterias
                // survives.
                panel.enableParameters(16, 8);
                panel.Datos = given;
                datosOEM.ParamConfiguracionOEMData shown = panel.Datos;
                Assert.True(shown.numBaterias);
                Assert.Equal(0, shown.acabadoEquipo);
                Assert.False(shown.paradaRemota);
                Assert.Equal(0, shown.salidaConfig_1);
                // The c621 combo stays disabled for model 16.
                Assert.False(panel.Controls.Find("comboBox_c621", true)[0].Enabled);
            }
        }

        [Fact]
        public void WeeklyProgrammePanel_GivesBackTheProgrammeAndTheDateToSet()
        {
            using (Panel_testSemanalSCF830D_NFPA panel = new Panel_testSemanalSCF830D_NFPA())
            {
                int read = 0, write = 0, writeDate = 0;
                panel.ReadController_Click += (s, e) => read++;
                panel.WriteController_Click += (s, e) => write++;
                panel.WriteControllerAjustes_Click += (s, e) => writeDate++;
                // Language index 1 is the same one that gives the English title in the help-panel
                // test.
                panel.seleccionIdioma(1);

                // The programme section (and its read/write buttons) sits on the panel.
                Assert.True(panel.Contains(panel.toolStrip_programacion));
                // Contains checks that the section is nested somewhere inside the panel, not just
                // created.
                Assert.True(panel.Contains(panel.Controls.Find("cB_diaTest", true)[0]));

                datos.ParamProgramacionSemanalData given = new datos.ParamProgramacionSemanalData
                {
                    habilitarTest = true, diaTestAuto = 3, horaTestAuto = 7, minTestAuto = 45, tiempoTestAuto = 12, tiempoTestMan = 25
                };
                panel.DatosProgramacion = given;
                // The controller counts Monday as 1, as the configuration screen's C-83 does.
                Assert.Equal(2, ((ComboBox)panel.Controls.Find("cB_diaTest", true)[0]).SelectedIndex); // Miércoles
                datos.ParamProgramacionSemanalData shown = panel.DatosProgramacion;
                Assert.True(shown.habilitarTest);
                Assert.Equal(3, shown.diaTestAuto);
                Assert.Equal(7, shown.horaTestAuto);
                Assert.Equal(45, shown.minTestAuto);
                Assert.Equal(12, shown.tiempoTestAuto);
                Assert.Equal(25, shown.tiempoTestMan);
                // With only tiempoTestAuto set, habilitarTest reads back false and the day reads
                // back 0, so an unset day is not shifted to -1 or 1.
                panel.DatosProgramacion = new datos.ParamProgramacionSemanalData { tiempoTestAuto = 1 };
                Assert.False(panel.DatosProgramacion.habilitarTest);
                Assert.Equal(0, panel.DatosProgramacion.diaTestAuto);

                // The date comes from the calendar and the time from the picker. The year byte is
                // the year's last two digits (31 here), and the weekday is taken from its own
                // combo (index 4 gives 4), not worked out from the date.
                panel.monthCalendar.SetDate(new DateTime(2031, 3, 14));
                panel.dateTimePicker_Ajustes.Value = new DateTime(2031, 3, 14, 9, 5, 0);
                panel.cB_diaSemanaAjustes.SelectedIndex = 4;
                datos.ParamAjustarFechaHoraData date = panel.DatosAjustes;
                Assert.Equal(new byte[] { 31, 3, 14, 4, 9, 5 }, new[] { date.anno, date.mes, date.dia, date.diaSemana, date.hora, date.min });

                // Reading needs the link; writing also the service access.
                ToolStripItem readButton = panel.toolStrip_programacion.Items["btn_HwPc"];
                ToolStripItem writeButton = panel.toolStrip_programacion.Items["btn_PcHw"];
                // With USUARIO and ONLINE, read is enabled and write is disabled; switching to
                // SERVICIO enables write.
                panel.AccessValue = Access.AccessMode.USUARIO;
                panel.ConnectionStatusValue = DeviceIXTANIX.ConnectionStatus.ONLINE;
                Assert.True(readButton.Enabled);
                Assert.False(writeButton.Enabled);
                panel.AccessValue = Access.AccessMode.SERVICIO;
                Assert.True(writeButton.Enabled);
                // Each of the three buttons raises only its own event, once.
                Click(panel, "btn_HwPc");
                Click(panel, "btn_PcHw");
                Click(panel, "btn_PcHwAjustes");
                Assert.Equal(new[] { 1, 1, 1 }, new[] { read, write, writeDate });
            }
        }

        [Fact]
        public void HelpPanel_RaisesItsCloseEventAndSwitchesLanguage()
        {
            using (Panel_AyudaSCF830D_NFPA panel = new Panel_AyudaSCF830D_NFPA())
            {
                int closed = 0;
                panel.closeButton_Click += (s, e) => closed++;
                // Switching to language index 1 replaces the title text.
                panel.seleccionIdioma(1);
                Assert.Equal("HELP SSW1005", panel.label_titulo_ayuda_text);
                // The private close button raises closeButton_Click once.
                Click(panel, "closeButtonAyuda");
                Assert.Equal(1, closed);
            }
        }
    }
}
