/*
 * Three separate checks on shared program pieces. A configuration file is written to a temporary
 * path and read by a second instance, so the header and data must come from disk. A tool strip
 * button is clicked through reflection, and both the event and the selection state are checked.
 * The status strip gets its values through properties, and its private timer handler is then
 * called directly, so the labels update at once instead of waiting for the timer.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using IXTANIX;
using IXTANIX.Communication;
using IXTANIX.Files;
using IXTANIX.SCF830D;
using IXTANIX.UI.StatusStrips;
using IXTANIX.UI.ToolStrips;
using Xunit;

namespace SSW1005.Tests
{
    public class StripsAndFilesTests
    {
        [Fact]
        public void ConfigurationFile_HeaderAndDataRoundTrip()
        {
            // GetTempFileName creates an empty file, and finally deletes it even when an assert
            // fails.
            string path = Path.GetTempFileName();
            try
            {
                ConfigurationFile file = new ConfigurationFile();
                file.Header.IdEquipo = 16;
                file.Header.VersionDatos = 8;
                file.WriteFile(path, "datos de prueba");

                // A fresh instance proves that the header values were read from the file and not
                // shared in memory.
                ConfigurationFile read = new ConfigurationFile();
                Assert.Equal("datos de prueba", read.ReadFile<string>(path));
                Assert.Equal(16, read.Header.IdEquipo);
                Assert.Equal(8, read.Header.VersionDatos);

                // A test record keeps each of its fields, the first coolant temperature too.
                file.WriteFile(path, new datosV1.ParamTestData { tempRefrigerante1 = 85, tempRefrigerante2 = 86 });
                datosV1.ParamTestData test = read.ReadFile<datosV1.ParamTestData>(path);
                Assert.Equal(85, test.tempRefrigerante1);
                Assert.Equal(86, test.tempRefrigerante2);
            }
            finally { File.Delete(path); }
        }

        [Fact]
        public void ToolStrip_ButtonRaisesItsEventAndSelectsIt()
        {
            MainToolStrip strip = new MainToolStrip();
            bool raised = false;
            strip.Eventos_Clicked += (s, e) => raised = true;

            // GetField returns null if the designer field is renamed, so the cast and the invoke
            // then fail.
            FieldInfo field = typeof(MainToolStrip).GetField("toolStripButton_Eventos", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
            IXTANIX.UI.Buttons.ToolStripButton button = (IXTANIX.UI.Buttons.ToolStripButton)field.GetValue(strip);
            // The custom button is clicked through Control.OnClick, which only works if it derives
            // from Control.
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(button, new object[] { EventArgs.Empty });

            Assert.True(raised);
            // The click must both set the strip's SelectedButton and mark the button itself as
            // selected.
            Assert.Equal(MainToolStrip.BotonesDisponibles.Eventos, strip.SelectedButton);
            Assert.True(button.SelectButton);
        }

        [Fact]
        public void StatusStrip_ShowsConnectionModeAndAccess()
        {
            MainStatusStrip strip = new MainStatusStrip();
            strip.Connection_Visible = true;
            strip.Acceso_Visible = true;
            strip.ConnectionMode_Value = DeviceIXTANIX.ConnectionMode.LAN;
            strip.ConnectionStatus_Value = DeviceIXTANIX.ConnectionStatus.ONLINE;
            strip.Access_Value = Access.AccessMode.SERVICIO;
            // The handler is invoked with a null sender, so the labels reflect the set values
            // without a running timer.
            void Tick() => typeof(MainStatusStrip).GetMethod("timer_StatusTask_Tick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(strip, new object[] { null, EventArgs.Empty });
            Tick();

            ToolStripStatusLabel Label(string name) => (ToolStripStatusLabel)typeof(MainStatusStrip).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(strip);
            // LAN is shown as Ethernet, and ONLINE and SERVICIO are both shown in green.
            Assert.Equal("Ethernet", Label("label_ConectionMode").Text);
            Assert.Equal(System.Drawing.Color.Green, Label("label_ConectionStatus").ForeColor);
            Assert.Equal(System.Drawing.Color.Green, Label("label_AccessMode").ForeColor);

            // Hidden for a tick and shown again, the connection block shows its title and mode again.
            strip.Connection_Visible = false;
            Tick();
            strip.Connection_Visible = true;
            Tick();
            // Available is checked because a ToolStripItem's Visible also depends on its parent
            // being shown, and no form is shown here.
            Assert.True(Label("label_titleConection").Available);
            Assert.True(Label("label_ConectionMode").Available);
            Assert.True(Label("label_ConectionStatus").Available);
        }
    }
}
