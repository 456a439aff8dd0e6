/*
 * Checks Panel_Configuracion. Each test prepares the panel as Form_Main would, with
 * customInitializeComponent and then enableParameters for a model and data version, and reaches
 * its controls by reflection on field names. The Datos round trip sets a filled
 * ParamConfiguracionData into the controls, reads it back and compares it field by field, nested
 * objects included, skipping fields that the model or version does not carry. Other tests cover
 * the not-saved label under each access mode, the page and controller buttons, pressure unit
 * conversion, and the sensor curve editor. That editor takes the tab control's cell in the main
 * layout until OK or Cancel.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using IXTANIX;
using IXTANIX.Communication;
using IXTANIX.SCF830D;
using IXTANIX.SCF830D.UI;
using IXTANIX.UI.Panels.UserSensor;
using Xunit;

namespace SSW1005.Tests
{
    public class ConfiguracionPanelTests
    {
        /// <summary>
        /// Lets reflection find both public and non-public instance members.
        /// </summary>
        const BindingFlags Any = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;

        /// <summary>
        /// Reads the instance field with that exact name rather than searching the control tree. An
        /// unknown name makes GetField return null, and the GetValue call then throws
        /// NullReferenceException.
        /// </summary>
        static T Ctl<T>(object owner, string name) => (T)owner.GetType().GetField(name, Any).GetValue(owner);

        /// <summary>The user picks an item: the index changes and SelectionChangeCommitted is raised.</summary>
        static void Pick(ComboBox combo, int index)
        {
            combo.SelectedIndex = index;
            // Setting SelectedIndex raises only SelectedIndexChanged. The protected
            // OnSelectionChangeCommitted is invoked by reflection so that handlers listening for
            // user commits also run.
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", Any).Invoke(combo, new object[] { EventArgs.Empty });
        }

        /// <summary>The panel as Form_Main makes it ready for a controller of this model and data version.</summary>
        static Panel_Configuracion NewPanel(int idEquipo, int versionDatos)
        {
            Panel_Configuracion panel = new Panel_Configuracion();
            panel.customInitializeComponent(idEquipo, versionDatos);
            panel.enableParameters(idEquipo, versionDatos);
            return panel;
        }

        /// <summary>On a shown form, as in Form_Main: a button clicks only while the user can see it.</summary>
        static Form Show(Panel_Configuracion panel)
        {
            Form form = new Form();
            panel.Dock = DockStyle.Fill;
            form.Controls.Add(panel);
            form.Show();
            return form;
        }

        static datos.ParamConfiguracionData Sample(byte magnitudpresion)
        {
            // Every field gets a value other than its default, so a field that the panel drops or
            // leaves unset shows up in the round trip. magnitudpresion comes from the caller
            // because it picks the pressure unit that the other pressures are shown in. Each
            // sensor table has six value and resistance points.
            return new datos.ParamConfiguracionData
            {
                magnitudpresion = magnitudpresion,
                HabMedidaVelocidad = true, numeroDientesCorona = 120, velocidadNominal = 30, numImpulArranque = 4,
                finArranqueAceite = true, tiempoArranque = 15, tiempoPausaArranques = 10, tiempoParada = 20,
                cebadoAltCarga = true, demoraDemandaArranque = 5, tiempoFalloRed = 7, demoraAlBPAceite = 9,
                contactoAlarmaFPIMP = true, contactoPresionRedOK = false, detectCACCPresPrincipal = true,
                habDemanXSensBPrincipal = true, presionArranqueBPrincipal = 55, presionFinDemBPrincipal = 70,
                contactoNivDepCebado = true, contactoNivResAgua = true, nivelAlBajoFuel = 10,
                tempMinCaldeo = 30, tempMaxCaldeo = 45, tipoValvulaRefrig = true, salidaCaldeo = true,
                vigilanciaBendix = true, paradaAutomatica = true, demoraParadaAutomaticaContraincendios = 30,
                habArrFalloRed = true, demoraArranqueFalloRed = 12, demoraParadaVueltaRed = 14, demoraParadaRefrigeracion = 16,
                ActAlarmaBPA = true, bajaTempAguaMotor = 10, altaTempAguaMotor = 95, mantenimiento = 12,
                sensorPresAceite = 6,
                paramSensorPresConfig = new datos.SensorPresConfig { Valor_0 = 0.5m, Valor_1 = 2.5m, Valor_2 = 5m, Valor_3 = 7.5m, Valor_4 = 10m, Valor_5 = 12.5m,
                    Resistencia_0 = 10, Resistencia_1 = 50, Resistencia_2 = 90, Resistencia_3 = 120, Resistencia_4 = 160, Resistencia_5 = 184 },
                sensorTemp = 9,
                paramSensorTempConfig = new datos.SensorTempConfig { Valor_0 = 20, Valor_1 = 40, Valor_2 = 60, Valor_3 = 80, Valor_4 = 100, Valor_5 = 120,
                    Resistencia_0 = 3000, Resistencia_1 = 1200, Resistencia_2 = 600, Resistencia_3 = 300, Resistencia_4 = 150, Resistencia_5 = 80 },
                sensorFuel = 3,
                paramSensorFuelConfig = new datos.SensorFuelConfig { Valor_0 = 0, Valor_1 = 20, Valor_2 = 40, Valor_3 = 60, Valor_4 = 80, Valor_5 = 100,
                    Resistencia_0 = 10, Resistencia_1 = 40, Resistencia_2 = 70, Resistencia_3 = 100, Resistencia_4 = 140, Resistencia_5 = 180 },
                sensorTempAceite = 9,
                paramSensorTempAceiteConfig = new datos.SensorTempAceiteConfig { Valor_0 = 30, Valor_1 = 50, Valor_2 = 70, Valor_3 = 90, Valor_4 = 110, Valor_5 = 130,
                    Resistencia_0 = 2000, Resistencia_1 = 900, Resistencia_2 = 450, Resistencia_3 = 220, Resistencia_4 = 110, Resistencia_5 = 60 },
                habSensorPresAgua = true, sensorPresRedAgua = 125, habSensorCaudalAgua = true, sensorCaudalAgua = 1234,
                habSensorPresSuccion = true, sensorPresSuccion = 30, variacionPresion = 15, variacionPresion_V7 = 15,
                FrecNominal = true, VMinRed = 200, VMaxRed = 400, demoraCargaProfunda = 120, tiempoCargaProfunda = 6,
                configuracionModBus = 1, direccionRS485 = 17, configuracionRS485 = 2, asignacionIP = 1,
                IPnueva1 = 192, IPnueva2 = 168, IPnueva3 = 1, IPnueva4 = 10,
                SMnueva1 = 255, SMnueva2 = 255, SMnueva3 = 255, SMnueva4 = 0,
                GWnueva1 = 192, GWnueva2 = 168, GWnueva3 = 1, GWnueva4 = 1,
                tiempoTestAuto = 10, habTestAutomatico = true, minutosTestAuto = 30, horaTestAuto = 8, diaSemanaTestAuto = 3,
            };
        }

        /// <summary>
        /// Walks the public properties. A class-typed property other than string is compared
        /// recursively under a dotted path such as "paramSensorPresConfig.Valor_1", and any other
        /// property is compared with object.Equals. Skip names apply at every depth. A null nested
        /// value throws instead of failing the assertion.
        /// </summary>
        static void AssertSameFields(object expected, object actual, ICollection<string> skip, string path = "")
        {
            foreach (PropertyInfo p in expected.GetType().GetProperties())
            {
                if (skip.Contains(p.Name))
                    continue;
                object e = p.GetValue(expected), a = p.GetValue(actual);
                if (p.PropertyType.IsClass && p.PropertyType != typeof(string))
                    AssertSameFields(e, a, skip, path + p.Name + ".");
                else
                    Assert.True(Equals(e, a), path + p.Name + ": expected " + e + ", got " + a);
            }
        }

        /// <summary>
        /// Each model and data version runs with its own magnitudpresion: 0 for 15, 1 for 16 and 4
        /// for 18.
        /// </summary>
        [Theory]
        [InlineData(15, 6, 0)]
        [InlineData(15, 8, 0)]
        [InlineData(16, 7, 1)]
        [InlineData(16, 8, 1)]
        [InlineData(18, 6, 4)]
        [InlineData(18, 8, 4)]
        public void Datos_SetThenRead_GivesBackEveryFieldTheModelAndVersionCarry(int idEquipo, int versionDatos, byte magnitudpresion)
        {
            Panel_Configuracion panel = NewPanel(idEquipo, versionDatos);
            datos.ParamConfiguracionData sent = Sample(magnitudpresion);

            panel.Datos = sent;
            datos.ParamConfiguracionData back = panel.Datos;

            // Fields the panel never shows, and those the model or data version does not carry.
            List<string> skip = new List<string> { "habContadorCaudalAgua", "litrosImpulsoContadorAgua", "caudalNominalAgua", "puestaEnMarchaActiva" };
            // The suction pressure and automatic test fields are carried only by model 16.
            if (idEquipo != 16)
                skip.AddRange(new[] { "habSensorPresSuccion", "tiempoTestAuto", "habTestAutomatico", "minutosTestAuto", "horaTestAuto", "diaSemanaTestAuto" });
            // Versions up to 6 carry variacionPresion and later ones carry variacionPresion_V7, so
            // the other one is skipped.
            skip.Add(versionDatos <= 6 ? "variacionPresion_V7" : "variacionPresion");
            // ActAlarmaBPA, the engine water temperatures and maintenance are carried only from
            // version 8.
            if (versionDatos <= 7)
                skip.AddRange(new[] { "ActAlarmaBPA", "bajaTempAguaMotor", "altaTempAguaMotor", "mantenimiento" });
            AssertSameFields(sent, back, skip);
        }

        [Fact]
        public void UserChange_ShowsNotSavedLabel_OnlyWithServiceAccess()
        {
            Panel_Configuracion panel = NewPanel(16, 8);
            panel.Datos = Sample(0);
            panel.label_guardarParametrosConfig.Visible = false;   // as Form_Main does after a read
            NumericUpDown c128 = Ctl<NumericUpDown>(panel, "numericUpDown_c128");
            ComboBox c82 = Ctl<ComboBox>(panel, "comboBox_c82");

            // Under USUARIO, neither a numeric change nor a committed combo pick shows the label.
            panel.AccessValue = Access.AccessMode.USUARIO;
            c128.Value = 40;
            Pick(c82, 0);
            Assert.False(panel.label_guardarParametrosConfig.Visible);

            // Under SERVICIO a value change shows it. 41 differs from 40, so ValueChanged is
            // raised.
            panel.AccessValue = Access.AccessMode.SERVICIO;
            c128.Value = 41;
            Assert.True(panel.label_guardarParametrosConfig.Visible);

            // Hidden again so that the committed combo pick is checked on its own.
            panel.label_guardarParametrosConfig.Visible = false;
            Pick(c82, 1);
            Assert.True(panel.label_guardarParametrosConfig.Visible);
        }

        [Fact]
        public void PageButtons_RaiseTheirEvents()
        {
            Panel_Configuracion panel = NewPanel(16, 8);
            List<string> raised = new List<string>();
            panel.siguientePagina_Click += (s, e) => raised.Add("siguiente");
            panel.paginaAnterior_Click += (s, e) => raised.Add("anterior");

            // Shown so that PerformClick can act on the buttons.
            using (Show(panel))
            {
                panel.btn_siguientePagina.PerformClick();
                // The previous-page button is made visible first. A hidden button cannot be
                // selected, so its PerformClick would raise nothing.
                panel.btn_paginaAnterior.Visible = true;
                panel.btn_paginaAnterior.PerformClick();
            }

            // Both events are raised, each once, in click order.
            Assert.Equal(new[] { "siguiente", "anterior" }, raised);
        }

        [Fact]
        public void ControllerButtons_ReadNeedsLink_WriteNeedsServiceAccess()
        {
            Panel_Configuracion panel = NewPanel(16, 8);
            ToolStripButton read = Ctl<ToolStripButton>(panel, "Button_HwPcConfig");
            ToolStripButton write = Ctl<ToolStripButton>(panel, "Button_PcHwConfig");
            Label askKey = Ctl<Label>(panel, "label_accesoConfig");
            bool readRaised = false;
            panel.ReadController_Click += (s, e) => readRaised = true;

            panel.AccessValue = Access.AccessMode.SERVICIO;
            // OFFLINE disables both read and write, even with SERVICIO access.
            panel.ConnectionStatusValue = DeviceIXTANIX.ConnectionStatus.OFFLINE;
            Assert.False(read.Enabled);
            Assert.False(write.Enabled);

            // When online with USUARIO access, read is enabled, write is not, and
            // label_accesoConfig asks for the key.
            panel.AccessValue = Access.AccessMode.USUARIO;
            panel.ConnectionStatusValue = DeviceIXTANIX.ConnectionStatus.ONLINE;
            Assert.True(read.Enabled);
            Assert.False(write.Enabled);
            Assert.True(askKey.Visible);

            // SERVICIO enables write and hides the key prompt.
            panel.AccessValue = Access.AccessMode.SERVICIO;
            Assert.True(write.Enabled);
            Assert.False(askKey.Visible);

            // The read click raises ReadController_Click and shows progressBar_Config.
            read.PerformClick();
            Assert.True(readRaised);
            Assert.True(panel.progressBar_Config.Visible);
        }

        [Fact]
        public void PressureUnit_ChangedAndBack_KeepsThePressures()
        {
            Panel_Configuracion panel = NewPanel(16, 8);
            datos.ParamConfiguracionData sent = Sample(0);   // Bar: 5.5, 7.0, 12.5, 3.0 and 1.5
            panel.Datos = sent;
            ComboBox unidad = Ctl<ComboBox>(panel, "comboBox_c91");

            // Picking PSI converts the pressures to whole PSI: 12.5 bar × 14.5 ≈ 181.3 gives 181,
            // and 5.5 bar × 14.5 ≈ 79.8 gives 80.
            Pick(unidad, 1);   // PSI
            datos.ParamConfiguracionData psi = panel.Datos;
            Assert.Equal(1, psi.magnitudpresion);
            Assert.Equal(181, psi.sensorPresRedAgua);   // 12.5 bar
            Assert.Equal(80, psi.presionArranqueBPrincipal);   // 5.5 bar

            // Back in Bar, each pressure equals its sent value again, so the pass through whole
            // PSI loses nothing at these values.
            Pick(unidad, 0);   // back to Bar
            datos.ParamConfiguracionData back = panel.Datos;
            Assert.Equal(0, back.magnitudpresion);
            Assert.Equal(sent.presionArranqueBPrincipal, back.presionArranqueBPrincipal);
            Assert.Equal(sent.presionFinDemBPrincipal, back.presionFinDemBPrincipal);
            Assert.Equal(sent.sensorPresRedAgua, back.sensorPresRedAgua);
            Assert.Equal(sent.sensorPresSuccion, back.sensorPresSuccion);
            Assert.Equal(sent.variacionPresion_V7, back.variacionPresion_V7);
        }

        [Fact]
        public void SensorCurve_EditedInItsEditor_LandsInDatosOnOkOnly()
        {
            Panel_Configuracion panel = NewPanel(16, 8);
            panel.Datos = Sample(0);
            // Cell (0,1) of tableLayoutPanel_Main holds the tab control, or the curve editor while
            // it is open.
            TableLayoutPanel main = Ctl<TableLayoutPanel>(panel, "tableLayoutPanel_Main");
            TabControl tabs = Ctl<TabControl>(panel, "tabControl_main");
            Panel_SensorConf editor = Ctl<Panel_SensorConf>(panel, "panel_SensorConfC21");
            NumericUpDown valor1 = Ctl<NumericUpDown>(editor, "numericUpDown_valor1");
            NumericUpDown resistencia1 = Ctl<NumericUpDown>(editor, "numericUpDown_resistencia1");
            using (Show(panel))
            {
                // The sensors tab is selected first so that the curve button can be seen and
                // clicked.
                tabs.SelectedTab = Ctl<TabPage>(panel, "tabPage_Sensores");
                Pick(Ctl<ComboBox>(panel, "comboBox_c21"), 6);   // the configurable curve
                Ctl<Button>(panel, "btn_c_2_1_curva").PerformClick();
                // The editor takes the cell and shows point 1 of paramSensorPresConfig from
                // Sample: 2.5 and 50.
                Assert.Same(editor, main.GetControlFromPosition(0, 1));
                Assert.Equal(2.5m, valor1.Value);
                Assert.Equal(50, resistencia1.Value);

                valor1.Value = 3.7m;
                resistencia1.Value = 66;
                // Cancel puts the tabs back and leaves Valor_1 at 2.5 in Datos.
                Ctl<Button>(editor, "button_Cancel").PerformClick();
                Assert.Same(tabs, main.GetControlFromPosition(0, 1));
                Assert.Equal(2.5m, panel.Datos.paramSensorPresConfig.Valor_1);

                Ctl<Button>(panel, "btn_c_2_1_curva").PerformClick();
                valor1.Value = 3.7m;
                resistencia1.Value = 66;
                // OK puts the tabs back and writes 3.7 and 66 into point 1 of Datos.
                Ctl<Button>(editor, "button_OK").PerformClick();
                Assert.Same(tabs, main.GetControlFromPosition(0, 1));
                Assert.Equal(3.7m, panel.Datos.paramSensorPresConfig.Valor_1);
                Assert.Equal(66, panel.Datos.paramSensorPresConfig.Resistencia_1);
            }
        }
    }
}
