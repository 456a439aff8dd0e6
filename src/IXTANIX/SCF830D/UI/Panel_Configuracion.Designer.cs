using System;

namespace IXTANIX.SCF830D.UI
{
    partial class Panel_Configuracion
    {
        /// <summary>
        /// Variable del diseñador necesaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Panel_Configuracion));
            this.tableLayoutPanel_Main = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel_toolStrip = new System.Windows.Forms.TableLayoutPanel();
            this.toolStrip_Config = new System.Windows.Forms.ToolStrip();
            this.Button_OpenFileConfig = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Button_SaveConfig = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.Button_HwPcConfig = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Button_PcHwConfig = new System.Windows.Forms.ToolStripButton();
            this.progressBar_Config = new System.Windows.Forms.ProgressBar();
            this.flowLayoutPanel_avisos = new System.Windows.Forms.FlowLayoutPanel();
            this.label_accesoConfig = new System.Windows.Forms.Label();
            this.label_guardarParametrosConfig = new System.Windows.Forms.Label();
            this.tabControl_main = new System.Windows.Forms.TabControl();
            this.tabPage_BombaPrincipal = new System.Windows.Forms.TabPage();
            this.tabla_parte1_bombaPrincipal = new System.Windows.Forms.TableLayoutPanel();
            this.label_c_1_1 = new System.Windows.Forms.Label();
            this.comboBox_c11 = new System.Windows.Forms.ComboBox();
            this.label_c_1_2 = new System.Windows.Forms.Label();
            this.numericUpDown_c12 = new System.Windows.Forms.NumericUpDown();
            this.label_c_1_3 = new System.Windows.Forms.Label();
            this.numericUpDown_c13 = new System.Windows.Forms.NumericUpDown();
            this.label_c_1_4 = new System.Windows.Forms.Label();
            this.numericUpDown_c14 = new System.Windows.Forms.NumericUpDown();
            this.label_c_1_5 = new System.Windows.Forms.Label();
            this.comboBox_c15 = new System.Windows.Forms.ComboBox();
            this.label_c_1_6 = new System.Windows.Forms.Label();
            this.numericUpDown_c16 = new System.Windows.Forms.NumericUpDown();
            this.label_c_1_7 = new System.Windows.Forms.Label();
            this.numericUpDown_c17 = new System.Windows.Forms.NumericUpDown();
            this.label_c_1_8 = new System.Windows.Forms.Label();
            this.numericUpDown_c18 = new System.Windows.Forms.NumericUpDown();
            this.label_c_1_9 = new System.Windows.Forms.Label();
            this.comboBox_c19 = new System.Windows.Forms.ComboBox();
            this.pictureBox_separador_tablas = new System.Windows.Forms.PictureBox();
            this.tabla_parte2_bombaPrincipal = new System.Windows.Forms.TableLayoutPanel();
            this.label_c_1_10 = new System.Windows.Forms.Label();
            this.numericUpDown_c110 = new System.Windows.Forms.NumericUpDown();
            this.label_c_1_11 = new System.Windows.Forms.Label();
            this.numericUpDown_c111 = new System.Windows.Forms.NumericUpDown();
            this.label_c_1_12 = new System.Windows.Forms.Label();
            this.numericUpDown_c112 = new System.Windows.Forms.NumericUpDown();
            this.label_c_1_13 = new System.Windows.Forms.Label();
            this.comboBox_c113 = new System.Windows.Forms.ComboBox();
            this.label_c_1_14 = new System.Windows.Forms.Label();
            this.comboBox_c114 = new System.Windows.Forms.ComboBox();
            this.label_c_1_15 = new System.Windows.Forms.Label();
            this.comboBox_c115 = new System.Windows.Forms.ComboBox();
            this.label_c_1_16 = new System.Windows.Forms.Label();
            this.comboBox_c116 = new System.Windows.Forms.ComboBox();
            this.label_c_1_17 = new System.Windows.Forms.Label();
            this.numericUpDown_c117 = new System.Windows.Forms.NumericUpDown();
            this.unidad_c117 = new System.Windows.Forms.Label();
            this.label_c_1_18 = new System.Windows.Forms.Label();
            this.numericUpDown_c118 = new System.Windows.Forms.NumericUpDown();
            this.unidad_c118 = new System.Windows.Forms.Label();
            this.tabla_parte3_bombaPrincipal = new System.Windows.Forms.TableLayoutPanel();
            this.label_c_1_19 = new System.Windows.Forms.Label();
            this.comboBox_c119 = new System.Windows.Forms.ComboBox();
            this.label_c_1_20 = new System.Windows.Forms.Label();
            this.comboBox_c120 = new System.Windows.Forms.ComboBox();
            this.label_c_1_21 = new System.Windows.Forms.Label();
            this.numericUpDown_c121 = new System.Windows.Forms.NumericUpDown();
            this.label_c_1_22 = new System.Windows.Forms.Label();
            this.numericUpDown_c122 = new System.Windows.Forms.NumericUpDown();
            this.label_c_1_23 = new System.Windows.Forms.Label();
            this.numericUpDown_c123 = new System.Windows.Forms.NumericUpDown();
            this.label_c_1_24 = new System.Windows.Forms.Label();
            this.comboBox_c124 = new System.Windows.Forms.ComboBox();
            this.label_c_1_25 = new System.Windows.Forms.Label();
            this.comboBox_c125 = new System.Windows.Forms.ComboBox();
            this.label_c_1_26 = new System.Windows.Forms.Label();
            this.comboBox_c126 = new System.Windows.Forms.ComboBox();
            this.label_c_1_27 = new System.Windows.Forms.Label();
            this.comboBox_c127 = new System.Windows.Forms.ComboBox();
            this.tabla_parte4_bombaPrincipal = new System.Windows.Forms.TableLayoutPanel();
            this.label_c_1_28 = new System.Windows.Forms.Label();
            this.numericUpDown_c128 = new System.Windows.Forms.NumericUpDown();
            this.unidad_c128 = new System.Windows.Forms.Label();
            this.label_c_1_29 = new System.Windows.Forms.Label();
            this.comboBox_c129 = new System.Windows.Forms.ComboBox();
            this.label_c_1_30 = new System.Windows.Forms.Label();
            this.numericUpDown_c130 = new System.Windows.Forms.NumericUpDown();
            this.unidad_c130 = new System.Windows.Forms.Label();
            this.label_c_1_31 = new System.Windows.Forms.Label();
            this.numericUpDown_c131 = new System.Windows.Forms.NumericUpDown();
            this.unidad_c131 = new System.Windows.Forms.Label();
            this.label_c_1_32 = new System.Windows.Forms.Label();
            this.numericUpDown_c132 = new System.Windows.Forms.NumericUpDown();
            this.label_c_1_33 = new System.Windows.Forms.Label();
            this.comboBox_c133 = new System.Windows.Forms.ComboBox();
            this.label_c_1_34 = new System.Windows.Forms.Label();
            this.numericUpDown_c134 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_c134 = new System.Windows.Forms.CheckBox();
            this.label_c_1_35 = new System.Windows.Forms.Label();
            this.numericUpDown_c135 = new System.Windows.Forms.NumericUpDown();
            this.checkBox_c135 = new System.Windows.Forms.CheckBox();
            this.label_c_1_36 = new System.Windows.Forms.Label();
            this.numericUpDown136 = new System.Windows.Forms.NumericUpDown();
            this.label136 = new System.Windows.Forms.Label();
            this.checkBox136 = new System.Windows.Forms.CheckBox();
            this.btn_siguientePagina = new System.Windows.Forms.Button();
            this.btn_paginaAnterior = new System.Windows.Forms.Button();
            this.tabPage_Sensores = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel_sensores = new System.Windows.Forms.TableLayoutPanel();
            this.label_c_2_1 = new System.Windows.Forms.Label();
            this.comboBox_c21 = new System.Windows.Forms.ComboBox();
            this.btn_c_2_1_curva = new System.Windows.Forms.Button();
            this.label_c_2_2 = new System.Windows.Forms.Label();
            this.comboBox_c22 = new System.Windows.Forms.ComboBox();
            this.btn_c_2_2 = new System.Windows.Forms.Button();
            this.label_c_2_3 = new System.Windows.Forms.Label();
            this.comboBox_c23 = new System.Windows.Forms.ComboBox();
            this.btn_c_2_3 = new System.Windows.Forms.Button();
            this.label_c_2_4 = new System.Windows.Forms.Label();
            this.comboBox_c24 = new System.Windows.Forms.ComboBox();
            this.btn_c_2_4 = new System.Windows.Forms.Button();
            this.label_c_2_5 = new System.Windows.Forms.Label();
            this.comboBox_c25 = new System.Windows.Forms.ComboBox();
            this.label_c_2_6 = new System.Windows.Forms.Label();
            this.numericUpDown_c26 = new System.Windows.Forms.NumericUpDown();
            this.unidad_c26 = new System.Windows.Forms.Label();
            this.label_c_2_7 = new System.Windows.Forms.Label();
            this.comboBox_c27 = new System.Windows.Forms.ComboBox();
            this.label_c_2_8 = new System.Windows.Forms.Label();
            this.numericUpDown_c28 = new System.Windows.Forms.NumericUpDown();
            this.unidad_c28 = new System.Windows.Forms.Label();
            this.label_c_2_9 = new System.Windows.Forms.Label();
            this.comboBox_c29 = new System.Windows.Forms.ComboBox();
            this.label_c_2_10 = new System.Windows.Forms.Label();
            this.numericUpDown_c210 = new System.Windows.Forms.NumericUpDown();
            this.unidad_c210 = new System.Windows.Forms.Label();
            this.label_c_2_14 = new System.Windows.Forms.Label();
            this.numericUpDown_c214 = new System.Windows.Forms.NumericUpDown();
            this.unidad_c214 = new System.Windows.Forms.Label();
            this.tabPage_RedElectrica = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel_redElectrica = new System.Windows.Forms.TableLayoutPanel();
            this.label_c_3_1 = new System.Windows.Forms.Label();
            this.comboBox_c31 = new System.Windows.Forms.ComboBox();
            this.label_c_3_2 = new System.Windows.Forms.Label();
            this.numericUpDown_c32 = new System.Windows.Forms.NumericUpDown();
            this.label_c_3_3 = new System.Windows.Forms.Label();
            this.numericUpDown_c33 = new System.Windows.Forms.NumericUpDown();
            this.tabPage_baterias = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel_baterias = new System.Windows.Forms.TableLayoutPanel();
            this.label_c_4_1 = new System.Windows.Forms.Label();
            this.numericUpDown_c41 = new System.Windows.Forms.NumericUpDown();
            this.label_c_4_2 = new System.Windows.Forms.Label();
            this.numericUpDown_c42 = new System.Windows.Forms.NumericUpDown();
            this.tabPage_comunicacion = new System.Windows.Forms.TabPage();
            this.label_c_7_1 = new System.Windows.Forms.Label();
            this.comboBox_c71 = new System.Windows.Forms.ComboBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.label_c_7_2 = new System.Windows.Forms.Label();
            this.numericUpDown_c72 = new System.Windows.Forms.NumericUpDown();
            this.radioButton_opc1 = new System.Windows.Forms.RadioButton();
            this.label_modo1inf = new System.Windows.Forms.Label();
            this.radioButton_opc2 = new System.Windows.Forms.RadioButton();
            this.label_modo2inf = new System.Windows.Forms.Label();
            this.radioButton_opc3 = new System.Windows.Forms.RadioButton();
            this.label_modo3inf = new System.Windows.Forms.Label();
            this.radioButton_opc4 = new System.Windows.Forms.RadioButton();
            this.label_modo4inf = new System.Windows.Forms.Label();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButton_DHCP = new System.Windows.Forms.RadioButton();
            this.radioButton_IPfija = new System.Windows.Forms.RadioButton();
            this.label_direccionIP = new System.Windows.Forms.Label();
            this.maskedTextBoxIP = new System.Windows.Forms.MaskedTextBox();
            this.label_mascara = new System.Windows.Forms.Label();
            this.maskedTextBoxSM = new System.Windows.Forms.MaskedTextBox();
            this.label_puertaEnlace = new System.Windows.Forms.Label();
            this.maskedTextBoxGW = new System.Windows.Forms.MaskedTextBox();
            this.tabPage_paramSistem = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel_paramSistem = new System.Windows.Forms.TableLayoutPanel();
            this.label_c91 = new System.Windows.Forms.Label();
            this.comboBox_c91 = new System.Windows.Forms.ComboBox();
            this.tabPage_Test = new System.Windows.Forms.TabPage();
            this.tableLayoutPanel_test = new System.Windows.Forms.TableLayoutPanel();
            this.label_c81 = new System.Windows.Forms.Label();
            this.numericUpDown_c81 = new System.Windows.Forms.NumericUpDown();
            this.label_c82 = new System.Windows.Forms.Label();
            this.comboBox_c82 = new System.Windows.Forms.ComboBox();
            this.label_c83 = new System.Windows.Forms.Label();
            this.comboBox_c83 = new System.Windows.Forms.ComboBox();
            this.label_c84 = new System.Windows.Forms.Label();
            this.numericUpDown_c84 = new System.Windows.Forms.NumericUpDown();
            this.unidad_c84 = new System.Windows.Forms.Label();
            this.label_c85 = new System.Windows.Forms.Label();
            this.numericUpDown_c85 = new System.Windows.Forms.NumericUpDown();
            this.unidad_c85 = new System.Windows.Forms.Label();
            this.panel_SensorConfC21 = new IXTANIX.UI.Panels.UserSensor.Panel_SensorConf();
            this.panel_SensorConfC22 = new IXTANIX.UI.Panels.UserSensor.Panel_SensorConf();
            this.panel_SensorConfC23 = new IXTANIX.UI.Panels.UserSensor.Panel_SensorConf();
            this.panel_SensorConfC24 = new IXTANIX.UI.Panels.UserSensor.Panel_SensorConf();
            this.timerProgressBarConfig = new System.Windows.Forms.Timer(this.components);
            this.tableLayoutPanel_Main.SuspendLayout();
            this.tableLayoutPanel_toolStrip.SuspendLayout();
            this.toolStrip_Config.SuspendLayout();
            this.flowLayoutPanel_avisos.SuspendLayout();
            this.tabControl_main.SuspendLayout();
            this.tabPage_BombaPrincipal.SuspendLayout();
            this.tabla_parte1_bombaPrincipal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_separador_tablas)).BeginInit();
            this.tabla_parte2_bombaPrincipal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c110)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c111)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c112)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c117)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c118)).BeginInit();
            this.tabla_parte3_bombaPrincipal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c121)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c122)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c123)).BeginInit();
            this.tabla_parte4_bombaPrincipal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c128)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c130)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c131)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c132)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c134)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c135)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown136)).BeginInit();
            this.tabPage_Sensores.SuspendLayout();
            this.tableLayoutPanel_sensores.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c210)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c214)).BeginInit();
            this.tabPage_RedElectrica.SuspendLayout();
            this.tableLayoutPanel_redElectrica.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c33)).BeginInit();
            this.tabPage_baterias.SuspendLayout();
            this.tableLayoutPanel_baterias.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c42)).BeginInit();
            this.tabPage_comunicacion.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c72)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.tabPage_paramSistem.SuspendLayout();
            this.tableLayoutPanel_paramSistem.SuspendLayout();
            this.tabPage_Test.SuspendLayout();
            this.tableLayoutPanel_test.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c81)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c84)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c85)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel_Main
            // 
            this.tableLayoutPanel_Main.ColumnCount = 1;
            this.tableLayoutPanel_Main.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Main.Controls.Add(this.tableLayoutPanel_toolStrip, 0, 0);
            this.tableLayoutPanel_Main.Controls.Add(this.tabControl_main, 0, 1);
            this.tableLayoutPanel_Main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_Main.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel_Main.Name = "tableLayoutPanel_Main";
            this.tableLayoutPanel_Main.RowCount = 2;
            this.tableLayoutPanel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel_Main.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel_Main.Size = new System.Drawing.Size(906, 450);
            this.tableLayoutPanel_Main.TabIndex = 183;
            // 
            // tableLayoutPanel_toolStrip
            // 
            this.tableLayoutPanel_toolStrip.ColumnCount = 3;
            this.tableLayoutPanel_toolStrip.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tableLayoutPanel_toolStrip.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 110F));
            this.tableLayoutPanel_toolStrip.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 490F));
            this.tableLayoutPanel_toolStrip.Controls.Add(this.toolStrip_Config, 0, 0);
            this.tableLayoutPanel_toolStrip.Controls.Add(this.progressBar_Config, 1, 0);
            this.tableLayoutPanel_toolStrip.Controls.Add(this.flowLayoutPanel_avisos, 2, 0);
            this.tableLayoutPanel_toolStrip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel_toolStrip.Location = new System.Drawing.Point(3, 3);
            this.tableLayoutPanel_toolStrip.Name = "tableLayoutPanel_toolStrip";
            this.tableLayoutPanel_toolStrip.RowCount = 1;
            this.tableLayoutPanel_toolStrip.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel_toolStrip.Size = new System.Drawing.Size(900, 46);
            this.tableLayoutPanel_toolStrip.TabIndex = 181;
            // 
            // toolStrip_Config
            // 
            this.toolStrip_Config.Dock = System.Windows.Forms.DockStyle.Fill;
            this.toolStrip_Config.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip_Config.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.toolStrip_Config.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Button_OpenFileConfig,
            this.toolStripSeparator1,
            this.Button_SaveConfig,
            this.toolStripSeparator2,
            this.Button_HwPcConfig,
            this.toolStripSeparator3,
            this.Button_PcHwConfig});
            this.toolStrip_Config.Location = new System.Drawing.Point(0, 0);
            this.toolStrip_Config.Name = "toolStrip_Config";
            this.toolStrip_Config.Size = new System.Drawing.Size(300, 40);
            this.toolStrip_Config.TabIndex = 177;
            this.toolStrip_Config.Text = "Configuración";
            // 
            // Button_OpenFileConfig
            // 
            this.Button_OpenFileConfig.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button_OpenFileConfig.Image = ((System.Drawing.Image)(resources.GetObject("Button_OpenFileConfig.Image")));
            this.Button_OpenFileConfig.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button_OpenFileConfig.Name = "Button_OpenFileConfig";
            this.Button_OpenFileConfig.Size = new System.Drawing.Size(60, 37);
            this.Button_OpenFileConfig.Text = "Abrir";
            this.Button_OpenFileConfig.ToolTipText = "Abrir";
            this.Button_OpenFileConfig.Click += new System.EventHandler(this.Button_OpenFileConfig_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 40);
            // 
            // Button_SaveConfig
            // 
            this.Button_SaveConfig.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button_SaveConfig.Image = ((System.Drawing.Image)(resources.GetObject("Button_SaveConfig.Image")));
            this.Button_SaveConfig.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button_SaveConfig.Name = "Button_SaveConfig";
            this.Button_SaveConfig.Size = new System.Drawing.Size(60, 37);
            this.Button_SaveConfig.Text = "Guardar";
            this.Button_SaveConfig.ToolTipText = "Guardar";
            this.Button_SaveConfig.Click += new System.EventHandler(this.Button_SaveConfig_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 40);
            // 
            // Button_HwPcConfig
            // 
            this.Button_HwPcConfig.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button_HwPcConfig.Enabled = false;
            this.Button_HwPcConfig.Image = ((System.Drawing.Image)(resources.GetObject("Button_HwPcConfig.Image")));
            this.Button_HwPcConfig.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button_HwPcConfig.Name = "Button_HwPcConfig";
            this.Button_HwPcConfig.Size = new System.Drawing.Size(60, 37);
            this.Button_HwPcConfig.Text = "Leer";
            this.Button_HwPcConfig.ToolTipText = "Leer del controlador";
            this.Button_HwPcConfig.Click += new System.EventHandler(this.Button_HwPcConfig_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 40);
            // 
            // Button_PcHwConfig
            // 
            this.Button_PcHwConfig.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button_PcHwConfig.Enabled = false;
            this.Button_PcHwConfig.Image = ((System.Drawing.Image)(resources.GetObject("Button_PcHwConfig.Image")));
            this.Button_PcHwConfig.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button_PcHwConfig.Name = "Button_PcHwConfig";
            this.Button_PcHwConfig.Size = new System.Drawing.Size(60, 37);
            this.Button_PcHwConfig.Text = "Escribir";
            this.Button_PcHwConfig.ToolTipText = "Escribir en el controlador";
            this.Button_PcHwConfig.Click += new System.EventHandler(this.Button_PcHwConfig_Click);
            // 
            // progressBar_Config
            // 
            this.progressBar_Config.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.progressBar_Config.Location = new System.Drawing.Point(303, 10);
            this.progressBar_Config.Name = "progressBar_Config";
            this.progressBar_Config.Size = new System.Drawing.Size(100, 20);
            this.progressBar_Config.TabIndex = 178;
            this.progressBar_Config.Visible = false;
            // 
            // flowLayoutPanel_avisos
            // 
            this.flowLayoutPanel_avisos.Controls.Add(this.label_accesoConfig);
            this.flowLayoutPanel_avisos.Controls.Add(this.label_guardarParametrosConfig);
            this.flowLayoutPanel_avisos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel_avisos.Location = new System.Drawing.Point(413, 3);
            this.flowLayoutPanel_avisos.Name = "flowLayoutPanel_avisos";
            this.flowLayoutPanel_avisos.Size = new System.Drawing.Size(484, 34);
            this.flowLayoutPanel_avisos.TabIndex = 182;
            // 
            // label_accesoConfig
            // 
            this.label_accesoConfig.AutoSize = true;
            this.label_accesoConfig.ForeColor = System.Drawing.Color.Red;
            this.label_accesoConfig.Location = new System.Drawing.Point(3, 10);
            this.label_accesoConfig.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.label_accesoConfig.Name = "label_accesoConfig";
            this.label_accesoConfig.Size = new System.Drawing.Size(380, 13);
            this.label_accesoConfig.TabIndex = 179;
            this.label_accesoConfig.Text = "Introduzca la clave de acceso para poder grabar los datos en el controlador";
            this.label_accesoConfig.Visible = false;
            // 
            // label_guardarParametrosConfig
            // 
            this.label_guardarParametrosConfig.AutoSize = true;
            this.label_guardarParametrosConfig.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_guardarParametrosConfig.ForeColor = System.Drawing.Color.Red;
            this.label_guardarParametrosConfig.Location = new System.Drawing.Point(3, 10);
            this.label_guardarParametrosConfig.Margin = new System.Windows.Forms.Padding(3, 10, 3, 0);
            this.label_guardarParametrosConfig.Name = "label_guardarParametrosConfig";
            this.label_guardarParametrosConfig.Size = new System.Drawing.Size(300, 13);
            this.label_guardarParametrosConfig.TabIndex = 180;
            this.label_guardarParametrosConfig.Text = "Advertencia. Los parametros han sido modificados.";
            this.label_guardarParametrosConfig.Visible = false;
            // 
            // tabControl_main
            // 
            this.tabControl_main.Controls.Add(this.tabPage_BombaPrincipal);
            this.tabControl_main.Controls.Add(this.tabPage_Sensores);
            this.tabControl_main.Controls.Add(this.tabPage_RedElectrica);
            this.tabControl_main.Controls.Add(this.tabPage_baterias);
            this.tabControl_main.Controls.Add(this.tabPage_comunicacion);
            this.tabControl_main.Controls.Add(this.tabPage_paramSistem);
            this.tabControl_main.Controls.Add(this.tabPage_Test);
            this.tabControl_main.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabControl_main.Location = new System.Drawing.Point(3, 43);
            this.tabControl_main.Name = "tabControl_main";
            this.tabControl_main.SelectedIndex = 0;
            this.tabControl_main.Size = new System.Drawing.Size(900, 404);
            this.tabControl_main.TabIndex = 176;
            // 
            // tabPage_BombaPrincipal
            // 
            this.tabPage_BombaPrincipal.Controls.Add(this.tabla_parte1_bombaPrincipal);
            this.tabPage_BombaPrincipal.Controls.Add(this.pictureBox_separador_tablas);
            this.tabPage_BombaPrincipal.Controls.Add(this.tabla_parte2_bombaPrincipal);
            this.tabPage_BombaPrincipal.Controls.Add(this.tabla_parte3_bombaPrincipal);
            this.tabPage_BombaPrincipal.Controls.Add(this.tabla_parte4_bombaPrincipal);
            this.tabPage_BombaPrincipal.Controls.Add(this.btn_siguientePagina);
            this.tabPage_BombaPrincipal.Controls.Add(this.btn_paginaAnterior);
            this.tabPage_BombaPrincipal.Location = new System.Drawing.Point(4, 22);
            this.tabPage_BombaPrincipal.Name = "tabPage_BombaPrincipal";
            this.tabPage_BombaPrincipal.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_BombaPrincipal.Size = new System.Drawing.Size(892, 378);
            this.tabPage_BombaPrincipal.TabIndex = 88;
            this.tabPage_BombaPrincipal.Text = "Bomba principal";
            this.tabPage_BombaPrincipal.UseVisualStyleBackColor = true;
            // 
            // tabla_parte1_bombaPrincipal
            // 
            this.tabla_parte1_bombaPrincipal.ColumnCount = 3;
            this.tabla_parte1_bombaPrincipal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 215F));
            this.tabla_parte1_bombaPrincipal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 115F));
            this.tabla_parte1_bombaPrincipal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tabla_parte1_bombaPrincipal.Controls.Add(this.label_c_1_1, 0, 0);
            this.tabla_parte1_bombaPrincipal.Controls.Add(this.comboBox_c11, 1, 0);
            this.tabla_parte1_bombaPrincipal.Controls.Add(this.label_c_1_2, 0, 1);
            this.tabla_parte1_bombaPrincipal.Controls.Add(this.numericUpDown_c12, 1, 1);
            this.tabla_parte1_bombaPrincipal.Controls.Add(this.label_c_1_3, 0, 2);
            this.tabla_parte1_bombaPrincipal.Controls.Add(this.numericUpDown_c13, 1, 2);
            this.tabla_parte1_bombaPrincipal.Controls.Add(this.label_c_1_4, 0, 3);
            this.tabla_parte1_bombaPrincipal.Controls.Add(this.numericUpDown_c14, 1, 3);
            this.tabla_parte1_bombaPrincipal.Controls.Add(this.label_c_1_5, 0, 4);
            this.tabla_parte1_bombaPrincipal.Controls.Add(this.comboBox_c15, 1, 4);
            this.tabla_parte1_bombaPrincipal.Controls.Add(this.label_c_1_6, 0, 5);
            this.tabla_parte1_bombaPrincipal.Controls.Add(this.numericUpDown_c16, 1, 5);
            this.tabla_parte1_bombaPrincipal.Controls.Add(this.label_c_1_7, 0, 6);
            this.tabla_parte1_bombaPrincipal.Controls.Add(this.numericUpDown_c17, 1, 6);
            this.tabla_parte1_bombaPrincipal.Controls.Add(this.label_c_1_8, 0, 7);
            this.tabla_parte1_bombaPrincipal.Controls.Add(this.numericUpDown_c18, 1, 7);
            this.tabla_parte1_bombaPrincipal.Controls.Add(this.label_c_1_9, 0, 8);
            this.tabla_parte1_bombaPrincipal.Controls.Add(this.comboBox_c19, 1, 8);
            this.tabla_parte1_bombaPrincipal.Location = new System.Drawing.Point(6, 6);
            this.tabla_parte1_bombaPrincipal.Name = "tabla_parte1_bombaPrincipal";
            this.tabla_parte1_bombaPrincipal.RowCount = 9;
            this.tabla_parte1_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte1_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte1_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte1_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte1_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte1_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte1_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte1_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte1_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte1_bombaPrincipal.Size = new System.Drawing.Size(430, 330);
            this.tabla_parte1_bombaPrincipal.TabIndex = 0;
            // 
            // label_c_1_1
            // 
            this.label_c_1_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_1.Location = new System.Drawing.Point(3, 0);
            this.label_c_1_1.Name = "label_c_1_1";
            this.label_c_1_1.Size = new System.Drawing.Size(209, 36);
            this.label_c_1_1.TabIndex = 4;
            this.label_c_1_1.Text = "C-11 Medida de velocidad";
            this.label_c_1_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_c11
            // 
            this.comboBox_c11.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c11.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c11.FormattingEnabled = true;
            this.comboBox_c11.Items.AddRange(new object[] {
            "No",
            "Sí"});
            this.comboBox_c11.Location = new System.Drawing.Point(218, 7);
            this.comboBox_c11.Name = "comboBox_c11";
            this.comboBox_c11.Size = new System.Drawing.Size(112, 21);
            this.comboBox_c11.TabIndex = 5;
            // 
            // label_c_1_2
            // 
            this.label_c_1_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_2.Location = new System.Drawing.Point(3, 36);
            this.label_c_1_2.Name = "label_c_1_2";
            this.label_c_1_2.Size = new System.Drawing.Size(209, 36);
            this.label_c_1_2.TabIndex = 6;
            this.label_c_1_2.Text = "C-12 Número de dientes de la corona";
            this.label_c_1_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_c12
            // 
            this.numericUpDown_c12.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c12.Location = new System.Drawing.Point(218, 44);
            this.numericUpDown_c12.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c12.Name = "numericUpDown_c12";
            this.numericUpDown_c12.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown_c12.TabIndex = 7;
            // 
            // label_c_1_3
            // 
            this.label_c_1_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_3.Location = new System.Drawing.Point(3, 72);
            this.label_c_1_3.Name = "label_c_1_3";
            this.label_c_1_3.Size = new System.Drawing.Size(209, 36);
            this.label_c_1_3.TabIndex = 8;
            this.label_c_1_3.Text = "C-13 Velocidad nominal (rpm)";
            this.label_c_1_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_c13
            // 
            this.numericUpDown_c13.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c13.Increment = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_c13.Location = new System.Drawing.Point(218, 80);
            this.numericUpDown_c13.Maximum = new decimal(new int[] {
            6553500,
            0,
            0,
            0});
            this.numericUpDown_c13.Name = "numericUpDown_c13";
            this.numericUpDown_c13.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown_c13.TabIndex = 9;
            // 
            // label_c_1_4
            // 
            this.label_c_1_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_4.Location = new System.Drawing.Point(3, 108);
            this.label_c_1_4.Name = "label_c_1_4";
            this.label_c_1_4.Size = new System.Drawing.Size(209, 36);
            this.label_c_1_4.TabIndex = 10;
            this.label_c_1_4.Text = "C-14 Número de impulsos de arranque";
            this.label_c_1_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_c14
            // 
            this.numericUpDown_c14.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c14.Location = new System.Drawing.Point(218, 116);
            this.numericUpDown_c14.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c14.Name = "numericUpDown_c14";
            this.numericUpDown_c14.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown_c14.TabIndex = 11;
            // 
            // label_c_1_5
            // 
            this.label_c_1_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_5.Location = new System.Drawing.Point(3, 144);
            this.label_c_1_5.Name = "label_c_1_5";
            this.label_c_1_5.Size = new System.Drawing.Size(209, 36);
            this.label_c_1_5.TabIndex = 12;
            this.label_c_1_5.Text = "C-15 Fin de arranque por aceite";
            this.label_c_1_5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_c15
            // 
            this.comboBox_c15.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c15.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c15.FormattingEnabled = true;
            this.comboBox_c15.Items.AddRange(new object[] {
            "No",
            "Sí"});
            this.comboBox_c15.Location = new System.Drawing.Point(218, 151);
            this.comboBox_c15.Name = "comboBox_c15";
            this.comboBox_c15.Size = new System.Drawing.Size(112, 21);
            this.comboBox_c15.TabIndex = 13;
            // 
            // label_c_1_6
            // 
            this.label_c_1_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_6.Location = new System.Drawing.Point(3, 180);
            this.label_c_1_6.Name = "label_c_1_6";
            this.label_c_1_6.Size = new System.Drawing.Size(209, 36);
            this.label_c_1_6.TabIndex = 14;
            this.label_c_1_6.Text = "C-16 Tiempo de arranque (s)";
            this.label_c_1_6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_c16
            // 
            this.numericUpDown_c16.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c16.Location = new System.Drawing.Point(218, 188);
            this.numericUpDown_c16.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c16.Name = "numericUpDown_c16";
            this.numericUpDown_c16.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown_c16.TabIndex = 15;
            // 
            // label_c_1_7
            // 
            this.label_c_1_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_7.Location = new System.Drawing.Point(3, 216);
            this.label_c_1_7.Name = "label_c_1_7";
            this.label_c_1_7.Size = new System.Drawing.Size(209, 36);
            this.label_c_1_7.TabIndex = 16;
            this.label_c_1_7.Text = "C-17 Pausa entre arranques (s)";
            this.label_c_1_7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_c17
            // 
            this.numericUpDown_c17.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c17.Location = new System.Drawing.Point(218, 224);
            this.numericUpDown_c17.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c17.Name = "numericUpDown_c17";
            this.numericUpDown_c17.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown_c17.TabIndex = 17;
            // 
            // label_c_1_8
            // 
            this.label_c_1_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_8.Location = new System.Drawing.Point(3, 252);
            this.label_c_1_8.Name = "label_c_1_8";
            this.label_c_1_8.Size = new System.Drawing.Size(209, 36);
            this.label_c_1_8.TabIndex = 18;
            this.label_c_1_8.Text = "C-18 Tiempo de parada (s)";
            this.label_c_1_8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_c18
            // 
            this.numericUpDown_c18.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c18.Location = new System.Drawing.Point(218, 260);
            this.numericUpDown_c18.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c18.Name = "numericUpDown_c18";
            this.numericUpDown_c18.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown_c18.TabIndex = 19;
            // 
            // label_c_1_9
            // 
            this.label_c_1_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_9.Location = new System.Drawing.Point(3, 288);
            this.label_c_1_9.Name = "label_c_1_9";
            this.label_c_1_9.Size = new System.Drawing.Size(209, 36);
            this.label_c_1_9.TabIndex = 20;
            this.label_c_1_9.Text = "C-19 Cebado en alta carga";
            this.label_c_1_9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_c19
            // 
            this.comboBox_c19.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c19.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c19.FormattingEnabled = true;
            this.comboBox_c19.Items.AddRange(new object[] {
            "No",
            "Sí"});
            this.comboBox_c19.Location = new System.Drawing.Point(218, 295);
            this.comboBox_c19.Name = "comboBox_c19";
            this.comboBox_c19.Size = new System.Drawing.Size(112, 21);
            this.comboBox_c19.TabIndex = 21;
            // 
            // pictureBox_separador_tablas
            // 
            this.pictureBox_separador_tablas.BackColor = System.Drawing.SystemColors.ControlDark;
            this.pictureBox_separador_tablas.Location = new System.Drawing.Point(442, 10);
            this.pictureBox_separador_tablas.Name = "pictureBox_separador_tablas";
            this.pictureBox_separador_tablas.Size = new System.Drawing.Size(2, 320);
            this.pictureBox_separador_tablas.TabIndex = 85;
            this.pictureBox_separador_tablas.TabStop = false;
            // 
            // tabla_parte2_bombaPrincipal
            // 
            this.tabla_parte2_bombaPrincipal.ColumnCount = 3;
            this.tabla_parte2_bombaPrincipal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 215F));
            this.tabla_parte2_bombaPrincipal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 115F));
            this.tabla_parte2_bombaPrincipal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tabla_parte2_bombaPrincipal.Controls.Add(this.label_c_1_10, 0, 0);
            this.tabla_parte2_bombaPrincipal.Controls.Add(this.numericUpDown_c110, 1, 0);
            this.tabla_parte2_bombaPrincipal.Controls.Add(this.label_c_1_11, 0, 1);
            this.tabla_parte2_bombaPrincipal.Controls.Add(this.numericUpDown_c111, 1, 1);
            this.tabla_parte2_bombaPrincipal.Controls.Add(this.label_c_1_12, 0, 2);
            this.tabla_parte2_bombaPrincipal.Controls.Add(this.numericUpDown_c112, 1, 2);
            this.tabla_parte2_bombaPrincipal.Controls.Add(this.label_c_1_13, 0, 3);
            this.tabla_parte2_bombaPrincipal.Controls.Add(this.comboBox_c113, 1, 3);
            this.tabla_parte2_bombaPrincipal.Controls.Add(this.label_c_1_14, 0, 4);
            this.tabla_parte2_bombaPrincipal.Controls.Add(this.comboBox_c114, 1, 4);
            this.tabla_parte2_bombaPrincipal.Controls.Add(this.label_c_1_15, 0, 5);
            this.tabla_parte2_bombaPrincipal.Controls.Add(this.comboBox_c115, 1, 5);
            this.tabla_parte2_bombaPrincipal.Controls.Add(this.label_c_1_16, 0, 6);
            this.tabla_parte2_bombaPrincipal.Controls.Add(this.comboBox_c116, 1, 6);
            this.tabla_parte2_bombaPrincipal.Controls.Add(this.label_c_1_17, 0, 7);
            this.tabla_parte2_bombaPrincipal.Controls.Add(this.numericUpDown_c117, 1, 7);
            this.tabla_parte2_bombaPrincipal.Controls.Add(this.unidad_c117, 2, 7);
            this.tabla_parte2_bombaPrincipal.Controls.Add(this.label_c_1_18, 0, 8);
            this.tabla_parte2_bombaPrincipal.Controls.Add(this.numericUpDown_c118, 1, 8);
            this.tabla_parte2_bombaPrincipal.Controls.Add(this.unidad_c118, 2, 8);
            this.tabla_parte2_bombaPrincipal.Location = new System.Drawing.Point(450, 6);
            this.tabla_parte2_bombaPrincipal.Name = "tabla_parte2_bombaPrincipal";
            this.tabla_parte2_bombaPrincipal.RowCount = 9;
            this.tabla_parte2_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte2_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte2_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte2_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte2_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte2_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte2_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte2_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte2_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte2_bombaPrincipal.Size = new System.Drawing.Size(430, 330);
            this.tabla_parte2_bombaPrincipal.TabIndex = 1;
            // 
            // label_c_1_10
            // 
            this.label_c_1_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_10.Location = new System.Drawing.Point(3, 0);
            this.label_c_1_10.Name = "label_c_1_10";
            this.label_c_1_10.Size = new System.Drawing.Size(209, 36);
            this.label_c_1_10.TabIndex = 22;
            this.label_c_1_10.Text = "C-110 Demora ante demanda de arranque (s)";
            this.label_c_1_10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_c110
            // 
            this.numericUpDown_c110.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c110.Location = new System.Drawing.Point(218, 8);
            this.numericUpDown_c110.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c110.Name = "numericUpDown_c110";
            this.numericUpDown_c110.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown_c110.TabIndex = 23;
            // 
            // label_c_1_11
            // 
            this.label_c_1_11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_11.Location = new System.Drawing.Point(3, 36);
            this.label_c_1_11.Name = "label_c_1_11";
            this.label_c_1_11.Size = new System.Drawing.Size(209, 36);
            this.label_c_1_11.TabIndex = 24;
            this.label_c_1_11.Text = "C-111 Tiempo de fallo de red (s)";
            this.label_c_1_11.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_c111
            // 
            this.numericUpDown_c111.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c111.Location = new System.Drawing.Point(218, 44);
            this.numericUpDown_c111.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c111.Name = "numericUpDown_c111";
            this.numericUpDown_c111.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown_c111.TabIndex = 25;
            // 
            // label_c_1_12
            // 
            this.label_c_1_12.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_12.Location = new System.Drawing.Point(3, 72);
            this.label_c_1_12.Name = "label_c_1_12";
            this.label_c_1_12.Size = new System.Drawing.Size(209, 36);
            this.label_c_1_12.TabIndex = 26;
            this.label_c_1_12.Text = "C-112 Demora alarma B.P. de aceite (s)";
            this.label_c_1_12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_c112
            // 
            this.numericUpDown_c112.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c112.Location = new System.Drawing.Point(218, 80);
            this.numericUpDown_c112.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c112.Name = "numericUpDown_c112";
            this.numericUpDown_c112.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown_c112.TabIndex = 27;
            // 
            // label_c_1_13
            // 
            this.label_c_1_13.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_13.Location = new System.Drawing.Point(3, 108);
            this.label_c_1_13.Name = "label_c_1_13";
            this.label_c_1_13.Size = new System.Drawing.Size(209, 36);
            this.label_c_1_13.TabIndex = 28;
            this.label_c_1_13.Text = "C-113 Contacto alarma filtro purificador de aceite";
            this.label_c_1_13.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_c113
            // 
            this.comboBox_c113.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c113.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c113.FormattingEnabled = true;
            this.comboBox_c113.Items.AddRange(new object[] {
            "No",
            "Sí"});
            this.comboBox_c113.Location = new System.Drawing.Point(218, 115);
            this.comboBox_c113.Name = "comboBox_c113";
            this.comboBox_c113.Size = new System.Drawing.Size(112, 21);
            this.comboBox_c113.TabIndex = 29;
            // 
            // label_c_1_14
            // 
            this.label_c_1_14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_14.Location = new System.Drawing.Point(3, 144);
            this.label_c_1_14.Name = "label_c_1_14";
            this.label_c_1_14.Size = new System.Drawing.Size(209, 36);
            this.label_c_1_14.TabIndex = 30;
            this.label_c_1_14.Text = "C-114 Contacto presostato red OK";
            this.label_c_1_14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_c114
            // 
            this.comboBox_c114.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c114.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c114.FormattingEnabled = true;
            this.comboBox_c114.Items.AddRange(new object[] {
            "No",
            "Sí"});
            this.comboBox_c114.Location = new System.Drawing.Point(218, 151);
            this.comboBox_c114.Name = "comboBox_c114";
            this.comboBox_c114.Size = new System.Drawing.Size(112, 21);
            this.comboBox_c114.TabIndex = 31;
            // 
            // label_c_1_15
            // 
            this.label_c_1_15.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_15.Location = new System.Drawing.Point(3, 180);
            this.label_c_1_15.Name = "label_c_1_15";
            this.label_c_1_15.Size = new System.Drawing.Size(209, 36);
            this.label_c_1_15.TabIndex = 32;
            this.label_c_1_15.Text = "C-115 Detector caudal o calor circuito refrigeración";
            this.label_c_1_15.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_c115
            // 
            this.comboBox_c115.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c115.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c115.FormattingEnabled = true;
            this.comboBox_c115.Items.AddRange(new object[] {
            "No",
            "Sí"});
            this.comboBox_c115.Location = new System.Drawing.Point(218, 187);
            this.comboBox_c115.Name = "comboBox_c115";
            this.comboBox_c115.Size = new System.Drawing.Size(112, 21);
            this.comboBox_c115.TabIndex = 33;
            // 
            // label_c_1_16
            // 
            this.label_c_1_16.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_16.Location = new System.Drawing.Point(3, 216);
            this.label_c_1_16.Name = "label_c_1_16";
            this.label_c_1_16.Size = new System.Drawing.Size(209, 36);
            this.label_c_1_16.TabIndex = 34;
            this.label_c_1_16.Text = "C-116 Arranque/parada por sensor B.P. principal";
            this.label_c_1_16.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_c116
            // 
            this.comboBox_c116.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c116.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c116.FormattingEnabled = true;
            this.comboBox_c116.Items.AddRange(new object[] {
            "No",
            "Sí"});
            this.comboBox_c116.Location = new System.Drawing.Point(218, 223);
            this.comboBox_c116.Name = "comboBox_c116";
            this.comboBox_c116.Size = new System.Drawing.Size(112, 21);
            this.comboBox_c116.TabIndex = 35;
            // 
            // label_c_1_17
            // 
            this.label_c_1_17.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_17.Location = new System.Drawing.Point(3, 252);
            this.label_c_1_17.Name = "label_c_1_17";
            this.label_c_1_17.Size = new System.Drawing.Size(209, 36);
            this.label_c_1_17.TabIndex = 36;
            this.label_c_1_17.Text = "C-117 Presión de arranque B.P. principal";
            this.label_c_1_17.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_c117
            // 
            this.numericUpDown_c117.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c117.DecimalPlaces = 1;
            this.numericUpDown_c117.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_c117.Location = new System.Drawing.Point(218, 260);
            this.numericUpDown_c117.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_c117.Name = "numericUpDown_c117";
            this.numericUpDown_c117.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown_c117.TabIndex = 37;
            // 
            // unidad_c117
            // 
            this.unidad_c117.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c117.AutoSize = true;
            this.unidad_c117.Location = new System.Drawing.Point(333, 263);
            this.unidad_c117.Name = "unidad_c117";
            this.unidad_c117.Size = new System.Drawing.Size(40, 13);
            this.unidad_c117.TabIndex = 38;
            this.unidad_c117.Text = "Bar (max.100)";
            // 
            // label_c_1_18
            // 
            this.label_c_1_18.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_18.Location = new System.Drawing.Point(3, 288);
            this.label_c_1_18.Name = "label_c_1_18";
            this.label_c_1_18.Size = new System.Drawing.Size(209, 36);
            this.label_c_1_18.TabIndex = 39;
            this.label_c_1_18.Text = "C-118 Presión de fin de demanda B.P. principal";
            this.label_c_1_18.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_c118
            // 
            this.numericUpDown_c118.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c118.DecimalPlaces = 1;
            this.numericUpDown_c118.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_c118.Location = new System.Drawing.Point(218, 296);
            this.numericUpDown_c118.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_c118.Name = "numericUpDown_c118";
            this.numericUpDown_c118.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown_c118.TabIndex = 40;
            this.numericUpDown_c118.Enter += new System.EventHandler(this.numericUpDown_c118_Enter);
            // 
            // unidad_c118
            // 
            this.unidad_c118.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c118.AutoSize = true;
            this.unidad_c118.Location = new System.Drawing.Point(333, 299);
            this.unidad_c118.Name = "unidad_c118";
            this.unidad_c118.Size = new System.Drawing.Size(40, 13);
            this.unidad_c118.TabIndex = 41;
            this.unidad_c118.Text = "Bar (max.100)";
            // 
            // tabla_parte3_bombaPrincipal
            // 
            this.tabla_parte3_bombaPrincipal.ColumnCount = 3;
            this.tabla_parte3_bombaPrincipal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 215F));
            this.tabla_parte3_bombaPrincipal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 115F));
            this.tabla_parte3_bombaPrincipal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            this.tabla_parte3_bombaPrincipal.Controls.Add(this.label_c_1_19, 0, 0);
            this.tabla_parte3_bombaPrincipal.Controls.Add(this.comboBox_c119, 1, 0);
            this.tabla_parte3_bombaPrincipal.Controls.Add(this.label_c_1_20, 0, 1);
            this.tabla_parte3_bombaPrincipal.Controls.Add(this.comboBox_c120, 1, 1);
            this.tabla_parte3_bombaPrincipal.Controls.Add(this.label_c_1_21, 0, 2);
            this.tabla_parte3_bombaPrincipal.Controls.Add(this.numericUpDown_c121, 1, 2);
            this.tabla_parte3_bombaPrincipal.Controls.Add(this.label_c_1_22, 0, 3);
            this.tabla_parte3_bombaPrincipal.Controls.Add(this.numericUpDown_c122, 1, 3);
            this.tabla_parte3_bombaPrincipal.Controls.Add(this.label_c_1_23, 0, 4);
            this.tabla_parte3_bombaPrincipal.Controls.Add(this.numericUpDown_c123, 1, 4);
            this.tabla_parte3_bombaPrincipal.Controls.Add(this.label_c_1_24, 0, 5);
            this.tabla_parte3_bombaPrincipal.Controls.Add(this.comboBox_c124, 1, 5);
            this.tabla_parte3_bombaPrincipal.Controls.Add(this.label_c_1_25, 0, 6);
            this.tabla_parte3_bombaPrincipal.Controls.Add(this.comboBox_c125, 1, 6);
            this.tabla_parte3_bombaPrincipal.Controls.Add(this.label_c_1_26, 0, 7);
            this.tabla_parte3_bombaPrincipal.Controls.Add(this.comboBox_c126, 1, 7);
            this.tabla_parte3_bombaPrincipal.Controls.Add(this.label_c_1_27, 0, 8);
            this.tabla_parte3_bombaPrincipal.Controls.Add(this.comboBox_c127, 1, 8);
            this.tabla_parte3_bombaPrincipal.Location = new System.Drawing.Point(6, 6);
            this.tabla_parte3_bombaPrincipal.Name = "tabla_parte3_bombaPrincipal";
            this.tabla_parte3_bombaPrincipal.RowCount = 9;
            this.tabla_parte3_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte3_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte3_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte3_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte3_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte3_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte3_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte3_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte3_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte3_bombaPrincipal.Size = new System.Drawing.Size(430, 330);
            this.tabla_parte3_bombaPrincipal.TabIndex = 2;
            this.tabla_parte3_bombaPrincipal.Visible = false;
            // 
            // label_c_1_19
            // 
            this.label_c_1_19.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_19.Location = new System.Drawing.Point(3, 0);
            this.label_c_1_19.Name = "label_c_1_19";
            this.label_c_1_19.Size = new System.Drawing.Size(209, 36);
            this.label_c_1_19.TabIndex = 42;
            this.label_c_1_19.Text = "C-119 Contacto nivel depósito de cebado";
            this.label_c_1_19.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_c119
            // 
            this.comboBox_c119.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c119.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c119.FormattingEnabled = true;
            this.comboBox_c119.Items.AddRange(new object[] {
            "No",
            "Sí"});
            this.comboBox_c119.Location = new System.Drawing.Point(218, 7);
            this.comboBox_c119.Name = "comboBox_c119";
            this.comboBox_c119.Size = new System.Drawing.Size(112, 21);
            this.comboBox_c119.TabIndex = 43;
            // 
            // label_c_1_20
            // 
            this.label_c_1_20.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_20.Location = new System.Drawing.Point(3, 36);
            this.label_c_1_20.Name = "label_c_1_20";
            this.label_c_1_20.Size = new System.Drawing.Size(209, 36);
            this.label_c_1_20.TabIndex = 44;
            this.label_c_1_20.Text = "C-120 Contacto nivel depósito reserva de agua";
            this.label_c_1_20.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_c120
            // 
            this.comboBox_c120.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c120.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c120.FormattingEnabled = true;
            this.comboBox_c120.Items.AddRange(new object[] {
            "No",
            "Sí"});
            this.comboBox_c120.Location = new System.Drawing.Point(218, 43);
            this.comboBox_c120.Name = "comboBox_c120";
            this.comboBox_c120.Size = new System.Drawing.Size(112, 21);
            this.comboBox_c120.TabIndex = 45;
            this.comboBox_c120.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c120_SelectionChangeCommitted);
            // 
            // label_c_1_21
            // 
            this.label_c_1_21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_21.Location = new System.Drawing.Point(3, 72);
            this.label_c_1_21.Name = "label_c_1_21";
            this.label_c_1_21.Size = new System.Drawing.Size(209, 36);
            this.label_c_1_21.TabIndex = 46;
            this.label_c_1_21.Text = "C-121 Nivel bajo de combustible (%)";
            this.label_c_1_21.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_c121
            // 
            this.numericUpDown_c121.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c121.Increment = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.numericUpDown_c121.Location = new System.Drawing.Point(218, 80);
            this.numericUpDown_c121.Maximum = new decimal(new int[] {
            1275,
            0,
            0,
            0});
            this.numericUpDown_c121.Name = "numericUpDown_c121";
            this.numericUpDown_c121.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown_c121.TabIndex = 47;
            this.numericUpDown_c121.ValueChanged += new System.EventHandler(this.numericUpDown_c121_valueChanged);
            // 
            // label_c_1_22
            // 
            this.label_c_1_22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_22.Location = new System.Drawing.Point(3, 108);
            this.label_c_1_22.Name = "label_c_1_22";
            this.label_c_1_22.Size = new System.Drawing.Size(209, 36);
            this.label_c_1_22.TabIndex = 48;
            this.label_c_1_22.Text = "C-122 Temperatura mínima de caldeo (ºC)";
            this.label_c_1_22.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_c122
            // 
            this.numericUpDown_c122.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c122.Location = new System.Drawing.Point(218, 116);
            this.numericUpDown_c122.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c122.Name = "numericUpDown_c122";
            this.numericUpDown_c122.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown_c122.TabIndex = 49;
            this.numericUpDown_c122.Enter += new System.EventHandler(this.numericUpDown_c122_Enter);
            this.numericUpDown_c122.ValueChanged += new System.EventHandler(this.numericUpDown_c122_valueChanged);
            // 
            // label_c_1_23
            // 
            this.label_c_1_23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_23.Location = new System.Drawing.Point(3, 144);
            this.label_c_1_23.Name = "label_c_1_23";
            this.label_c_1_23.Size = new System.Drawing.Size(209, 36);
            this.label_c_1_23.TabIndex = 50;
            this.label_c_1_23.Text = "C-123 Temperatura máxima de caldeo (ºC)";
            this.label_c_1_23.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_c123
            // 
            this.numericUpDown_c123.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c123.Location = new System.Drawing.Point(218, 152);
            this.numericUpDown_c123.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c123.Name = "numericUpDown_c123";
            this.numericUpDown_c123.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown_c123.TabIndex = 51;
            this.numericUpDown_c123.Value = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c123.Enter += new System.EventHandler(this.numericUpDown_c123_Enter);
            this.numericUpDown_c123.ValueChanged += new System.EventHandler(this.numericUpDown_c123_valueChanged);
            // 
            // label_c_1_24
            // 
            this.label_c_1_24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_24.Location = new System.Drawing.Point(3, 180);
            this.label_c_1_24.Name = "label_c_1_24";
            this.label_c_1_24.Size = new System.Drawing.Size(209, 36);
            this.label_c_1_24.TabIndex = 52;
            this.label_c_1_24.Text = "C-124 Tipo de válvula de refrigeración";
            this.label_c_1_24.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_c124
            // 
            this.comboBox_c124.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c124.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c124.FormattingEnabled = true;
            this.comboBox_c124.Items.AddRange(new object[] {
            "No",
            "Sí"});
            this.comboBox_c124.Location = new System.Drawing.Point(218, 187);
            this.comboBox_c124.Name = "comboBox_c124";
            this.comboBox_c124.Size = new System.Drawing.Size(112, 21);
            this.comboBox_c124.TabIndex = 53;
            this.comboBox_c124.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c124_SelectionChangeCommitted);
            // 
            // label_c_1_25
            // 
            this.label_c_1_25.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_25.Location = new System.Drawing.Point(3, 216);
            this.label_c_1_25.Name = "label_c_1_25";
            this.label_c_1_25.Size = new System.Drawing.Size(209, 36);
            this.label_c_1_25.TabIndex = 54;
            this.label_c_1_25.Text = "C-125 Salida de caldeo";
            this.label_c_1_25.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_c125
            // 
            this.comboBox_c125.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c125.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c125.FormattingEnabled = true;
            this.comboBox_c125.Items.AddRange(new object[] {
            "No",
            "Sí"});
            this.comboBox_c125.Location = new System.Drawing.Point(218, 223);
            this.comboBox_c125.Name = "comboBox_c125";
            this.comboBox_c125.Size = new System.Drawing.Size(112, 21);
            this.comboBox_c125.TabIndex = 55;
            this.comboBox_c125.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c125_SelectionChangeCommitted);
            // 
            // label_c_1_26
            // 
            this.label_c_1_26.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_26.Location = new System.Drawing.Point(3, 252);
            this.label_c_1_26.Name = "label_c_1_26";
            this.label_c_1_26.Size = new System.Drawing.Size(209, 36);
            this.label_c_1_26.TabIndex = 56;
            this.label_c_1_26.Text = "C-126 Vigilancia Bendix";
            this.label_c_1_26.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_c126
            // 
            this.comboBox_c126.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c126.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c126.FormattingEnabled = true;
            this.comboBox_c126.Items.AddRange(new object[] {
            "No",
            "Sí"});
            this.comboBox_c126.Location = new System.Drawing.Point(218, 259);
            this.comboBox_c126.Name = "comboBox_c126";
            this.comboBox_c126.Size = new System.Drawing.Size(112, 21);
            this.comboBox_c126.TabIndex = 57;
            this.comboBox_c126.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c126_SelectionChangeCommitted);
            // 
            // label_c_1_27
            // 
            this.label_c_1_27.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_27.Location = new System.Drawing.Point(3, 288);
            this.label_c_1_27.Name = "label_c_1_27";
            this.label_c_1_27.Size = new System.Drawing.Size(209, 36);
            this.label_c_1_27.TabIndex = 58;
            this.label_c_1_27.Text = "C-127 Parada automática";
            this.label_c_1_27.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_c127
            // 
            this.comboBox_c127.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c127.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c127.FormattingEnabled = true;
            this.comboBox_c127.Items.AddRange(new object[] {
            "No",
            "Sí"});
            this.comboBox_c127.Location = new System.Drawing.Point(218, 295);
            this.comboBox_c127.Name = "comboBox_c127";
            this.comboBox_c127.Size = new System.Drawing.Size(112, 21);
            this.comboBox_c127.TabIndex = 59;
            this.comboBox_c127.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c127_SelectionChangeCommitted);
            // 
            // tabla_parte4_bombaPrincipal
            // 
            this.tabla_parte4_bombaPrincipal.ColumnCount = 4;
            this.tabla_parte4_bombaPrincipal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 190F));
            this.tabla_parte4_bombaPrincipal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tabla_parte4_bombaPrincipal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tabla_parte4_bombaPrincipal.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tabla_parte4_bombaPrincipal.Controls.Add(this.label_c_1_28, 0, 0);
            this.tabla_parte4_bombaPrincipal.Controls.Add(this.numericUpDown_c128, 1, 0);
            this.tabla_parte4_bombaPrincipal.Controls.Add(this.unidad_c128, 2, 0);
            this.tabla_parte4_bombaPrincipal.Controls.Add(this.label_c_1_29, 0, 1);
            this.tabla_parte4_bombaPrincipal.Controls.Add(this.comboBox_c129, 1, 1);
            this.tabla_parte4_bombaPrincipal.Controls.Add(this.label_c_1_30, 0, 2);
            this.tabla_parte4_bombaPrincipal.Controls.Add(this.numericUpDown_c130, 1, 2);
            this.tabla_parte4_bombaPrincipal.Controls.Add(this.unidad_c130, 2, 2);
            this.tabla_parte4_bombaPrincipal.Controls.Add(this.label_c_1_31, 0, 3);
            this.tabla_parte4_bombaPrincipal.Controls.Add(this.numericUpDown_c131, 1, 3);
            this.tabla_parte4_bombaPrincipal.Controls.Add(this.unidad_c131, 2, 3);
            this.tabla_parte4_bombaPrincipal.Controls.Add(this.label_c_1_32, 0, 4);
            this.tabla_parte4_bombaPrincipal.Controls.Add(this.numericUpDown_c132, 1, 4);
            this.tabla_parte4_bombaPrincipal.Controls.Add(this.label_c_1_33, 0, 5);
            this.tabla_parte4_bombaPrincipal.Controls.Add(this.comboBox_c133, 1, 5);
            this.tabla_parte4_bombaPrincipal.Controls.Add(this.label_c_1_34, 0, 6);
            this.tabla_parte4_bombaPrincipal.Controls.Add(this.numericUpDown_c134, 1, 6);
            this.tabla_parte4_bombaPrincipal.Controls.Add(this.checkBox_c134, 3, 6);
            this.tabla_parte4_bombaPrincipal.Controls.Add(this.label_c_1_35, 0, 7);
            this.tabla_parte4_bombaPrincipal.Controls.Add(this.numericUpDown_c135, 1, 7);
            this.tabla_parte4_bombaPrincipal.Controls.Add(this.checkBox_c135, 3, 7);
            this.tabla_parte4_bombaPrincipal.Controls.Add(this.label_c_1_36, 0, 8);
            this.tabla_parte4_bombaPrincipal.Controls.Add(this.numericUpDown136, 1, 8);
            this.tabla_parte4_bombaPrincipal.Controls.Add(this.label136, 2, 8);
            this.tabla_parte4_bombaPrincipal.Controls.Add(this.checkBox136, 3, 8);
            this.tabla_parte4_bombaPrincipal.Location = new System.Drawing.Point(450, 6);
            this.tabla_parte4_bombaPrincipal.Name = "tabla_parte4_bombaPrincipal";
            this.tabla_parte4_bombaPrincipal.RowCount = 9;
            this.tabla_parte4_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte4_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte4_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte4_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte4_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte4_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte4_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte4_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte4_bombaPrincipal.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 36F));
            this.tabla_parte4_bombaPrincipal.Size = new System.Drawing.Size(430, 330);
            this.tabla_parte4_bombaPrincipal.TabIndex = 3;
            this.tabla_parte4_bombaPrincipal.Visible = false;
            // 
            // label_c_1_28
            // 
            this.label_c_1_28.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_28.Location = new System.Drawing.Point(3, 0);
            this.label_c_1_28.Name = "label_c_1_28";
            this.label_c_1_28.Size = new System.Drawing.Size(184, 36);
            this.label_c_1_28.TabIndex = 60;
            this.label_c_1_28.Text = "C-128 Demora parada automática";
            this.label_c_1_28.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_c128
            // 
            this.numericUpDown_c128.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c128.Location = new System.Drawing.Point(193, 8);
            this.numericUpDown_c128.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c128.Name = "numericUpDown_c128";
            this.numericUpDown_c128.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_c128.TabIndex = 61;
            this.numericUpDown_c128.ValueChanged += new System.EventHandler(this.numericUpDown_c128_valueChanged);
            // 
            // unidad_c128
            // 
            this.unidad_c128.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c128.AutoSize = true;
            this.unidad_c128.Location = new System.Drawing.Point(283, 11);
            this.unidad_c128.Name = "unidad_c128";
            this.unidad_c128.Size = new System.Drawing.Size(40, 13);
            this.unidad_c128.TabIndex = 62;
            this.unidad_c128.Text = "min";
            // 
            // label_c_1_29
            // 
            this.label_c_1_29.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_29.Location = new System.Drawing.Point(3, 36);
            this.label_c_1_29.Name = "label_c_1_29";
            this.label_c_1_29.Size = new System.Drawing.Size(184, 36);
            this.label_c_1_29.TabIndex = 63;
            this.label_c_1_29.Text = "C-129 Arranque por fallo de red";
            this.label_c_1_29.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_c129
            // 
            this.comboBox_c129.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c129.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c129.FormattingEnabled = true;
            this.comboBox_c129.Items.AddRange(new object[] {
            "No",
            "Sí"});
            this.comboBox_c129.Location = new System.Drawing.Point(193, 43);
            this.comboBox_c129.Name = "comboBox_c129";
            this.comboBox_c129.Size = new System.Drawing.Size(84, 21);
            this.comboBox_c129.TabIndex = 64;
            this.comboBox_c129.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c129_SelectionChangeCommitted);
            // 
            // label_c_1_30
            // 
            this.label_c_1_30.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_30.Location = new System.Drawing.Point(3, 72);
            this.label_c_1_30.Name = "label_c_1_30";
            this.label_c_1_30.Size = new System.Drawing.Size(184, 36);
            this.label_c_1_30.TabIndex = 65;
            this.label_c_1_30.Text = "C-130 Demora arranque por fallo de red";
            this.label_c_1_30.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_c130
            // 
            this.numericUpDown_c130.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c130.Location = new System.Drawing.Point(193, 80);
            this.numericUpDown_c130.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c130.Name = "numericUpDown_c130";
            this.numericUpDown_c130.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_c130.TabIndex = 66;
            // 
            // unidad_c130
            // 
            this.unidad_c130.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c130.AutoSize = true;
            this.unidad_c130.Location = new System.Drawing.Point(283, 83);
            this.unidad_c130.Name = "unidad_c130";
            this.unidad_c130.Size = new System.Drawing.Size(40, 13);
            this.unidad_c130.TabIndex = 67;
            this.unidad_c130.Text = "s";
            // 
            // label_c_1_31
            // 
            this.label_c_1_31.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_31.Location = new System.Drawing.Point(3, 108);
            this.label_c_1_31.Name = "label_c_1_31";
            this.label_c_1_31.Size = new System.Drawing.Size(184, 36);
            this.label_c_1_31.TabIndex = 68;
            this.label_c_1_31.Text = "C-131 Demora parada por vuelta de red";
            this.label_c_1_31.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_c131
            // 
            this.numericUpDown_c131.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c131.Location = new System.Drawing.Point(193, 116);
            this.numericUpDown_c131.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c131.Name = "numericUpDown_c131";
            this.numericUpDown_c131.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_c131.TabIndex = 69;
            // 
            // unidad_c131
            // 
            this.unidad_c131.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c131.AutoSize = true;
            this.unidad_c131.Location = new System.Drawing.Point(283, 119);
            this.unidad_c131.Name = "unidad_c131";
            this.unidad_c131.Size = new System.Drawing.Size(40, 13);
            this.unidad_c131.TabIndex = 70;
            this.unidad_c131.Text = "s";
            // 
            // label_c_1_32
            // 
            this.label_c_1_32.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_32.Location = new System.Drawing.Point(3, 144);
            this.label_c_1_32.Name = "label_c_1_32";
            this.label_c_1_32.Size = new System.Drawing.Size(184, 36);
            this.label_c_1_32.TabIndex = 71;
            this.label_c_1_32.Text = "C-132 Demora parada refrigeración (s)";
            this.label_c_1_32.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_c132
            // 
            this.numericUpDown_c132.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c132.Location = new System.Drawing.Point(193, 152);
            this.numericUpDown_c132.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c132.Name = "numericUpDown_c132";
            this.numericUpDown_c132.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_c132.TabIndex = 72;
            // 
            // label_c_1_33
            // 
            this.label_c_1_33.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_33.Location = new System.Drawing.Point(3, 180);
            this.label_c_1_33.Name = "label_c_1_33";
            this.label_c_1_33.Size = new System.Drawing.Size(184, 36);
            this.label_c_1_33.TabIndex = 73;
            this.label_c_1_33.Text = "C-133 Demora actuación alarma B.P.A.";
            this.label_c_1_33.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_c133
            // 
            this.comboBox_c133.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c133.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c133.FormattingEnabled = true;
            this.comboBox_c133.Items.AddRange(new object[] {
            "No",
            "Sí"});
            this.comboBox_c133.Location = new System.Drawing.Point(193, 187);
            this.comboBox_c133.Name = "comboBox_c133";
            this.comboBox_c133.Size = new System.Drawing.Size(84, 21);
            this.comboBox_c133.TabIndex = 74;
            // 
            // label_c_1_34
            // 
            this.label_c_1_34.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_34.Location = new System.Drawing.Point(3, 216);
            this.label_c_1_34.Name = "label_c_1_34";
            this.label_c_1_34.Size = new System.Drawing.Size(184, 36);
            this.label_c_1_34.TabIndex = 75;
            this.label_c_1_34.Text = "C-134 Temperatura baja del motor (ºC)";
            this.label_c_1_34.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_c134
            // 
            this.numericUpDown_c134.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c134.Location = new System.Drawing.Point(193, 224);
            this.numericUpDown_c134.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c134.Name = "numericUpDown_c134";
            this.numericUpDown_c134.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_c134.TabIndex = 76;
            // 
            // checkBox_c134
            // 
            this.checkBox_c134.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox_c134.AutoSize = true;
            this.checkBox_c134.Location = new System.Drawing.Point(343, 225);
            this.checkBox_c134.Name = "checkBox_c134";
            this.checkBox_c134.Size = new System.Drawing.Size(70, 17);
            this.checkBox_c134.TabIndex = 77;
            this.checkBox_c134.Text = "Habilitar";
            this.checkBox_c134.UseVisualStyleBackColor = true;
            // 
            // label_c_1_35
            // 
            this.label_c_1_35.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_35.Location = new System.Drawing.Point(3, 252);
            this.label_c_1_35.Name = "label_c_1_35";
            this.label_c_1_35.Size = new System.Drawing.Size(184, 36);
            this.label_c_1_35.TabIndex = 78;
            this.label_c_1_35.Text = "C-135 Temperatura alta del motor (ºC)";
            this.label_c_1_35.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_c135
            // 
            this.numericUpDown_c135.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c135.Location = new System.Drawing.Point(193, 260);
            this.numericUpDown_c135.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c135.Name = "numericUpDown_c135";
            this.numericUpDown_c135.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown_c135.TabIndex = 79;
            // 
            // checkBox_c135
            // 
            this.checkBox_c135.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox_c135.AutoSize = true;
            this.checkBox_c135.Location = new System.Drawing.Point(343, 261);
            this.checkBox_c135.Name = "checkBox_c135";
            this.checkBox_c135.Size = new System.Drawing.Size(70, 17);
            this.checkBox_c135.TabIndex = 80;
            this.checkBox_c135.Text = "Habilitar";
            this.checkBox_c135.UseVisualStyleBackColor = true;
            // 
            // label_c_1_36
            // 
            this.label_c_1_36.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_1_36.Location = new System.Drawing.Point(3, 288);
            this.label_c_1_36.Name = "label_c_1_36";
            this.label_c_1_36.Size = new System.Drawing.Size(184, 36);
            this.label_c_1_36.TabIndex = 81;
            this.label_c_1_36.Text = "C-136 Mantenimiento";
            this.label_c_1_36.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown136
            // 
            this.numericUpDown136.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown136.Location = new System.Drawing.Point(193, 296);
            this.numericUpDown136.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown136.Name = "numericUpDown136";
            this.numericUpDown136.Size = new System.Drawing.Size(80, 20);
            this.numericUpDown136.TabIndex = 82;
            // 
            // label136
            // 
            this.label136.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label136.AutoSize = true;
            this.label136.Location = new System.Drawing.Point(283, 299);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(40, 13);
            this.label136.TabIndex = 83;
            this.label136.Text = "días";
            // 
            // checkBox136
            // 
            this.checkBox136.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.checkBox136.AutoSize = true;
            this.checkBox136.Location = new System.Drawing.Point(343, 297);
            this.checkBox136.Name = "checkBox136";
            this.checkBox136.Size = new System.Drawing.Size(70, 17);
            this.checkBox136.TabIndex = 84;
            this.checkBox136.Text = "Habilitar";
            this.checkBox136.UseVisualStyleBackColor = true;
            // 
            // btn_siguientePagina
            // 
            this.btn_siguientePagina.Location = new System.Drawing.Point(849, 343);
            this.btn_siguientePagina.Name = "btn_siguientePagina";
            this.btn_siguientePagina.Size = new System.Drawing.Size(45, 26);
            this.btn_siguientePagina.TabIndex = 87;
            this.btn_siguientePagina.Text = ">>";
            this.btn_siguientePagina.UseVisualStyleBackColor = true;
            this.btn_siguientePagina.Click += new System.EventHandler(this.btn_siguientePagina_Click);
            // 
            // btn_paginaAnterior
            // 
            this.btn_paginaAnterior.Location = new System.Drawing.Point(849, 343);
            this.btn_paginaAnterior.Name = "btn_paginaAnterior";
            this.btn_paginaAnterior.Size = new System.Drawing.Size(45, 26);
            this.btn_paginaAnterior.TabIndex = 86;
            this.btn_paginaAnterior.Text = "<<";
            this.btn_paginaAnterior.UseVisualStyleBackColor = true;
            this.btn_paginaAnterior.Visible = false;
            this.btn_paginaAnterior.Click += new System.EventHandler(this.btn_paginaAnterior_Click);
            // 
            // tabPage_Sensores
            // 
            this.tabPage_Sensores.Controls.Add(this.tableLayoutPanel_sensores);
            this.tabPage_Sensores.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Sensores.Name = "tabPage_Sensores";
            this.tabPage_Sensores.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Sensores.Size = new System.Drawing.Size(892, 378);
            this.tabPage_Sensores.TabIndex = 120;
            this.tabPage_Sensores.Text = "Sensores";
            this.tabPage_Sensores.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel_sensores
            // 
            this.tableLayoutPanel_sensores.ColumnCount = 3;
            this.tableLayoutPanel_sensores.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tableLayoutPanel_sensores.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel_sensores.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel_sensores.Controls.Add(this.label_c_2_1, 0, 0);
            this.tableLayoutPanel_sensores.Controls.Add(this.comboBox_c21, 1, 0);
            this.tableLayoutPanel_sensores.Controls.Add(this.btn_c_2_1_curva, 2, 0);
            this.tableLayoutPanel_sensores.Controls.Add(this.label_c_2_2, 0, 1);
            this.tableLayoutPanel_sensores.Controls.Add(this.comboBox_c22, 1, 1);
            this.tableLayoutPanel_sensores.Controls.Add(this.btn_c_2_2, 2, 1);
            this.tableLayoutPanel_sensores.Controls.Add(this.label_c_2_3, 0, 2);
            this.tableLayoutPanel_sensores.Controls.Add(this.comboBox_c23, 1, 2);
            this.tableLayoutPanel_sensores.Controls.Add(this.btn_c_2_3, 2, 2);
            this.tableLayoutPanel_sensores.Controls.Add(this.label_c_2_4, 0, 3);
            this.tableLayoutPanel_sensores.Controls.Add(this.comboBox_c24, 1, 3);
            this.tableLayoutPanel_sensores.Controls.Add(this.btn_c_2_4, 2, 3);
            this.tableLayoutPanel_sensores.Controls.Add(this.label_c_2_5, 0, 4);
            this.tableLayoutPanel_sensores.Controls.Add(this.comboBox_c25, 1, 4);
            this.tableLayoutPanel_sensores.Controls.Add(this.label_c_2_6, 0, 5);
            this.tableLayoutPanel_sensores.Controls.Add(this.numericUpDown_c26, 1, 5);
            this.tableLayoutPanel_sensores.Controls.Add(this.unidad_c26, 2, 5);
            this.tableLayoutPanel_sensores.Controls.Add(this.label_c_2_7, 0, 6);
            this.tableLayoutPanel_sensores.Controls.Add(this.comboBox_c27, 1, 6);
            this.tableLayoutPanel_sensores.Controls.Add(this.label_c_2_8, 0, 7);
            this.tableLayoutPanel_sensores.Controls.Add(this.numericUpDown_c28, 1, 7);
            this.tableLayoutPanel_sensores.Controls.Add(this.unidad_c28, 2, 7);
            this.tableLayoutPanel_sensores.Controls.Add(this.label_c_2_9, 0, 8);
            this.tableLayoutPanel_sensores.Controls.Add(this.comboBox_c29, 1, 8);
            this.tableLayoutPanel_sensores.Controls.Add(this.label_c_2_10, 0, 9);
            this.tableLayoutPanel_sensores.Controls.Add(this.numericUpDown_c210, 1, 9);
            this.tableLayoutPanel_sensores.Controls.Add(this.unidad_c210, 2, 9);
            this.tableLayoutPanel_sensores.Controls.Add(this.label_c_2_14, 0, 10);
            this.tableLayoutPanel_sensores.Controls.Add(this.numericUpDown_c214, 1, 10);
            this.tableLayoutPanel_sensores.Controls.Add(this.unidad_c214, 2, 10);
            this.tableLayoutPanel_sensores.Location = new System.Drawing.Point(6, 6);
            this.tableLayoutPanel_sensores.Name = "tableLayoutPanel_sensores";
            this.tableLayoutPanel_sensores.RowCount = 11;
            this.tableLayoutPanel_sensores.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_sensores.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_sensores.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_sensores.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_sensores.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_sensores.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_sensores.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_sensores.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_sensores.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_sensores.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_sensores.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_sensores.Size = new System.Drawing.Size(610, 336);
            this.tableLayoutPanel_sensores.TabIndex = 89;
            // 
            // label_c_2_1
            // 
            this.label_c_2_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_2_1.Location = new System.Drawing.Point(3, 0);
            this.label_c_2_1.Name = "label_c_2_1";
            this.label_c_2_1.Size = new System.Drawing.Size(294, 30);
            this.label_c_2_1.TabIndex = 92;
            this.label_c_2_1.Text = "C-21 Sensor de presión de aceite";
            this.label_c_2_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_c21
            // 
            this.comboBox_c21.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c21.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c21.FormattingEnabled = true;
            this.comboBox_c21.Items.AddRange(new object[] {
            "No",
            "Sensor 1",
            "Sensor 2",
            "Sensor 3",
            "Sensor 4",
            "Sensor 5",
            "Curva configurable"});
            this.comboBox_c21.Location = new System.Drawing.Point(303, 4);
            this.comboBox_c21.Name = "comboBox_c21";
            this.comboBox_c21.Size = new System.Drawing.Size(170, 21);
            this.comboBox_c21.TabIndex = 90;
            this.comboBox_c21.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c21_SelectionChangeCommitted);
            // 
            // btn_c_2_1_curva
            // 
            this.btn_c_2_1_curva.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btn_c_2_1_curva.Enabled = false;
            this.btn_c_2_1_curva.Location = new System.Drawing.Point(483, 2);
            this.btn_c_2_1_curva.Name = "btn_c_2_1_curva";
            this.btn_c_2_1_curva.Size = new System.Drawing.Size(90, 26);
            this.btn_c_2_1_curva.TabIndex = 91;
            this.btn_c_2_1_curva.Text = "Curva...";
            this.btn_c_2_1_curva.UseVisualStyleBackColor = true;
            this.btn_c_2_1_curva.Click += new System.EventHandler(this.btn_c_2_1_curva_Click);
            // 
            // label_c_2_2
            // 
            this.label_c_2_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_2_2.Location = new System.Drawing.Point(3, 30);
            this.label_c_2_2.Name = "label_c_2_2";
            this.label_c_2_2.Size = new System.Drawing.Size(294, 30);
            this.label_c_2_2.TabIndex = 95;
            this.label_c_2_2.Text = "C-22 Sensor de temperatura";
            this.label_c_2_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_c22
            // 
            this.comboBox_c22.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c22.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c22.FormattingEnabled = true;
            this.comboBox_c22.Items.AddRange(new object[] {
            "No",
            "Sensor 1",
            "Sensor 2",
            "Sensor 3",
            "Sensor 4",
            "Sensor 5",
            "Sensor 6",
            "Sensor 7",
            "Sensor 8",
            "Curva configurable"});
            this.comboBox_c22.Location = new System.Drawing.Point(303, 34);
            this.comboBox_c22.Name = "comboBox_c22";
            this.comboBox_c22.Size = new System.Drawing.Size(170, 21);
            this.comboBox_c22.TabIndex = 93;
            this.comboBox_c22.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c22_SelectionChangeCommitted);
            // 
            // btn_c_2_2
            // 
            this.btn_c_2_2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btn_c_2_2.Enabled = false;
            this.btn_c_2_2.Location = new System.Drawing.Point(483, 32);
            this.btn_c_2_2.Name = "btn_c_2_2";
            this.btn_c_2_2.Size = new System.Drawing.Size(90, 26);
            this.btn_c_2_2.TabIndex = 94;
            this.btn_c_2_2.Text = "Curva...";
            this.btn_c_2_2.UseVisualStyleBackColor = true;
            this.btn_c_2_2.Click += new System.EventHandler(this.btn_c_2_2_Click);
            // 
            // label_c_2_3
            // 
            this.label_c_2_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_2_3.Location = new System.Drawing.Point(3, 60);
            this.label_c_2_3.Name = "label_c_2_3";
            this.label_c_2_3.Size = new System.Drawing.Size(294, 30);
            this.label_c_2_3.TabIndex = 98;
            this.label_c_2_3.Text = "C-23 Sensor de nivel de combustible";
            this.label_c_2_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_c23
            // 
            this.comboBox_c23.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c23.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c23.FormattingEnabled = true;
            this.comboBox_c23.Items.AddRange(new object[] {
            "No",
            "Sensor 1",
            "Sensor 2",
            "Sensor 3",
            "Sensor 4",
            "Sensor 5",
            "Sensor 6",
            "Sensor 7",
            "Sensor 8",
            "Curva configurable"});
            this.comboBox_c23.Location = new System.Drawing.Point(303, 64);
            this.comboBox_c23.Name = "comboBox_c23";
            this.comboBox_c23.Size = new System.Drawing.Size(170, 21);
            this.comboBox_c23.TabIndex = 96;
            this.comboBox_c23.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c23_SelectionChangeCommitted);
            // 
            // btn_c_2_3
            // 
            this.btn_c_2_3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btn_c_2_3.Enabled = false;
            this.btn_c_2_3.Location = new System.Drawing.Point(483, 62);
            this.btn_c_2_3.Name = "btn_c_2_3";
            this.btn_c_2_3.Size = new System.Drawing.Size(90, 26);
            this.btn_c_2_3.TabIndex = 97;
            this.btn_c_2_3.Text = "Curva...";
            this.btn_c_2_3.UseVisualStyleBackColor = true;
            this.btn_c_2_3.Click += new System.EventHandler(this.btn_c_2_3_Click);
            // 
            // label_c_2_4
            // 
            this.label_c_2_4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_2_4.Location = new System.Drawing.Point(3, 90);
            this.label_c_2_4.Name = "label_c_2_4";
            this.label_c_2_4.Size = new System.Drawing.Size(294, 30);
            this.label_c_2_4.TabIndex = 101;
            this.label_c_2_4.Text = "C-24 Sensor de temperatura de aceite";
            this.label_c_2_4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_c24
            // 
            this.comboBox_c24.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c24.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c24.FormattingEnabled = true;
            this.comboBox_c24.Items.AddRange(new object[] {
            "No",
            "Sensor 1",
            "Sensor 2",
            "Sensor 3",
            "Sensor 4",
            "Sensor 5",
            "Sensor 6",
            "Sensor 7",
            "Sensor 8",
            "Curva configurable"});
            this.comboBox_c24.Location = new System.Drawing.Point(303, 94);
            this.comboBox_c24.Name = "comboBox_c24";
            this.comboBox_c24.Size = new System.Drawing.Size(170, 21);
            this.comboBox_c24.TabIndex = 99;
            this.comboBox_c24.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c24_SelectionChangeCommitted);
            // 
            // btn_c_2_4
            // 
            this.btn_c_2_4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.btn_c_2_4.Enabled = false;
            this.btn_c_2_4.Location = new System.Drawing.Point(483, 92);
            this.btn_c_2_4.Name = "btn_c_2_4";
            this.btn_c_2_4.Size = new System.Drawing.Size(90, 26);
            this.btn_c_2_4.TabIndex = 100;
            this.btn_c_2_4.Text = "Curva...";
            this.btn_c_2_4.UseVisualStyleBackColor = true;
            this.btn_c_2_4.Click += new System.EventHandler(this.btn_c_2_4_Click);
            // 
            // label_c_2_5
            // 
            this.label_c_2_5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_2_5.Location = new System.Drawing.Point(3, 120);
            this.label_c_2_5.Name = "label_c_2_5";
            this.label_c_2_5.Size = new System.Drawing.Size(294, 30);
            this.label_c_2_5.TabIndex = 103;
            this.label_c_2_5.Text = "C-25 Habilitación sensor de presión de agua";
            this.label_c_2_5.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_c25
            // 
            this.comboBox_c25.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c25.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c25.FormattingEnabled = true;
            this.comboBox_c25.Items.AddRange(new object[] {
            "No",
            "Sí"});
            this.comboBox_c25.Location = new System.Drawing.Point(303, 124);
            this.comboBox_c25.Name = "comboBox_c25";
            this.comboBox_c25.Size = new System.Drawing.Size(170, 21);
            this.comboBox_c25.TabIndex = 102;
            this.comboBox_c25.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c25_SelectionChangeCommitted);
            // 
            // label_c_2_6
            // 
            this.label_c_2_6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_2_6.Location = new System.Drawing.Point(3, 150);
            this.label_c_2_6.Name = "label_c_2_6";
            this.label_c_2_6.Size = new System.Drawing.Size(294, 30);
            this.label_c_2_6.TabIndex = 106;
            this.label_c_2_6.Text = "C-26 Sensor de presión de red de agua";
            this.label_c_2_6.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_c26
            // 
            this.numericUpDown_c26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c26.DecimalPlaces = 1;
            this.numericUpDown_c26.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_c26.Location = new System.Drawing.Point(303, 155);
            this.numericUpDown_c26.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_c26.Name = "numericUpDown_c26";
            this.numericUpDown_c26.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown_c26.TabIndex = 104;
            this.numericUpDown_c26.ValueChanged += new System.EventHandler(this.numericUpDown_c26_valueChanged);
            // 
            // unidad_c26
            // 
            this.unidad_c26.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c26.AutoSize = true;
            this.unidad_c26.Location = new System.Drawing.Point(483, 158);
            this.unidad_c26.Name = "unidad_c26";
            this.unidad_c26.Size = new System.Drawing.Size(40, 13);
            this.unidad_c26.TabIndex = 105;
            this.unidad_c26.Text = "Bar (max.100)";
            // 
            // label_c_2_7
            // 
            this.label_c_2_7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_2_7.Location = new System.Drawing.Point(3, 180);
            this.label_c_2_7.Name = "label_c_2_7";
            this.label_c_2_7.Size = new System.Drawing.Size(294, 30);
            this.label_c_2_7.TabIndex = 108;
            this.label_c_2_7.Text = "C-27 Habilitación sensor de caudal";
            this.label_c_2_7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_c27
            // 
            this.comboBox_c27.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c27.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c27.FormattingEnabled = true;
            this.comboBox_c27.Items.AddRange(new object[] {
            "No",
            "Sí"});
            this.comboBox_c27.Location = new System.Drawing.Point(303, 184);
            this.comboBox_c27.Name = "comboBox_c27";
            this.comboBox_c27.Size = new System.Drawing.Size(170, 21);
            this.comboBox_c27.TabIndex = 107;
            this.comboBox_c27.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c27_SelectionChangeCommitted);
            // 
            // label_c_2_8
            // 
            this.label_c_2_8.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_2_8.Location = new System.Drawing.Point(3, 210);
            this.label_c_2_8.Name = "label_c_2_8";
            this.label_c_2_8.Size = new System.Drawing.Size(294, 30);
            this.label_c_2_8.TabIndex = 111;
            this.label_c_2_8.Text = "C-28 Sensor de caudal o velocidad de agua";
            this.label_c_2_8.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_c28
            // 
            this.numericUpDown_c28.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c28.Location = new System.Drawing.Point(303, 215);
            this.numericUpDown_c28.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_c28.Name = "numericUpDown_c28";
            this.numericUpDown_c28.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown_c28.TabIndex = 109;
            this.numericUpDown_c28.ValueChanged += new System.EventHandler(this.numericUpDown_c28_valueChanged);
            // 
            // unidad_c28
            // 
            this.unidad_c28.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c28.AutoSize = true;
            this.unidad_c28.Location = new System.Drawing.Point(483, 218);
            this.unidad_c28.Name = "unidad_c28";
            this.unidad_c28.Size = new System.Drawing.Size(40, 13);
            this.unidad_c28.TabIndex = 110;
            this.unidad_c28.Text = "l/min";
            // 
            // label_c_2_9
            // 
            this.label_c_2_9.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_2_9.Location = new System.Drawing.Point(3, 240);
            this.label_c_2_9.Name = "label_c_2_9";
            this.label_c_2_9.Size = new System.Drawing.Size(294, 30);
            this.label_c_2_9.TabIndex = 113;
            this.label_c_2_9.Text = "C-29 Habilitación sensor de presión de succión";
            this.label_c_2_9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_c29
            // 
            this.comboBox_c29.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c29.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c29.FormattingEnabled = true;
            this.comboBox_c29.Items.AddRange(new object[] {
            "No",
            "Sí"});
            this.comboBox_c29.Location = new System.Drawing.Point(303, 244);
            this.comboBox_c29.Name = "comboBox_c29";
            this.comboBox_c29.Size = new System.Drawing.Size(170, 21);
            this.comboBox_c29.TabIndex = 112;
            this.comboBox_c29.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c29_SelectionChangeCommitted);
            // 
            // label_c_2_10
            // 
            this.label_c_2_10.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_2_10.Location = new System.Drawing.Point(3, 270);
            this.label_c_2_10.Name = "label_c_2_10";
            this.label_c_2_10.Size = new System.Drawing.Size(294, 30);
            this.label_c_2_10.TabIndex = 116;
            this.label_c_2_10.Text = "C-210 Sensor de presión de succión";
            this.label_c_2_10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_c210
            // 
            this.numericUpDown_c210.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c210.DecimalPlaces = 1;
            this.numericUpDown_c210.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_c210.Location = new System.Drawing.Point(303, 275);
            this.numericUpDown_c210.Maximum = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.numericUpDown_c210.Name = "numericUpDown_c210";
            this.numericUpDown_c210.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown_c210.TabIndex = 114;
            this.numericUpDown_c210.ValueChanged += new System.EventHandler(this.numericUpDown_c210_valueChanged);
            // 
            // unidad_c210
            // 
            this.unidad_c210.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c210.AutoSize = true;
            this.unidad_c210.Location = new System.Drawing.Point(483, 278);
            this.unidad_c210.Name = "unidad_c210";
            this.unidad_c210.Size = new System.Drawing.Size(40, 13);
            this.unidad_c210.TabIndex = 115;
            this.unidad_c210.Text = "Bar (max.100)";
            // 
            // label_c_2_14
            // 
            this.label_c_2_14.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_2_14.Location = new System.Drawing.Point(3, 300);
            this.label_c_2_14.Name = "label_c_2_14";
            this.label_c_2_14.Size = new System.Drawing.Size(294, 30);
            this.label_c_2_14.TabIndex = 119;
            this.label_c_2_14.Text = "C-214 Variación de presión para alarma de fuga";
            this.label_c_2_14.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_c214
            // 
            this.numericUpDown_c214.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c214.DecimalPlaces = 1;
            this.numericUpDown_c214.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.numericUpDown_c214.Location = new System.Drawing.Point(303, 305);
            this.numericUpDown_c214.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_c214.Name = "numericUpDown_c214";
            this.numericUpDown_c214.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown_c214.TabIndex = 117;
            this.numericUpDown_c214.ValueChanged += new System.EventHandler(this.numericUpDown_c214_valueChanged);
            // 
            // unidad_c214
            // 
            this.unidad_c214.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c214.AutoSize = true;
            this.unidad_c214.Location = new System.Drawing.Point(483, 308);
            this.unidad_c214.Name = "unidad_c214";
            this.unidad_c214.Size = new System.Drawing.Size(40, 13);
            this.unidad_c214.TabIndex = 118;
            this.unidad_c214.Text = "Bar (max.10)";
            // 
            // tabPage_RedElectrica
            // 
            this.tabPage_RedElectrica.Controls.Add(this.tableLayoutPanel_redElectrica);
            this.tabPage_RedElectrica.Location = new System.Drawing.Point(4, 22);
            this.tabPage_RedElectrica.Name = "tabPage_RedElectrica";
            this.tabPage_RedElectrica.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_RedElectrica.Size = new System.Drawing.Size(892, 378);
            this.tabPage_RedElectrica.TabIndex = 128;
            this.tabPage_RedElectrica.Text = "Red eléctrica";
            this.tabPage_RedElectrica.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel_redElectrica
            // 
            this.tableLayoutPanel_redElectrica.ColumnCount = 3;
            this.tableLayoutPanel_redElectrica.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tableLayoutPanel_redElectrica.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel_redElectrica.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel_redElectrica.Controls.Add(this.label_c_3_1, 0, 0);
            this.tableLayoutPanel_redElectrica.Controls.Add(this.comboBox_c31, 1, 0);
            this.tableLayoutPanel_redElectrica.Controls.Add(this.label_c_3_2, 0, 1);
            this.tableLayoutPanel_redElectrica.Controls.Add(this.numericUpDown_c32, 1, 1);
            this.tableLayoutPanel_redElectrica.Controls.Add(this.label_c_3_3, 0, 2);
            this.tableLayoutPanel_redElectrica.Controls.Add(this.numericUpDown_c33, 1, 2);
            this.tableLayoutPanel_redElectrica.Location = new System.Drawing.Point(6, 6);
            this.tableLayoutPanel_redElectrica.Name = "tableLayoutPanel_redElectrica";
            this.tableLayoutPanel_redElectrica.RowCount = 3;
            this.tableLayoutPanel_redElectrica.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_redElectrica.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_redElectrica.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_redElectrica.Size = new System.Drawing.Size(610, 96);
            this.tableLayoutPanel_redElectrica.TabIndex = 121;
            // 
            // label_c_3_1
            // 
            this.label_c_3_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_3_1.Location = new System.Drawing.Point(3, 0);
            this.label_c_3_1.Name = "label_c_3_1";
            this.label_c_3_1.Size = new System.Drawing.Size(294, 30);
            this.label_c_3_1.TabIndex = 122;
            this.label_c_3_1.Text = "C-31 Frecuencia nominal";
            this.label_c_3_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_c31
            // 
            this.comboBox_c31.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c31.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c31.FormattingEnabled = true;
            this.comboBox_c31.Items.AddRange(new object[] {
            "50 Hz",
            "60 Hz"});
            this.comboBox_c31.Location = new System.Drawing.Point(303, 4);
            this.comboBox_c31.Name = "comboBox_c31";
            this.comboBox_c31.Size = new System.Drawing.Size(170, 21);
            this.comboBox_c31.TabIndex = 123;
            this.comboBox_c31.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c31_SelectionChaneCommitted);
            // 
            // label_c_3_2
            // 
            this.label_c_3_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_3_2.Location = new System.Drawing.Point(3, 30);
            this.label_c_3_2.Name = "label_c_3_2";
            this.label_c_3_2.Size = new System.Drawing.Size(294, 30);
            this.label_c_3_2.TabIndex = 124;
            this.label_c_3_2.Text = "C-32 Tensión fase - neutro (V)";
            this.label_c_3_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_c32
            // 
            this.numericUpDown_c32.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c32.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_c32.Location = new System.Drawing.Point(303, 35);
            this.numericUpDown_c32.Maximum = new decimal(new int[] {
            2550,
            0,
            0,
            0});
            this.numericUpDown_c32.Name = "numericUpDown_c32";
            this.numericUpDown_c32.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown_c32.TabIndex = 125;
            this.numericUpDown_c32.Enter += new System.EventHandler(this.numericUpDown_c32_Enter);
            this.numericUpDown_c32.ValueChanged += new System.EventHandler(this.numericUpDown_c32_valueChanged);
            // 
            // label_c_3_3
            // 
            this.label_c_3_3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_3_3.Location = new System.Drawing.Point(3, 60);
            this.label_c_3_3.Name = "label_c_3_3";
            this.label_c_3_3.Size = new System.Drawing.Size(294, 30);
            this.label_c_3_3.TabIndex = 126;
            this.label_c_3_3.Text = "C-33 Tensión fase - fase (V)";
            this.label_c_3_3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_c33
            // 
            this.numericUpDown_c33.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c33.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_c33.Location = new System.Drawing.Point(303, 65);
            this.numericUpDown_c33.Maximum = new decimal(new int[] {
            2550,
            0,
            0,
            0});
            this.numericUpDown_c33.Name = "numericUpDown_c33";
            this.numericUpDown_c33.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown_c33.TabIndex = 127;
            this.numericUpDown_c33.Value = new decimal(new int[] {
            2550,
            0,
            0,
            0});
            this.numericUpDown_c33.Enter += new System.EventHandler(this.numericUpDown_c33_Enter);
            this.numericUpDown_c33.ValueChanged += new System.EventHandler(this.numericUpDown_c33_valueChanged);
            // 
            // tabPage_baterias
            // 
            this.tabPage_baterias.Controls.Add(this.tableLayoutPanel_baterias);
            this.tabPage_baterias.Location = new System.Drawing.Point(4, 22);
            this.tabPage_baterias.Name = "tabPage_baterias";
            this.tabPage_baterias.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_baterias.Size = new System.Drawing.Size(892, 378);
            this.tabPage_baterias.TabIndex = 134;
            this.tabPage_baterias.Text = "Baterías";
            this.tabPage_baterias.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel_baterias
            // 
            this.tableLayoutPanel_baterias.ColumnCount = 3;
            this.tableLayoutPanel_baterias.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tableLayoutPanel_baterias.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel_baterias.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel_baterias.Controls.Add(this.label_c_4_1, 0, 0);
            this.tableLayoutPanel_baterias.Controls.Add(this.numericUpDown_c41, 1, 0);
            this.tableLayoutPanel_baterias.Controls.Add(this.label_c_4_2, 0, 1);
            this.tableLayoutPanel_baterias.Controls.Add(this.numericUpDown_c42, 1, 1);
            this.tableLayoutPanel_baterias.Location = new System.Drawing.Point(6, 6);
            this.tableLayoutPanel_baterias.Name = "tableLayoutPanel_baterias";
            this.tableLayoutPanel_baterias.RowCount = 2;
            this.tableLayoutPanel_baterias.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_baterias.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_baterias.Size = new System.Drawing.Size(610, 66);
            this.tableLayoutPanel_baterias.TabIndex = 129;
            // 
            // label_c_4_1
            // 
            this.label_c_4_1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_4_1.Location = new System.Drawing.Point(3, 0);
            this.label_c_4_1.Name = "label_c_4_1";
            this.label_c_4_1.Size = new System.Drawing.Size(294, 30);
            this.label_c_4_1.TabIndex = 130;
            this.label_c_4_1.Text = "C-41 Demora carga profunda";
            this.label_c_4_1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_c41
            // 
            this.numericUpDown_c41.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c41.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.numericUpDown_c41.Location = new System.Drawing.Point(303, 5);
            this.numericUpDown_c41.Maximum = new decimal(new int[] {
            2550,
            0,
            0,
            0});
            this.numericUpDown_c41.Name = "numericUpDown_c41";
            this.numericUpDown_c41.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown_c41.TabIndex = 131;
            this.numericUpDown_c41.ValueChanged += new System.EventHandler(this.numericUpDown_c41_valueChanged);
            // 
            // label_c_4_2
            // 
            this.label_c_4_2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c_4_2.Location = new System.Drawing.Point(3, 30);
            this.label_c_4_2.Name = "label_c_4_2";
            this.label_c_4_2.Size = new System.Drawing.Size(294, 30);
            this.label_c_4_2.TabIndex = 132;
            this.label_c_4_2.Text = "C-42 Tiempo carga profunda";
            this.label_c_4_2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_c42
            // 
            this.numericUpDown_c42.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c42.Location = new System.Drawing.Point(303, 35);
            this.numericUpDown_c42.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c42.Name = "numericUpDown_c42";
            this.numericUpDown_c42.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown_c42.TabIndex = 133;
            this.numericUpDown_c42.ValueChanged += new System.EventHandler(this.numericUpDown_c42_valueChanged);
            // 
            // tabPage_comunicacion
            // 
            this.tabPage_comunicacion.Controls.Add(this.label_c_7_1);
            this.tabPage_comunicacion.Controls.Add(this.comboBox_c71);
            this.tabPage_comunicacion.Controls.Add(this.groupBox1);
            this.tabPage_comunicacion.Controls.Add(this.groupBox2);
            this.tabPage_comunicacion.Location = new System.Drawing.Point(4, 22);
            this.tabPage_comunicacion.Name = "tabPage_comunicacion";
            this.tabPage_comunicacion.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_comunicacion.Size = new System.Drawing.Size(892, 378);
            this.tabPage_comunicacion.TabIndex = 157;
            this.tabPage_comunicacion.Text = "Comunicaciones";
            this.tabPage_comunicacion.UseVisualStyleBackColor = true;
            // 
            // label_c_7_1
            // 
            this.label_c_7_1.AutoSize = true;
            this.label_c_7_1.Location = new System.Drawing.Point(12, 15);
            this.label_c_7_1.Name = "label_c_7_1";
            this.label_c_7_1.Size = new System.Drawing.Size(150, 13);
            this.label_c_7_1.TabIndex = 135;
            this.label_c_7_1.Text = "C-71 Comunicación Modbus";
            // 
            // comboBox_c71
            // 
            this.comboBox_c71.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c71.FormattingEnabled = true;
            this.comboBox_c71.Items.AddRange(new object[] {
            "Ethernet (Modbus TCP)",
            "RS-485 (Modbus RTU)"});
            this.comboBox_c71.Location = new System.Drawing.Point(200, 12);
            this.comboBox_c71.Name = "comboBox_c71";
            this.comboBox_c71.Size = new System.Drawing.Size(180, 21);
            this.comboBox_c71.TabIndex = 136;
            this.comboBox_c71.SelectedValueChanged += new System.EventHandler(this.comboBox_c71_SelectionValueChanged);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.label_c_7_2);
            this.groupBox1.Controls.Add(this.numericUpDown_c72);
            this.groupBox1.Controls.Add(this.radioButton_opc1);
            this.groupBox1.Controls.Add(this.label_modo1inf);
            this.groupBox1.Controls.Add(this.radioButton_opc2);
            this.groupBox1.Controls.Add(this.label_modo2inf);
            this.groupBox1.Controls.Add(this.radioButton_opc3);
            this.groupBox1.Controls.Add(this.label_modo3inf);
            this.groupBox1.Controls.Add(this.radioButton_opc4);
            this.groupBox1.Controls.Add(this.label_modo4inf);
            this.groupBox1.Location = new System.Drawing.Point(12, 45);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(420, 230);
            this.groupBox1.TabIndex = 137;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "RS-485";
            // 
            // label_c_7_2
            // 
            this.label_c_7_2.AutoSize = true;
            this.label_c_7_2.Location = new System.Drawing.Point(15, 30);
            this.label_c_7_2.Name = "label_c_7_2";
            this.label_c_7_2.Size = new System.Drawing.Size(120, 13);
            this.label_c_7_2.TabIndex = 138;
            this.label_c_7_2.Text = "C-72 Dirección RS-485";
            // 
            // numericUpDown_c72
            // 
            this.numericUpDown_c72.Location = new System.Drawing.Point(180, 28);
            this.numericUpDown_c72.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c72.Name = "numericUpDown_c72";
            this.numericUpDown_c72.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown_c72.TabIndex = 139;
            // 
            // radioButton_opc1
            // 
            this.radioButton_opc1.AutoSize = true;
            this.radioButton_opc1.Location = new System.Drawing.Point(15, 60);
            this.radioButton_opc1.Name = "radioButton_opc1";
            this.radioButton_opc1.Size = new System.Drawing.Size(65, 17);
            this.radioButton_opc1.TabIndex = 140;
            this.radioButton_opc1.TabStop = true;
            this.radioButton_opc1.Text = "Modo 1";
            this.radioButton_opc1.UseVisualStyleBackColor = true;
            this.radioButton_opc1.Click += new System.EventHandler(this.radioButton_opc1_Click);
            // 
            // label_modo1inf
            // 
            this.label_modo1inf.AutoSize = true;
            this.label_modo1inf.Location = new System.Drawing.Point(120, 62);
            this.label_modo1inf.Name = "label_modo1inf";
            this.label_modo1inf.Size = new System.Drawing.Size(150, 13);
            this.label_modo1inf.TabIndex = 141;
            this.label_modo1inf.Text = "Configuración RS-485, modo 1";
            // 
            // radioButton_opc2
            // 
            this.radioButton_opc2.AutoSize = true;
            this.radioButton_opc2.Location = new System.Drawing.Point(15, 98);
            this.radioButton_opc2.Name = "radioButton_opc2";
            this.radioButton_opc2.Size = new System.Drawing.Size(65, 17);
            this.radioButton_opc2.TabIndex = 142;
            this.radioButton_opc2.TabStop = true;
            this.radioButton_opc2.Text = "Modo 2";
            this.radioButton_opc2.UseVisualStyleBackColor = true;
            this.radioButton_opc2.Click += new System.EventHandler(this.radioButton_opc2_Click);
            // 
            // label_modo2inf
            // 
            this.label_modo2inf.AutoSize = true;
            this.label_modo2inf.Location = new System.Drawing.Point(120, 100);
            this.label_modo2inf.Name = "label_modo2inf";
            this.label_modo2inf.Size = new System.Drawing.Size(150, 13);
            this.label_modo2inf.TabIndex = 143;
            this.label_modo2inf.Text = "Configuración RS-485, modo 2";
            // 
            // radioButton_opc3
            // 
            this.radioButton_opc3.AutoSize = true;
            this.radioButton_opc3.Location = new System.Drawing.Point(15, 136);
            this.radioButton_opc3.Name = "radioButton_opc3";
            this.radioButton_opc3.Size = new System.Drawing.Size(65, 17);
            this.radioButton_opc3.TabIndex = 144;
            this.radioButton_opc3.TabStop = true;
            this.radioButton_opc3.Text = "Modo 3";
            this.radioButton_opc3.UseVisualStyleBackColor = true;
            this.radioButton_opc3.Click += new System.EventHandler(this.radioButton_opc3_Click);
            // 
            // label_modo3inf
            // 
            this.label_modo3inf.AutoSize = true;
            this.label_modo3inf.Location = new System.Drawing.Point(120, 138);
            this.label_modo3inf.Name = "label_modo3inf";
            this.label_modo3inf.Size = new System.Drawing.Size(150, 13);
            this.label_modo3inf.TabIndex = 145;
            this.label_modo3inf.Text = "Configuración RS-485, modo 3";
            // 
            // radioButton_opc4
            // 
            this.radioButton_opc4.AutoSize = true;
            this.radioButton_opc4.Location = new System.Drawing.Point(15, 174);
            this.radioButton_opc4.Name = "radioButton_opc4";
            this.radioButton_opc4.Size = new System.Drawing.Size(65, 17);
            this.radioButton_opc4.TabIndex = 146;
            this.radioButton_opc4.TabStop = true;
            this.radioButton_opc4.Text = "Modo 4";
            this.radioButton_opc4.UseVisualStyleBackColor = true;
            this.radioButton_opc4.Click += new System.EventHandler(this.radioButton_opc4_Click);
            // 
            // label_modo4inf
            // 
            this.label_modo4inf.AutoSize = true;
            this.label_modo4inf.Location = new System.Drawing.Point(120, 176);
            this.label_modo4inf.Name = "label_modo4inf";
            this.label_modo4inf.Size = new System.Drawing.Size(150, 13);
            this.label_modo4inf.TabIndex = 147;
            this.label_modo4inf.Text = "Configuración RS-485, modo 4";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.radioButton_DHCP);
            this.groupBox2.Controls.Add(this.radioButton_IPfija);
            this.groupBox2.Controls.Add(this.label_direccionIP);
            this.groupBox2.Controls.Add(this.maskedTextBoxIP);
            this.groupBox2.Controls.Add(this.label_mascara);
            this.groupBox2.Controls.Add(this.maskedTextBoxSM);
            this.groupBox2.Controls.Add(this.label_puertaEnlace);
            this.groupBox2.Controls.Add(this.maskedTextBoxGW);
            this.groupBox2.Location = new System.Drawing.Point(444, 45);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(420, 230);
            this.groupBox2.TabIndex = 148;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Configuración IP";
            // 
            // radioButton_DHCP
            // 
            this.radioButton_DHCP.AutoSize = true;
            this.radioButton_DHCP.Location = new System.Drawing.Point(15, 25);
            this.radioButton_DHCP.Name = "radioButton_DHCP";
            this.radioButton_DHCP.Size = new System.Drawing.Size(55, 17);
            this.radioButton_DHCP.TabIndex = 149;
            this.radioButton_DHCP.TabStop = true;
            this.radioButton_DHCP.Text = "DHCP";
            this.radioButton_DHCP.UseVisualStyleBackColor = true;
            this.radioButton_DHCP.Click += new System.EventHandler(this.radioButton_DHCP_Click);
            // 
            // radioButton_IPfija
            // 
            this.radioButton_IPfija.AutoSize = true;
            this.radioButton_IPfija.Location = new System.Drawing.Point(15, 55);
            this.radioButton_IPfija.Name = "radioButton_IPfija";
            this.radioButton_IPfija.Size = new System.Drawing.Size(60, 17);
            this.radioButton_IPfija.TabIndex = 150;
            this.radioButton_IPfija.TabStop = true;
            this.radioButton_IPfija.Text = "IP fija";
            this.radioButton_IPfija.UseVisualStyleBackColor = true;
            this.radioButton_IPfija.Click += new System.EventHandler(this.radioButton_IPfija_Click);
            // 
            // label_direccionIP
            // 
            this.label_direccionIP.AutoSize = true;
            this.label_direccionIP.Location = new System.Drawing.Point(15, 98);
            this.label_direccionIP.Name = "label_direccionIP";
            this.label_direccionIP.Size = new System.Drawing.Size(100, 13);
            this.label_direccionIP.TabIndex = 151;
            this.label_direccionIP.Text = "Dirección IP";
            // 
            // maskedTextBoxIP
            // 
            this.maskedTextBoxIP.Location = new System.Drawing.Point(170, 95);
            this.maskedTextBoxIP.Mask = "000.000.000.000";
            this.maskedTextBoxIP.Name = "maskedTextBoxIP";
            this.maskedTextBoxIP.Size = new System.Drawing.Size(120, 20);
            this.maskedTextBoxIP.TabIndex = 152;
            this.maskedTextBoxIP.Text = "000000000000";
            // 
            // label_mascara
            // 
            this.label_mascara.AutoSize = true;
            this.label_mascara.Location = new System.Drawing.Point(15, 133);
            this.label_mascara.Name = "label_mascara";
            this.label_mascara.Size = new System.Drawing.Size(100, 13);
            this.label_mascara.TabIndex = 153;
            this.label_mascara.Text = "Máscara de subred";
            // 
            // maskedTextBoxSM
            // 
            this.maskedTextBoxSM.Location = new System.Drawing.Point(170, 130);
            this.maskedTextBoxSM.Mask = "000.000.000.000";
            this.maskedTextBoxSM.Name = "maskedTextBoxSM";
            this.maskedTextBoxSM.Size = new System.Drawing.Size(120, 20);
            this.maskedTextBoxSM.TabIndex = 154;
            this.maskedTextBoxSM.Text = "000000000000";
            // 
            // label_puertaEnlace
            // 
            this.label_puertaEnlace.AutoSize = true;
            this.label_puertaEnlace.Location = new System.Drawing.Point(15, 168);
            this.label_puertaEnlace.Name = "label_puertaEnlace";
            this.label_puertaEnlace.Size = new System.Drawing.Size(100, 13);
            this.label_puertaEnlace.TabIndex = 155;
            this.label_puertaEnlace.Text = "Puerta de enlace";
            // 
            // maskedTextBoxGW
            // 
            this.maskedTextBoxGW.Location = new System.Drawing.Point(170, 165);
            this.maskedTextBoxGW.Mask = "000.000.000.000";
            this.maskedTextBoxGW.Name = "maskedTextBoxGW";
            this.maskedTextBoxGW.Size = new System.Drawing.Size(120, 20);
            this.maskedTextBoxGW.TabIndex = 156;
            this.maskedTextBoxGW.Text = "000000000000";
            // 
            // tabPage_paramSistem
            // 
            this.tabPage_paramSistem.Controls.Add(this.tableLayoutPanel_paramSistem);
            this.tabPage_paramSistem.Location = new System.Drawing.Point(4, 22);
            this.tabPage_paramSistem.Name = "tabPage_paramSistem";
            this.tabPage_paramSistem.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_paramSistem.Size = new System.Drawing.Size(892, 378);
            this.tabPage_paramSistem.TabIndex = 175;
            this.tabPage_paramSistem.Text = "Parámetros sistema";
            this.tabPage_paramSistem.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel_paramSistem
            // 
            this.tableLayoutPanel_paramSistem.ColumnCount = 3;
            this.tableLayoutPanel_paramSistem.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tableLayoutPanel_paramSistem.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel_paramSistem.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel_paramSistem.Controls.Add(this.label_c91, 0, 0);
            this.tableLayoutPanel_paramSistem.Controls.Add(this.comboBox_c91, 1, 0);
            this.tableLayoutPanel_paramSistem.Location = new System.Drawing.Point(6, 6);
            this.tableLayoutPanel_paramSistem.Name = "tableLayoutPanel_paramSistem";
            this.tableLayoutPanel_paramSistem.RowCount = 1;
            this.tableLayoutPanel_paramSistem.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_paramSistem.Size = new System.Drawing.Size(610, 36);
            this.tableLayoutPanel_paramSistem.TabIndex = 172;
            // 
            // label_c91
            // 
            this.label_c91.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c91.Location = new System.Drawing.Point(3, 0);
            this.label_c91.Name = "label_c91";
            this.label_c91.Size = new System.Drawing.Size(294, 30);
            this.label_c91.TabIndex = 173;
            this.label_c91.Text = "C-91 Unidad de presión";
            this.label_c91.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_c91
            // 
            this.comboBox_c91.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c91.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c91.FormattingEnabled = true;
            this.comboBox_c91.Items.AddRange(new object[] {
            "Bar",
            "PSI",
            "mH2O",
            "kgf/cm2",
            "kPa"});
            this.comboBox_c91.Location = new System.Drawing.Point(303, 4);
            this.comboBox_c91.Name = "comboBox_c91";
            this.comboBox_c91.Size = new System.Drawing.Size(170, 21);
            this.comboBox_c91.TabIndex = 174;
            this.comboBox_c91.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c91_SelectionChangeCommitted);
            // 
            // tabPage_Test
            // 
            this.tabPage_Test.Controls.Add(this.tableLayoutPanel_test);
            this.tabPage_Test.Location = new System.Drawing.Point(4, 22);
            this.tabPage_Test.Name = "tabPage_Test";
            this.tabPage_Test.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage_Test.Size = new System.Drawing.Size(892, 378);
            this.tabPage_Test.TabIndex = 171;
            this.tabPage_Test.Text = "Test";
            this.tabPage_Test.UseVisualStyleBackColor = true;
            // 
            // tableLayoutPanel_test
            // 
            this.tableLayoutPanel_test.ColumnCount = 3;
            this.tableLayoutPanel_test.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 300F));
            this.tableLayoutPanel_test.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 180F));
            this.tableLayoutPanel_test.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 130F));
            this.tableLayoutPanel_test.Controls.Add(this.label_c81, 0, 0);
            this.tableLayoutPanel_test.Controls.Add(this.numericUpDown_c81, 1, 0);
            this.tableLayoutPanel_test.Controls.Add(this.label_c82, 0, 1);
            this.tableLayoutPanel_test.Controls.Add(this.comboBox_c82, 1, 1);
            this.tableLayoutPanel_test.Controls.Add(this.label_c83, 0, 2);
            this.tableLayoutPanel_test.Controls.Add(this.comboBox_c83, 1, 2);
            this.tableLayoutPanel_test.Controls.Add(this.label_c84, 0, 3);
            this.tableLayoutPanel_test.Controls.Add(this.numericUpDown_c84, 1, 3);
            this.tableLayoutPanel_test.Controls.Add(this.unidad_c84, 2, 3);
            this.tableLayoutPanel_test.Controls.Add(this.label_c85, 0, 4);
            this.tableLayoutPanel_test.Controls.Add(this.numericUpDown_c85, 1, 4);
            this.tableLayoutPanel_test.Controls.Add(this.unidad_c85, 2, 4);
            this.tableLayoutPanel_test.Location = new System.Drawing.Point(6, 6);
            this.tableLayoutPanel_test.Name = "tableLayoutPanel_test";
            this.tableLayoutPanel_test.RowCount = 5;
            this.tableLayoutPanel_test.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_test.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_test.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_test.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_test.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel_test.Size = new System.Drawing.Size(610, 156);
            this.tableLayoutPanel_test.TabIndex = 158;
            // 
            // label_c81
            // 
            this.label_c81.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c81.Location = new System.Drawing.Point(3, 0);
            this.label_c81.Name = "label_c81";
            this.label_c81.Size = new System.Drawing.Size(294, 30);
            this.label_c81.TabIndex = 159;
            this.label_c81.Text = "C-81 Tiempo de test automático (min)";
            this.label_c81.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_c81
            // 
            this.numericUpDown_c81.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c81.Location = new System.Drawing.Point(303, 5);
            this.numericUpDown_c81.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_c81.Name = "numericUpDown_c81";
            this.numericUpDown_c81.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown_c81.TabIndex = 160;
            // 
            // label_c82
            // 
            this.label_c82.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c82.Location = new System.Drawing.Point(3, 30);
            this.label_c82.Name = "label_c82";
            this.label_c82.Size = new System.Drawing.Size(294, 30);
            this.label_c82.TabIndex = 161;
            this.label_c82.Text = "C-82 Habilitación del test automático";
            this.label_c82.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_c82
            // 
            this.comboBox_c82.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c82.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c82.FormattingEnabled = true;
            this.comboBox_c82.Items.AddRange(new object[] {
            "No",
            "Sí"});
            this.comboBox_c82.Location = new System.Drawing.Point(303, 34);
            this.comboBox_c82.Name = "comboBox_c82";
            this.comboBox_c82.Size = new System.Drawing.Size(170, 21);
            this.comboBox_c82.TabIndex = 162;
            this.comboBox_c82.SelectionChangeCommitted += new System.EventHandler(this.comboBox_c82_SelectionChaneCommitted);
            // 
            // label_c83
            // 
            this.label_c83.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c83.Location = new System.Drawing.Point(3, 60);
            this.label_c83.Name = "label_c83";
            this.label_c83.Size = new System.Drawing.Size(294, 30);
            this.label_c83.TabIndex = 163;
            this.label_c83.Text = "C-83 Día de la semana del test automático";
            this.label_c83.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // comboBox_c83
            // 
            this.comboBox_c83.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c83.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_c83.FormattingEnabled = true;
            this.comboBox_c83.Items.AddRange(new object[] {
            "Lunes",
            "Martes",
            "Miércoles",
            "Jueves",
            "Viernes",
            "Sábado",
            "Domingo"});
            this.comboBox_c83.Location = new System.Drawing.Point(303, 64);
            this.comboBox_c83.Name = "comboBox_c83";
            this.comboBox_c83.Size = new System.Drawing.Size(170, 21);
            this.comboBox_c83.TabIndex = 164;
            // 
            // label_c84
            // 
            this.label_c84.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c84.Location = new System.Drawing.Point(3, 90);
            this.label_c84.Name = "label_c84";
            this.label_c84.Size = new System.Drawing.Size(294, 30);
            this.label_c84.TabIndex = 165;
            this.label_c84.Text = "C-84 Hora del test automático";
            this.label_c84.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_c84
            // 
            this.numericUpDown_c84.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c84.Location = new System.Drawing.Point(303, 95);
            this.numericUpDown_c84.Maximum = new decimal(new int[] {
            23,
            0,
            0,
            0});
            this.numericUpDown_c84.Name = "numericUpDown_c84";
            this.numericUpDown_c84.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown_c84.TabIndex = 166;
            // 
            // unidad_c84
            // 
            this.unidad_c84.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c84.AutoSize = true;
            this.unidad_c84.Location = new System.Drawing.Point(483, 98);
            this.unidad_c84.Name = "unidad_c84";
            this.unidad_c84.Size = new System.Drawing.Size(40, 13);
            this.unidad_c84.TabIndex = 167;
            this.unidad_c84.Text = "h";
            // 
            // label_c85
            // 
            this.label_c85.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_c85.Location = new System.Drawing.Point(3, 120);
            this.label_c85.Name = "label_c85";
            this.label_c85.Size = new System.Drawing.Size(294, 30);
            this.label_c85.TabIndex = 168;
            this.label_c85.Text = "C-85 Minutos del test automático";
            this.label_c85.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // numericUpDown_c85
            // 
            this.numericUpDown_c85.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_c85.Location = new System.Drawing.Point(303, 125);
            this.numericUpDown_c85.Maximum = new decimal(new int[] {
            59,
            0,
            0,
            0});
            this.numericUpDown_c85.Name = "numericUpDown_c85";
            this.numericUpDown_c85.Size = new System.Drawing.Size(90, 20);
            this.numericUpDown_c85.TabIndex = 169;
            // 
            // unidad_c85
            // 
            this.unidad_c85.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.unidad_c85.AutoSize = true;
            this.unidad_c85.Location = new System.Drawing.Point(483, 128);
            this.unidad_c85.Name = "unidad_c85";
            this.unidad_c85.Size = new System.Drawing.Size(40, 13);
            this.unidad_c85.TabIndex = 170;
            this.unidad_c85.Text = "min";
            // 
            // panel_SensorConfC21
            // 
            this.panel_SensorConfC21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_SensorConfC21.Location = new System.Drawing.Point(3, 49);
            this.panel_SensorConfC21.Name = "panel_SensorConfC21";
            this.panel_SensorConfC21.Size = new System.Drawing.Size(900, 398);
            this.panel_SensorConfC21.TabIndex = 184;
            this.panel_SensorConfC21.titulo_Text = "Sensor de presión de aceite";
            this.panel_SensorConfC21.Visible = false;
            this.panel_SensorConfC21.Cancel_Click += new System.EventHandler(this.panel_SensorConfC21_Cancel_Click);
            this.panel_SensorConfC21.Close_Click += new System.EventHandler(this.panel_SensorConfC21_Close_Click);
            this.panel_SensorConfC21.OK_Click += new System.EventHandler(this.panel_SensorConfC21_OK_Click);
            this.panel_SensorConfC21.OpenFile_Click += new System.EventHandler(this.panel_SensorConfC21_OpenFile_Click);
            this.panel_SensorConfC21.SaveFile_Click += new System.EventHandler(this.panel_SensorConfC21_SaveFile_Click);
            // 
            // panel_SensorConfC22
            // 
            this.panel_SensorConfC22.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_SensorConfC22.Location = new System.Drawing.Point(3, 49);
            this.panel_SensorConfC22.Name = "panel_SensorConfC22";
            this.panel_SensorConfC22.Size = new System.Drawing.Size(900, 398);
            this.panel_SensorConfC22.TabIndex = 185;
            this.panel_SensorConfC22.titulo_Text = "Sensor de temperatura";
            this.panel_SensorConfC22.Visible = false;
            this.panel_SensorConfC22.Cancel_Click += new System.EventHandler(this.panel_SensorConfC22_Cancel_Click);
            this.panel_SensorConfC22.Close_Click += new System.EventHandler(this.panel_SensorConfC22_Close_Click);
            this.panel_SensorConfC22.OK_Click += new System.EventHandler(this.panel_SensorConfC22_OK_Click);
            this.panel_SensorConfC22.OpenFile_Click += new System.EventHandler(this.panel_SensorConfC22_OpenFile_Click);
            this.panel_SensorConfC22.SaveFile_Click += new System.EventHandler(this.panel_SensorConfC22_SaveFile_Click);
            // 
            // panel_SensorConfC23
            // 
            this.panel_SensorConfC23.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_SensorConfC23.Location = new System.Drawing.Point(3, 49);
            this.panel_SensorConfC23.Name = "panel_SensorConfC23";
            this.panel_SensorConfC23.Size = new System.Drawing.Size(900, 398);
            this.panel_SensorConfC23.TabIndex = 186;
            this.panel_SensorConfC23.titulo_Text = "Sensor de nivel de combustible";
            this.panel_SensorConfC23.Visible = false;
            this.panel_SensorConfC23.Cancel_Click += new System.EventHandler(this.panel_SensorConfC23_Cancel_Click);
            this.panel_SensorConfC23.Close_Click += new System.EventHandler(this.panel_SensorConfC23_Close_Click);
            this.panel_SensorConfC23.OK_Click += new System.EventHandler(this.panel_SensorConfC23_OK_Click);
            this.panel_SensorConfC23.OpenFile_Click += new System.EventHandler(this.panel_SensorConfC23_OpenFile_Click);
            this.panel_SensorConfC23.SaveFile_Click += new System.EventHandler(this.panel_SensorConfC23_SaveFile_Click);
            // 
            // panel_SensorConfC24
            // 
            this.panel_SensorConfC24.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_SensorConfC24.Location = new System.Drawing.Point(3, 49);
            this.panel_SensorConfC24.Name = "panel_SensorConfC24";
            this.panel_SensorConfC24.Size = new System.Drawing.Size(900, 398);
            this.panel_SensorConfC24.TabIndex = 187;
            this.panel_SensorConfC24.titulo_Text = "Sensor de temperatura de aceite";
            this.panel_SensorConfC24.Visible = false;
            this.panel_SensorConfC24.Cancel_Click += new System.EventHandler(this.panel_SensorConfC24_Cancel_Click);
            this.panel_SensorConfC24.Close_Click += new System.EventHandler(this.panel_SensorConfC24_Close_Click);
            this.panel_SensorConfC24.OK_Click += new System.EventHandler(this.panel_SensorConfC24_OK_Click);
            this.panel_SensorConfC24.OpenFile_Click += new System.EventHandler(this.panel_SensorConfC24_OpenFile_Click);
            this.panel_SensorConfC24.SaveFile_Click += new System.EventHandler(this.panel_SensorConfC24_SaveFile_Click);
            // 
            // timerProgressBarConfig
            // 
            this.timerProgressBarConfig.Interval = 200;
            this.timerProgressBarConfig.Tick += new System.EventHandler(this.timerProgressBarConfig_Tick);
            // 
            // Panel_Configuracion
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.Controls.Add(this.tableLayoutPanel_Main);
            this.Name = "Panel_Configuracion";
            this.Size = new System.Drawing.Size(906, 450);
            this.tableLayoutPanel_Main.ResumeLayout(false);
            this.tableLayoutPanel_Main.PerformLayout();
            this.tableLayoutPanel_toolStrip.ResumeLayout(false);
            this.tableLayoutPanel_toolStrip.PerformLayout();
            this.toolStrip_Config.ResumeLayout(false);
            this.toolStrip_Config.PerformLayout();
            this.flowLayoutPanel_avisos.ResumeLayout(false);
            this.flowLayoutPanel_avisos.PerformLayout();
            this.tabControl_main.ResumeLayout(false);
            this.tabPage_BombaPrincipal.ResumeLayout(false);
            this.tabPage_BombaPrincipal.PerformLayout();
            this.tabla_parte1_bombaPrincipal.ResumeLayout(false);
            this.tabla_parte1_bombaPrincipal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_separador_tablas)).EndInit();
            this.tabla_parte2_bombaPrincipal.ResumeLayout(false);
            this.tabla_parte2_bombaPrincipal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c110)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c111)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c112)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c117)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c118)).EndInit();
            this.tabla_parte3_bombaPrincipal.ResumeLayout(false);
            this.tabla_parte3_bombaPrincipal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c121)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c122)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c123)).EndInit();
            this.tabla_parte4_bombaPrincipal.ResumeLayout(false);
            this.tabla_parte4_bombaPrincipal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c128)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c130)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c131)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c132)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c134)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c135)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown136)).EndInit();
            this.tabPage_Sensores.ResumeLayout(false);
            this.tabPage_Sensores.PerformLayout();
            this.tableLayoutPanel_sensores.ResumeLayout(false);
            this.tableLayoutPanel_sensores.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c210)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c214)).EndInit();
            this.tabPage_RedElectrica.ResumeLayout(false);
            this.tabPage_RedElectrica.PerformLayout();
            this.tableLayoutPanel_redElectrica.ResumeLayout(false);
            this.tableLayoutPanel_redElectrica.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c33)).EndInit();
            this.tabPage_baterias.ResumeLayout(false);
            this.tabPage_baterias.PerformLayout();
            this.tableLayoutPanel_baterias.ResumeLayout(false);
            this.tableLayoutPanel_baterias.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c42)).EndInit();
            this.tabPage_comunicacion.ResumeLayout(false);
            this.tabPage_comunicacion.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c72)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.tabPage_paramSistem.ResumeLayout(false);
            this.tabPage_paramSistem.PerformLayout();
            this.tableLayoutPanel_paramSistem.ResumeLayout(false);
            this.tableLayoutPanel_paramSistem.PerformLayout();
            this.tabPage_Test.ResumeLayout(false);
            this.tabPage_Test.PerformLayout();
            this.tableLayoutPanel_test.ResumeLayout(false);
            this.tableLayoutPanel_test.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c81)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c84)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_c85)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #region [Propiedades visibilidad]

        [System.ComponentModel.Category("_Etiquetas Parametros")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto etiqueta modo 2")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String modo2_text { get { return this.radioButton_opc2.Text; } set { this.radioButton_opc2.Text = value; } }

        [System.ComponentModel.Category("_Etiquetas Parametros")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto etiqueta modo 3")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String modo3_text { get { return this.radioButton_opc3.Text; } set { this.radioButton_opc3.Text = value; } }

        [System.ComponentModel.Category("_Etiquetas Parametros")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto etiqueta modo 4")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String modo4_text { get { return this.radioButton_opc4.Text; } set { this.radioButton_opc4.Text = value; } }

        [System.ComponentModel.Category("_Etiquetas Parametros")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto etiqueta modo 1 informacion")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String modo1Info_text { get { return this.label_modo1inf.Text; } set { this.label_modo1inf.Text = value; } }

        [System.ComponentModel.Category("_Etiquetas Parametros")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto etiqueta modo 2 informacion")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String modo2Info_text { get { return this.label_modo2inf.Text; } set { this.label_modo2inf.Text = value; } }

        [System.ComponentModel.Category("_Etiquetas Parametros")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto etiqueta modo 3 informacion")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String modo3Info_text { get { return this.label_modo3inf.Text; } set { this.label_modo3inf.Text = value; } }

        [System.ComponentModel.Category("_Etiquetas Parametros")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto etiqueta modo 4 informacion")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String modo4Info_text { get { return this.label_modo4inf.Text; } set { this.label_modo4inf.Text = value; } }

        [System.ComponentModel.Category("_Etiquetas Parametros")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto etiqueta C-81")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String C81_etiqueta_text { get { return this.label_c81.Text; } set { this.label_c81.Text = value; } }

        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 0 de C81")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String C81_opc00_text
        {
            get { return this.comboBox_c82.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c82, 0, value); }
        }

        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 1 de C81")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String C81_opc01_text
        {
            get { return this.comboBox_c82.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c82, 1, value); }
        }

        [System.ComponentModel.Category("_Etiquetas Parametros")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto etiqueta C-82")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String C82_etiqueta_text { get { return this.label_c82.Text; } set { this.label_c82.Text = value; } }

        [System.ComponentModel.Category("_Etiquetas Parametros")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto etiqueta C-83")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String C83_etiqueta_text { get { return this.label_c83.Text; } set { this.label_c83.Text = value; } }

        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 0 de C83")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String C83_opc00_text
        {
            get { return this.comboBox_c83.Items[0].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c83, 0, value); }
        }

        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 1 de C83")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String C83_opc01_text
        {
            get { return this.comboBox_c83.Items[1].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c83, 1, value); }
        }

        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 2 de C83")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String C83_opc02_text
        {
            get { return this.comboBox_c83.Items[2].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c83, 2, value); }
        }

        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 3 de C83")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String C83_opc03_text
        {
            get { return this.comboBox_c83.Items[3].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c83, 3, value); }
        }

        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 4 de C83")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String C83_opc04_text
        {
            get { return this.comboBox_c83.Items[4].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c83, 4, value); }
        }

        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 5 de C83")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String C83_opc05_text
        {
            get { return this.comboBox_c83.Items[5].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c83, 5, value); }
        }

        [System.ComponentModel.Category("_Textos opciones")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto opción 6 de C83")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String C83_opc06_text
        {
            get { return this.comboBox_c83.Items[6].ToString(); }
            set { ComboBoxItem_SetText(comboBox_c83, 6, value); }
        }

        [System.ComponentModel.Category("_Etiquetas Parametros")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto etiqueta C-84")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String C84_etiqueta_text { get { return this.label_c84.Text; } set { this.label_c84.Text = value; } }

        [System.ComponentModel.Category("_Etiquetas Parametros")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto etiqueta C-85")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String C85_etiqueta_text { get { return this.label_c85.Text; } set { this.label_c85.Text = value; } }

        [System.ComponentModel.Category("_Etiquetas Parametros")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Localizable(true)]
        [System.ComponentModel.Description("Texto etiqueta C-91")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public String C91_etiqueta_text { get { return this.label_c91.Text; } set { this.label_c91.Text = value; } }
        #endregion

        #region COMUNICACIÓN CON CONTROLES
        /// <summary>
        /// Propiedad de entrada y salida de datos de la configuración de los equipos.
        /// </summary>
        [System.ComponentModel.Category("_Datos")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.Description("Datos de controles de pantalla")]
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Visible)]
        public IXTANIX.SCF830D.datos.ParamConfiguracionData Datos
        {
            get
            {
                //Creamos clase de configuración de datos que será lo que mostrara la pantalla y se guardara en el controlador.
                IXTANIX.SCF830D.datos.ParamConfiguracionData confidatos = new IXTANIX.SCF830D.datos.ParamConfiguracionData();
                
                //APLICACIÓN - La muestra de datos le decimos a los controles de la pantalla como leer estos datos y el valor de salida

                //ESCALA UNIDIDADES
                confidatos.magnitudpresion = (Byte)comboBox_c91.SelectedIndex;

                //MEDIDA VELOCIDAD
                confidatos.HabMedidaVelocidad = Convert.ToBoolean(comboBox_c11.SelectedIndex);

                //NUMERO DIENTES CORONA
                confidatos.numeroDientesCorona = (Byte)numericUpDown_c12.Value;

                //VELOCIDAD NOMINAL
                confidatos.velocidadNominal = (UInt16)(numericUpDown_c13.Value / 100);

                //NUMERO IMPULSOS
                confidatos.numImpulArranque = (Byte)numericUpDown_c14.Value;

                //FIN ARRANQUE POR ACEITE
                confidatos.finArranqueAceite = Convert.ToBoolean(comboBox_c15.SelectedIndex);

                //TIEMPO DE ARRANQUE
                confidatos.tiempoArranque = (Byte)numericUpDown_c16.Value;

                //PAUSA ENTRE ARRANQUES
                confidatos.tiempoPausaArranques = (Byte)numericUpDown_c17.Value;

                //TIEMPO DE PARADA
                confidatos.tiempoParada = (Byte)numericUpDown_c18.Value;

                //CEBADO EN ALTA CARGA
                confidatos.cebadoAltCarga = Convert.ToBoolean(comboBox_c19.SelectedIndex);

                //DEMORA ANTE DEMANDA DE ARRANQUE
                confidatos.demoraDemandaArranque = (Byte)numericUpDown_c110.Value;

                //TIEMPO FALLO DE RED
                confidatos.tiempoFalloRed = (Byte)numericUpDown_c111.Value;

                //DEMORA ANTE AL B.P. DE ACEITE
                confidatos.demoraAlBPAceite = (Byte)numericUpDown_c112.Value;
                     
                //CONTACTO ALARMA FILTRO PURIFICADOR DE ACEITE
                confidatos.contactoAlarmaFPIMP = Convert.ToBoolean(comboBox_c113.SelectedIndex);

                //CONTACTO PRESOSTATO RED OK
                confidatos.contactoPresionRedOK = Convert.ToBoolean(comboBox_c114.SelectedIndex);

                //DETECTOR CAUDAL O CALOR CIRCUITO REFRIGERACIÓN
                confidatos.detectCACCPresPrincipal = Convert.ToBoolean(comboBox_c115.SelectedIndex);

                //ARRANQUE/PARADA POR SENSOR B.P.PRINCIPAL
                confidatos.habDemanXSensBPrincipal = Convert.ToBoolean(comboBox_c116.SelectedIndex);

                //PRESIÓN DE ARRANQUE B.P. PRINCIPAL
                confidatos.presionArranqueBPrincipal = numeroSalidaDecimales(numericUpDown_c117.Value, confidatos.magnitudpresion);

                //PRESIÓN DE FIN DE DEMANDA  BP PRINCIPAL
                confidatos.presionFinDemBPrincipal = numeroSalidaDecimales(numericUpDown_c118.Value, confidatos.magnitudpresion);

                //CONTACTO NIVEL DEPOSITO DE CEBADO
                confidatos.contactoNivDepCebado = Convert.ToBoolean(comboBox_c119.SelectedIndex);

                //CONTACTO NIVEL DEPOSITO RESERVA DE AGUA
                confidatos.contactoNivResAgua = Convert.ToBoolean(comboBox_c120.SelectedIndex);

                //NIVEL BAJO FUEL
                confidatos.nivelAlBajoFuel = (Byte)(numericUpDown_c121.Value / 5);

                //TEMPERATURA MINIMA DE CALDEO
                confidatos.tempMinCaldeo = (Byte)numericUpDown_c122.Value;

                //TEMPERATURA MAXIMA DE CALDEO
                confidatos.tempMaxCaldeo = (Byte)numericUpDown_c123.Value;

                //TIPO DE VALVULA REFRIGERACIÓN
                confidatos.tipoValvulaRefrig = Convert.ToBoolean(comboBox_c124.SelectedIndex);

                //SALIDA CALDEO
                confidatos.salidaCaldeo = Convert.ToBoolean(comboBox_c125.SelectedIndex);

                //VIGILANCIA BENDIX
                confidatos.vigilanciaBendix = Convert.ToBoolean(comboBox_c126.SelectedIndex);

                //PARADA AUTOMÁTICA
                confidatos.paradaAutomatica = Convert.ToBoolean(comboBox_c127.SelectedIndex);

                //DEMORA PARADA AUTOMÁTICA
                confidatos.demoraParadaAutomaticaContraincendios = (Byte)numericUpDown_c128.Value;

                //ARRANQUE POR FALLO RED
                confidatos.habArrFalloRed = Convert.ToBoolean(comboBox_c129.SelectedIndex);

                //DEMORA ARRANQUE FALLO DE RED
                confidatos.demoraArranqueFalloRed = (Byte)numericUpDown_c130.Value;

                //DEMORA PARADA VUELTA DE RED
                confidatos.demoraParadaVueltaRed = (Byte)numericUpDown_c131.Value;

                //DEMORA PARADA REFRIGERACIÓN
                confidatos.demoraParadaRefrigeracion = (Byte)numericUpDown_c132.Value;

                //DEMORA ACTUACION ALARMA BPA
                confidatos.ActAlarmaBPA = Convert.ToBoolean(comboBox_c133.SelectedIndex);

                //DATOS DE CONFIGURACION DE VERSIONES POSTERIORES A V7
                if (versionDatosConfi > 7)
                {
                    //TEMPERATURA BAJA MOTOR
                    if (checkBox_c134.Checked)
                    {
                        confidatos.bajaTempAguaMotor = (Byte)numericUpDown_c134.Value;
                    }
                    else
                    {
                        confidatos.bajaTempAguaMotor = 000;
                    }

                    //TEMPERATURA ALTA MOTOR
                    if (checkBox_c135.Checked)
                    {
                        confidatos.altaTempAguaMotor = (Byte)numericUpDown_c135.Value;
                    }
                    else
                    {
                        confidatos.altaTempAguaMotor = 141;
                    }

                    //MANTENIMIENTO
                    if (checkBox136.Checked)
                    {
                        confidatos.mantenimiento = (Byte)numericUpDown136.Value;
                    }
                    else
                    {
                        confidatos.mantenimiento = 000;
                    }
                }

                //SENSOR DE PRESIÓN DE ACEITE
                confidatos.sensorPresAceite = (Byte)comboBox_c21.SelectedIndex;

                //SI ES SENSOR NO ESTÁNDAR - PARÁMETROS CONFIGURACIÓN DE SENSOR DE PRESIÓN
                confidatos.paramSensorPresConfig = valores_SensorPresConfig;

                //SENSOR DE TEMPERATURA
                confidatos.sensorTemp = (Byte)comboBox_c22.SelectedIndex;

                //SI ES SENSOR NO ESTÁNDAR - PARÁMETROS CONFIGURACIÓN DE SENSOR DE TEMPERATURA
                confidatos.paramSensorTempConfig = valores_SensorTempConfig;

                //SENSOR DE FUEL
                confidatos.sensorFuel = (Byte)comboBox_c23.SelectedIndex;

                //SI ES SENSOR NO ESTÁNDAR - PARÁMETROS CONFIGURACIÓN DE SENSOR DE NIVEL FUEL
                confidatos.paramSensorFuelConfig = valores_SensorFuelConfig;

                //SENSOR DE TEMPERATURA DE ACEITE
                confidatos.sensorTempAceite = (Byte)comboBox_c24.SelectedIndex;

                //SI ES SENSOR NO ESTÁNDAR - PARÁMETROS CONFIGURACIÓN DE SENSOR DE TEMPERATURA DE ACEITE
                confidatos.paramSensorTempAceiteConfig = valores_SensorTempAceiteConfig;

                //HAB. SENSOR PRESIÓN AGUA
                confidatos.habSensorPresAgua = Convert.ToBoolean(comboBox_c25.SelectedIndex);

                //SENSOR PRESIÓN RED DE AGUA
                confidatos.sensorPresRedAgua = numeroSalidaDecimales(numericUpDown_c26.Value, confidatos.magnitudpresion);

                //HAB. SENSOR CAUDAL
                confidatos.habSensorCaudalAgua = Convert.ToBoolean(comboBox_c27.SelectedIndex);

                //SENSOR CAUDAL O VELOCIDAD AGUA
                confidatos.sensorCaudalAgua = (UInt16)numericUpDown_c28.Value;

                //ARRANQUE POR FALLO DE RED.HAB. SENSOR PRESIÓN SUCCIÓN
                if (idEquipoConfi == 15)
                {
                    confidatos.habArrFalloRed = Convert.ToBoolean(comboBox_c29.SelectedIndex);
                }
                else if (idEquipoConfi == 16)
                {
                    confidatos.habSensorPresSuccion = Convert.ToBoolean(comboBox_c29.SelectedIndex);
                }
                

                //SENSOR PRESIÓN SUCCIÓN
                confidatos.sensorPresSuccion = numeroSalidaDecimales(numericUpDown_c210.Value, confidatos.magnitudpresion);
                if (versionDatosConfi <= 6)
                { 
                    confidatos.variacionPresion = numeroSalidaDecimales(numericUpDown_c214.Value, confidatos.magnitudpresion);
                }
                else if (versionDatosConfi >= 7)
                {
                    confidatos.variacionPresion_V7 = numeroSalidaDecimales(numericUpDown_c214.Value, confidatos.magnitudpresion);
                }
                //FRECUENCIA NOMINAL
                confidatos.FrecNominal = Convert.ToBoolean(comboBox_c31.SelectedIndex);

                //TENSIÓN FASE - NEUTRO
                confidatos.VMinRed = (float)numericUpDown_c32.Value;

                //TENSIÓN DE FASE - FASE
                confidatos.VMaxRed = (float)numericUpDown_c33.Value;

                //DEMORA CARGA PROFUNDA
                confidatos.demoraCargaProfunda = (float)numericUpDown_c41.Value;

                //TIEMPO CARGA PROFUNDA
                confidatos.tiempoCargaProfunda = (Byte)numericUpDown_c42.Value;
                
                //APLICACIÓN - La introducción de comunicaciones.
                confidatos.configuracionModBus = (Byte)comboBox_c71.SelectedIndex;

                //APLICACIÓN - Dirección
                confidatos.direccionRS485 = (Byte)numericUpDown_c72.Value;

                //APLICACIÓN - Se selecciona el "radioButton" que termina teniendo en valor True
                confidatos.configuracionRS485 = selectedRS485Mode;
                
                //APLICACIÓN - El IP es tipo estático o dinámico
                confidatos.asignacionIP = selectedIpMode;


                //RELABORACIÓN - Convertimos la línea de comandos en diferentes variables

                // Creamos dos cadenas de caracteres con la intención de separar las entradas de la clase IP.
                char[] charSeparators = new char[] { ',', '.' };
                string[] ip = maskedTextBoxIP.Text.Split(charSeparators, StringSplitOptions.RemoveEmptyEntries);
                string[] sm = maskedTextBoxSM.Text.Split(charSeparators, StringSplitOptions.RemoveEmptyEntries);
                string[] gw = maskedTextBoxGW.Text.Split(charSeparators, StringSplitOptions.RemoveEmptyEntries);

                // Se almacena cada cadena dentro del array asignándose a las tres IP que tiene que diferenciar.
                confidatos.IPnueva1 = Convert.ToByte(ip[0]);
                confidatos.IPnueva2 = Convert.ToByte(ip[1]);
                confidatos.IPnueva3 = Convert.ToByte(ip[2]);
                confidatos.IPnueva4 = Convert.ToByte(ip[3]);

                confidatos.SMnueva1 = Convert.ToByte(sm[0]);
                confidatos.SMnueva2 = Convert.ToByte(sm[1]);
                confidatos.SMnueva3 = Convert.ToByte(sm[2]);
                confidatos.SMnueva4 = Convert.ToByte(sm[3]);

                confidatos.GWnueva1 = Convert.ToByte(gw[0]);
                confidatos.GWnueva2 = Convert.ToByte(gw[1]);
                confidatos.GWnueva3 = Convert.ToByte(gw[2]);
                confidatos.GWnueva4 = Convert.ToByte(gw[3]);

                if (idEquipoConfi == 16)
                {
                    //TIEMPO TEST AUTOMÁTICO
                    confidatos.tiempoTestAuto = (Byte)numericUpDown_c81.Value;

                    //HABILITACIÓN DEL TEST AUTOMÁTICO
                    confidatos.habTestAutomatico = Convert.ToBoolean(comboBox_c82.SelectedIndex);

                    //DÍA DE LA SEMANA TEST AUTOMÁTICO
                    confidatos.diaSemanaTestAuto = (Byte)(comboBox_c83.SelectedIndex + 1);

                    //HORA DEL TEST AUTOMÁTICO
                    confidatos.horaTestAuto = (Byte)numericUpDown_c84.Value;

                    //MINUTOS DEL TEST AUTOMÁTICO
                    confidatos.minutosTestAuto = (Byte)numericUpDown_c85.Value;
                }

                return confidatos;
            }
            //RELABORACIÓN: Indicamos los textos que van a aparecer en la configuración
            set
            {
                //ESCALA UNIDIDADES
                comboBox_c91.SelectedIndex = value.magnitudpresion;
                magnitudpresionAntiguo = value.magnitudpresion;
                selector_unidades(comboBox_c91.SelectedIndex);

                //MEDIDA VELOCIDAD
                comboBox_c11.SelectedIndex = Convert.ToInt32(value.HabMedidaVelocidad);

                //NUMERO DIENTES CORONA
                numericUpDown_c12.Value = value.numeroDientesCorona;

                //VELOCIDAD NOMINAL
                numericUpDown_c13.Value = (value.velocidadNominal * 100);

                //NUMERO IMPULSOS
                numericUpDown_c14.Value = value.numImpulArranque;

                //FIN ARRANQUE POR ACEITE
                comboBox_c15.SelectedIndex = Convert.ToInt32(value.finArranqueAceite);

                //TIEMPO DE ARRANQUE
                numericUpDown_c16.Value = value.tiempoArranque;

                //PAUSA ENTRE ARRANQUES
                numericUpDown_c17.Value = value.tiempoPausaArranques;

                //TIEMPO DE PARADA
                numericUpDown_c18.Value = value.tiempoParada;

                //CEBADO EN ALTA CARGA
                comboBox_c19.SelectedIndex = Convert.ToInt32(value.cebadoAltCarga);

                //DEMORA ANTE DEMANDA DE ARRANQUE
                numericUpDown_c110.Value = value.demoraDemandaArranque;

                //TIEMPO FALLO DE RED
                numericUpDown_c111.Value = value.tiempoFalloRed;

                //DEMORA ANTE AL B.P. DE ACEITE
                numericUpDown_c112.Value = value.demoraAlBPAceite;

                //CONTACTO ALARMA FILTRO PURIFICADOR DE ACEITE
                comboBox_c113.SelectedIndex = Convert.ToInt32(value.contactoAlarmaFPIMP);

                //CONTACTO PRESOSTATO RED OK
                comboBox_c114.SelectedIndex = Convert.ToInt32(value.contactoPresionRedOK);

                //DETECTOR CAUDAL O CALOR CIRCUITO REFRIGERACIÓN
                comboBox_c115.SelectedIndex = Convert.ToInt32(value.detectCACCPresPrincipal);

                //ARRANQUE/PARADA POR SENSOR B.P.PRINCIPAL
                comboBox_c116.SelectedIndex = Convert.ToInt32(value.habDemanXSensBPrincipal);

                //PRESIÓN DE ARRANQUE B.P. PRINCIPAL
                numericUpDown_c117.Value = numeroEntradaDecimales(value.presionArranqueBPrincipal, value.magnitudpresion);
                valorNumC117 = numeroEntradaDecimales(value.presionArranqueBPrincipal, value.magnitudpresion);

                //PRESIÓN DE FIN DE DEMANDA  BP PRINCIPAL
                numericUpDown_c118.Value = numeroEntradaDecimales(value.presionFinDemBPrincipal, value.magnitudpresion);
                valorNumC118 = numeroEntradaDecimales(value.presionFinDemBPrincipal, value.magnitudpresion);

                //CONTACTO NIVEL DEPOSITO DE CEBADO
                comboBox_c119.SelectedIndex = Convert.ToInt32(value.contactoNivDepCebado);

                //CONTACTO NIVEL DEPOSITO RESERVA DE AGUA
                comboBox_c120.SelectedIndex = Convert.ToInt32(value.contactoNivResAgua);

                //NIVEL BAJO FUEL
                numericUpDown_c121.Value = value.nivelAlBajoFuel * 5;

                //TEMPERATURA MINIMA DE CALDEO
                numericUpDown_c122.Value = value.tempMinCaldeo;

                //TEMPERATURA MAXIMA DE CALDEO
                numericUpDown_c123.Value = value.tempMaxCaldeo;

                //TIPO DE VALVULA REFRIGERACIÓN
                comboBox_c124.SelectedIndex = Convert.ToInt32(value.tipoValvulaRefrig);

                //SALIDA CALDEO
                comboBox_c125.SelectedIndex = Convert.ToInt32(value.salidaCaldeo);

                //VIGILANCIA BENDIX
                comboBox_c126.SelectedIndex = Convert.ToInt32(value.vigilanciaBendix);

                //PARADA AUTOMÁTICA
                comboBox_c127.SelectedIndex = Convert.ToInt32(value.paradaAutomatica);

                //DEMORA PARADA AUTOMÁTICA
                numericUpDown_c128.Value = Convert.ToInt32(value.demoraParadaAutomaticaContraincendios);

                //ARRANQUE POR FALLO RED
                comboBox_c129.SelectedIndex = Convert.ToInt32(value.habArrFalloRed);

                //DEMORA ARRANQUE FALLO DE RED
                numericUpDown_c130.Value = value.demoraArranqueFalloRed;

                //DEMORA PARADA VUELTA DE RED
                numericUpDown_c131.Value = value.demoraParadaVueltaRed;

                //DEMORA PARADA REFRIGERACIÓN
                numericUpDown_c132.Value = value.demoraParadaRefrigeracion;

                //DATOS DE CONFIGURACION DE VERSIONES POSTERIORES A V7
                if (versionDatosConfi > 7)
                {
                    //DEMORA ACTUACION ALARMA BPA
                    comboBox_c133.SelectedIndex = Convert.ToInt32(value.ActAlarmaBPA);

                    //TEMPERATURA BAJA MOTOR
                    if (value.bajaTempAguaMotor < 004)
                    {
                        checkBox_c134.Checked = false;
                        numericUpDown_c134.Enabled = false;
                    }
                    else
                    {
                        checkBox_c134.Checked = true;
                        numericUpDown_c134.Enabled = true;
                        numericUpDown_c134.Value = Convert.ToInt32(value.bajaTempAguaMotor);
                    }

                    //TEMPERATURA ALTA MOTOR
                    if (value.altaTempAguaMotor > 140)
                    {
                        checkBox_c135.Checked = false;
                        numericUpDown_c135.Enabled = false;
                    }
                    else
                    {
                        checkBox_c135.Checked = true;
                        numericUpDown_c135.Enabled = true;
                        numericUpDown_c135.Value = Convert.ToInt32(value.altaTempAguaMotor);
                    }

                    //MANTENIMIENTO
                    if (value.mantenimiento == 000)
                    {
                        checkBox136.Checked = false;
                        numericUpDown136.Enabled = false;
                    }
                    else
                    {
                        checkBox136.Checked = true;
                        numericUpDown136.Enabled = true;
                        numericUpDown136.Value = Convert.ToInt32(value.mantenimiento);
                    }
                }

                //SENSOR DE PRESIÓN DE ACEITE
                comboBox_c21.SelectedIndex = Convert.ToInt32(value.sensorPresAceite);

                //SI ES SENSOR NO ESTÁNDAR - PARÁMETROS CONFIGURACIÓN DE SENSOR DE PRESIÓN
                valores_SensorPresConfig = value.paramSensorPresConfig;

                //SENSOR DE TEMPERATURA
                comboBox_c22.SelectedIndex = Convert.ToInt32(value.sensorTemp);

                //SI ES SENSOR NO ESTÁNDAR - PARÁMETROS CONFIGURACIÓN DE SENSOR DE TEMPERATURA
                valores_SensorTempConfig = value.paramSensorTempConfig;

                //SENSOR DE FUEL
                comboBox_c23.SelectedIndex = Convert.ToInt32(value.sensorFuel);

                //SI ES SENSOR NO ESTÁNDAR - PARÁMETROS CONFIGURACIÓN DE SENSOR DE NIVEL FUEL
                valores_SensorFuelConfig = value.paramSensorFuelConfig;

                //SENSOR DE TEMPERATURA DE ACEITE
                comboBox_c24.SelectedIndex = Convert.ToInt32(value.sensorTempAceite);

                //SI ES SENSOR NO ESTÁNDAR - PARÁMETROS CONFIGURACIÓN DE SENSOR DE TEMPERATURA DE ACEITE
                valores_SensorTempAceiteConfig = value.paramSensorTempAceiteConfig;

                //HAB. SENSOR PRESIÓN AGUA
                comboBox_c25.SelectedIndex = Convert.ToInt32(value.habSensorPresAgua);

                //SENSOR PRESIÓN RED DE AGUA
                numericUpDown_c26.Value = numeroEntradaDecimales(value.sensorPresRedAgua, value.magnitudpresion);
                valorNumC26 = numeroEntradaDecimales(value.sensorPresRedAgua, value.magnitudpresion);

                //HAB. SENSOR CAUDAL
                comboBox_c27.SelectedIndex = Convert.ToInt32(value.habSensorCaudalAgua);

                //SENSOR CAUDAL O VELOCIDAD AGUA
                numericUpDown_c28.Value = value.sensorCaudalAgua;

                //ARRANQUE POR FALLO DE RED.HAB. SENSOR PRESIÓN SUCCIÓN
                if (idEquipoConfi == 15)
                {
                    comboBox_c29.SelectedIndex = Convert.ToInt32(value.habArrFalloRed);
                }
                else if (idEquipoConfi == 16)
                {
                    comboBox_c29.SelectedIndex = Convert.ToInt32(value.habSensorPresSuccion);
                }                

                //SENSOR PRESIÓN SUCCIÓN
                numericUpDown_c210.Value = numeroEntradaDecimales(value.sensorPresSuccion, value.magnitudpresion);
                valorNumC210 = numeroEntradaDecimales(value.sensorPresSuccion, value.magnitudpresion);

                //VARIACIÓN PRESIÓN ALARMA FUGA
                if (versionDatosConfi <= 6)
                {
                    numericUpDown_c214.Value = numeroEntradaDecimales(value.variacionPresion, value.magnitudpresion);
                    valorNumC214 = numeroEntradaDecimales(value.variacionPresion, value.magnitudpresion);
                }
                else if (versionDatosConfi >= 7)
                {
                    numericUpDown_c214.Value = numeroEntradaDecimales(value.variacionPresion_V7, value.magnitudpresion);
                    valorNumC214 = numeroEntradaDecimales(value.variacionPresion_V7, value.magnitudpresion);
                }

                //FRECUENCIA NOMINAL
                comboBox_c31.SelectedIndex = Convert.ToInt32(value.FrecNominal);

                //TENSIÓN FASE - NEUTRO
                numericUpDown_c32.Value = (decimal)value.VMinRed;

                //TENSIÓN DE FASE - FASE
                numericUpDown_c33.Value = (decimal)value.VMaxRed;

                //DEMORA CARGA PROFUNDA
                numericUpDown_c41.Value = (decimal)value.demoraCargaProfunda;

                //TIEMPO CARGA PROFUNDA
                numericUpDown_c42.Value = value.tiempoCargaProfunda;

                //APLICACIÓN - La introducción de comunicaciones.
                comboBox_c71.SelectedIndex = Convert.ToInt32(value.configuracionModBus);

                //APLICACIÓN - Dirección
                numericUpDown_c72.Value = value.direccionRS485;

                //APLICACIÓN - Se selecciona el "radioButton" que termina teniendo en valor True
                comunicationTipeElementsSelection(value.configuracionRS485, value.asignacionIP);

                // RELABORACIÓN - Convertimos la línea de comandos
                maskedTextBoxIP.Text = string.Format("{0:d3}", value.IPnueva1) + string.Format("{0:d3}", value.IPnueva2) + string.Format("{0:d3}", value.IPnueva3) + string.Format("{0:d3}", value.IPnueva4);
                maskedTextBoxSM.Text = string.Format("{0:d3}", value.SMnueva1) + string.Format("{0:d3}", value.SMnueva2) + string.Format("{0:d3}", value.SMnueva3) + string.Format("{0:d3}", value.SMnueva4);
                maskedTextBoxGW.Text = string.Format("{0:d3}", value.GWnueva1) + string.Format("{0:d3}", value.GWnueva2) + string.Format("{0:d3}", value.GWnueva3) + string.Format("{0:d3}", value.GWnueva4);

                if (idEquipoConfi == 16)
                {
                    //TIEMPO TEST AUTOMÁTICO
                    numericUpDown_c81.Value = value.tiempoTestAuto;

                    //HABILITACIÓN DEL TEST AUTOMÁTICO
                    comboBox_c82.SelectedIndex = Convert.ToInt32(value.habTestAutomatico);

                    //DÍA DE LA SEMANA TEST AUTOMÁTICO
                    comboBox_c83.SelectedIndex = Convert.ToInt32(value.diaSemanaTestAuto) - 1;

                    //HORA DEL TEST AUTOMÁTICO
                    numericUpDown_c84.Value = value.horaTestAuto;

                    //MINUTOS DEL TEST AUTOMÁTICO
                    numericUpDown_c85.Value = value.minutosTestAuto;
                }
            }
        }
        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_Main;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_toolStrip;
        private System.Windows.Forms.ToolStrip toolStrip_Config;
        private System.Windows.Forms.ToolStripButton Button_OpenFileConfig;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton Button_SaveConfig;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        private System.Windows.Forms.ToolStripButton Button_HwPcConfig;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton Button_PcHwConfig;
        public System.Windows.Forms.ProgressBar progressBar_Config;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel_avisos;
        private System.Windows.Forms.Label label_accesoConfig;
        public System.Windows.Forms.Label label_guardarParametrosConfig;
        private System.Windows.Forms.TabControl tabControl_main;
        private System.Windows.Forms.TabPage tabPage_BombaPrincipal;
        public System.Windows.Forms.TableLayoutPanel tabla_parte1_bombaPrincipal;
        private System.Windows.Forms.Label label_c_1_1;
        private System.Windows.Forms.ComboBox comboBox_c11;
        private System.Windows.Forms.Label label_c_1_2;
        private System.Windows.Forms.NumericUpDown numericUpDown_c12;
        private System.Windows.Forms.Label label_c_1_3;
        private System.Windows.Forms.NumericUpDown numericUpDown_c13;
        private System.Windows.Forms.Label label_c_1_4;
        private System.Windows.Forms.NumericUpDown numericUpDown_c14;
        private System.Windows.Forms.Label label_c_1_5;
        private System.Windows.Forms.ComboBox comboBox_c15;
        private System.Windows.Forms.Label label_c_1_6;
        private System.Windows.Forms.NumericUpDown numericUpDown_c16;
        private System.Windows.Forms.Label label_c_1_7;
        private System.Windows.Forms.NumericUpDown numericUpDown_c17;
        private System.Windows.Forms.Label label_c_1_8;
        private System.Windows.Forms.NumericUpDown numericUpDown_c18;
        private System.Windows.Forms.Label label_c_1_9;
        private System.Windows.Forms.ComboBox comboBox_c19;
        public System.Windows.Forms.PictureBox pictureBox_separador_tablas;
        public System.Windows.Forms.TableLayoutPanel tabla_parte2_bombaPrincipal;
        private System.Windows.Forms.Label label_c_1_10;
        private System.Windows.Forms.NumericUpDown numericUpDown_c110;
        private System.Windows.Forms.Label label_c_1_11;
        private System.Windows.Forms.NumericUpDown numericUpDown_c111;
        private System.Windows.Forms.Label label_c_1_12;
        private System.Windows.Forms.NumericUpDown numericUpDown_c112;
        private System.Windows.Forms.Label label_c_1_13;
        private System.Windows.Forms.ComboBox comboBox_c113;
        private System.Windows.Forms.Label label_c_1_14;
        private System.Windows.Forms.ComboBox comboBox_c114;
        private System.Windows.Forms.Label label_c_1_15;
        private System.Windows.Forms.ComboBox comboBox_c115;
        private System.Windows.Forms.Label label_c_1_16;
        private System.Windows.Forms.ComboBox comboBox_c116;
        private System.Windows.Forms.Label label_c_1_17;
        private System.Windows.Forms.NumericUpDown numericUpDown_c117;
        private System.Windows.Forms.Label unidad_c117;
        private System.Windows.Forms.Label label_c_1_18;
        private System.Windows.Forms.NumericUpDown numericUpDown_c118;
        private System.Windows.Forms.Label unidad_c118;
        public System.Windows.Forms.TableLayoutPanel tabla_parte3_bombaPrincipal;
        private System.Windows.Forms.Label label_c_1_19;
        private System.Windows.Forms.ComboBox comboBox_c119;
        private System.Windows.Forms.Label label_c_1_20;
        private System.Windows.Forms.ComboBox comboBox_c120;
        private System.Windows.Forms.Label label_c_1_21;
        private System.Windows.Forms.NumericUpDown numericUpDown_c121;
        private System.Windows.Forms.Label label_c_1_22;
        private System.Windows.Forms.NumericUpDown numericUpDown_c122;
        private System.Windows.Forms.Label label_c_1_23;
        private System.Windows.Forms.NumericUpDown numericUpDown_c123;
        private System.Windows.Forms.Label label_c_1_24;
        private System.Windows.Forms.ComboBox comboBox_c124;
        private System.Windows.Forms.Label label_c_1_25;
        private System.Windows.Forms.ComboBox comboBox_c125;
        private System.Windows.Forms.Label label_c_1_26;
        private System.Windows.Forms.ComboBox comboBox_c126;
        private System.Windows.Forms.Label label_c_1_27;
        private System.Windows.Forms.ComboBox comboBox_c127;
        public System.Windows.Forms.TableLayoutPanel tabla_parte4_bombaPrincipal;
        private System.Windows.Forms.Label label_c_1_28;
        private System.Windows.Forms.NumericUpDown numericUpDown_c128;
        private System.Windows.Forms.Label unidad_c128;
        private System.Windows.Forms.Label label_c_1_29;
        private System.Windows.Forms.ComboBox comboBox_c129;
        private System.Windows.Forms.Label label_c_1_30;
        private System.Windows.Forms.NumericUpDown numericUpDown_c130;
        private System.Windows.Forms.Label unidad_c130;
        private System.Windows.Forms.Label label_c_1_31;
        private System.Windows.Forms.NumericUpDown numericUpDown_c131;
        private System.Windows.Forms.Label unidad_c131;
        private System.Windows.Forms.Label label_c_1_32;
        private System.Windows.Forms.NumericUpDown numericUpDown_c132;
        private System.Windows.Forms.Label label_c_1_33;
        private System.Windows.Forms.ComboBox comboBox_c133;
        private System.Windows.Forms.Label label_c_1_34;
        private System.Windows.Forms.NumericUpDown numericUpDown_c134;
        private System.Windows.Forms.CheckBox checkBox_c134;
        private System.Windows.Forms.Label label_c_1_35;
        private System.Windows.Forms.NumericUpDown numericUpDown_c135;
        private System.Windows.Forms.CheckBox checkBox_c135;
        private System.Windows.Forms.Label label_c_1_36;
        private System.Windows.Forms.NumericUpDown numericUpDown136;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.CheckBox checkBox136;
        public System.Windows.Forms.Button btn_siguientePagina;
        public System.Windows.Forms.Button btn_paginaAnterior;
        private System.Windows.Forms.TabPage tabPage_Sensores;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_sensores;
        private System.Windows.Forms.Label label_c_2_1;
        private System.Windows.Forms.ComboBox comboBox_c21;
        private System.Windows.Forms.Button btn_c_2_1_curva;
        private System.Windows.Forms.Label label_c_2_2;
        private System.Windows.Forms.ComboBox comboBox_c22;
        private System.Windows.Forms.Button btn_c_2_2;
        private System.Windows.Forms.Label label_c_2_3;
        private System.Windows.Forms.ComboBox comboBox_c23;
        private System.Windows.Forms.Button btn_c_2_3;
        private System.Windows.Forms.Label label_c_2_4;
        private System.Windows.Forms.ComboBox comboBox_c24;
        private System.Windows.Forms.Button btn_c_2_4;
        private System.Windows.Forms.Label label_c_2_5;
        private System.Windows.Forms.ComboBox comboBox_c25;
        private System.Windows.Forms.Label label_c_2_6;
        private System.Windows.Forms.NumericUpDown numericUpDown_c26;
        private System.Windows.Forms.Label unidad_c26;
        private System.Windows.Forms.Label label_c_2_7;
        private System.Windows.Forms.ComboBox comboBox_c27;
        private System.Windows.Forms.Label label_c_2_8;
        private System.Windows.Forms.NumericUpDown numericUpDown_c28;
        private System.Windows.Forms.Label unidad_c28;
        private System.Windows.Forms.Label label_c_2_9;
        private System.Windows.Forms.ComboBox comboBox_c29;
        private System.Windows.Forms.Label label_c_2_10;
        private System.Windows.Forms.NumericUpDown numericUpDown_c210;
        private System.Windows.Forms.Label unidad_c210;
        private System.Windows.Forms.Label label_c_2_14;
        private System.Windows.Forms.NumericUpDown numericUpDown_c214;
        private System.Windows.Forms.Label unidad_c214;
        private System.Windows.Forms.TabPage tabPage_RedElectrica;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_redElectrica;
        private System.Windows.Forms.Label label_c_3_1;
        private System.Windows.Forms.ComboBox comboBox_c31;
        private System.Windows.Forms.Label label_c_3_2;
        private System.Windows.Forms.NumericUpDown numericUpDown_c32;
        private System.Windows.Forms.Label label_c_3_3;
        private System.Windows.Forms.NumericUpDown numericUpDown_c33;
        private System.Windows.Forms.TabPage tabPage_baterias;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_baterias;
        private System.Windows.Forms.Label label_c_4_1;
        private System.Windows.Forms.NumericUpDown numericUpDown_c41;
        private System.Windows.Forms.Label label_c_4_2;
        private System.Windows.Forms.NumericUpDown numericUpDown_c42;
        private System.Windows.Forms.TabPage tabPage_comunicacion;
        private System.Windows.Forms.Label label_c_7_1;
        private System.Windows.Forms.ComboBox comboBox_c71;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.Label label_c_7_2;
        private System.Windows.Forms.NumericUpDown numericUpDown_c72;
        private System.Windows.Forms.RadioButton radioButton_opc1;
        private System.Windows.Forms.Label label_modo1inf;
        private System.Windows.Forms.RadioButton radioButton_opc2;
        private System.Windows.Forms.Label label_modo2inf;
        private System.Windows.Forms.RadioButton radioButton_opc3;
        private System.Windows.Forms.Label label_modo3inf;
        private System.Windows.Forms.RadioButton radioButton_opc4;
        private System.Windows.Forms.Label label_modo4inf;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButton_DHCP;
        private System.Windows.Forms.RadioButton radioButton_IPfija;
        private System.Windows.Forms.Label label_direccionIP;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxIP;
        private System.Windows.Forms.Label label_mascara;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxSM;
        private System.Windows.Forms.Label label_puertaEnlace;
        private System.Windows.Forms.MaskedTextBox maskedTextBoxGW;
        private System.Windows.Forms.TabPage tabPage_paramSistem;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_paramSistem;
        private System.Windows.Forms.Label label_c91;
        private System.Windows.Forms.ComboBox comboBox_c91;
        private System.Windows.Forms.TabPage tabPage_Test;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_test;
        private System.Windows.Forms.Label label_c81;
        private System.Windows.Forms.NumericUpDown numericUpDown_c81;
        private System.Windows.Forms.Label label_c82;
        private System.Windows.Forms.ComboBox comboBox_c82;
        private System.Windows.Forms.Label label_c83;
        private System.Windows.Forms.ComboBox comboBox_c83;
        private System.Windows.Forms.Label label_c84;
        private System.Windows.Forms.NumericUpDown numericUpDown_c84;
        private System.Windows.Forms.Label unidad_c84;
        private System.Windows.Forms.Label label_c85;
        private System.Windows.Forms.NumericUpDown numericUpDown_c85;
        private System.Windows.Forms.Label unidad_c85;
        private IXTANIX.UI.Panels.UserSensor.Panel_SensorConf panel_SensorConfC21;
        private IXTANIX.UI.Panels.UserSensor.Panel_SensorConf panel_SensorConfC22;
        private IXTANIX.UI.Panels.UserSensor.Panel_SensorConf panel_SensorConfC23;
        private IXTANIX.UI.Panels.UserSensor.Panel_SensorConf panel_SensorConfC24;
        private System.Windows.Forms.Timer timerProgressBarConfig;
    }
}
