using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;

using IXTANIX.Communication;

namespace IXTANIX.SCF830D.UI
{
    partial class Panel_ConfiguracionSCF830D_OEM
    {

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Panel_ConfiguracionSCF830D_OEM));
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.toolStrip_ConfigOEM = new System.Windows.Forms.ToolStrip();
            this.Button_OpenFileOEM = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.Button_SaveOEM = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.Button_HwPcOEM = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.Button_PcHwOEM = new System.Windows.Forms.ToolStripButton();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.progressBarOEM = new System.Windows.Forms.ProgressBar();
            this.label_acceso = new System.Windows.Forms.Label();
            this.label_guardarParametrosOEM = new System.Windows.Forms.Label();
            this.panel_Fondo_ConfigOEM = new System.Windows.Forms.Panel();
            this.label_titulo = new System.Windows.Forms.Label();
            this.tableLayoutPanel_OEM = new System.Windows.Forms.TableLayoutPanel();
            this.comboBox_c611 = new System.Windows.Forms.ComboBox();
            this.label_baterias = new System.Windows.Forms.Label();
            this.label_c_6_1_1 = new System.Windows.Forms.Label();
            this.label_c_6_1_2 = new System.Windows.Forms.Label();
            this.label_acabados = new System.Windows.Forms.Label();
            this.label_c_6_2_1 = new System.Windows.Forms.Label();
            this.label_c_6_2_2 = new System.Windows.Forms.Label();
            this.comboBox_c612 = new System.Windows.Forms.ComboBox();
            this.comboBox_c621 = new System.Windows.Forms.ComboBox();
            this.comboBox_c622 = new System.Windows.Forms.ComboBox();
            this.label_c_6_3_1 = new System.Windows.Forms.Label();
            this.comboBox_c631 = new System.Windows.Forms.ComboBox();
            this.label_salidas = new System.Windows.Forms.Label();
            this.timerProgressBarOEM = new System.Windows.Forms.Timer(this.components);
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.toolStrip_ConfigOEM.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.panel_Fondo_ConfigOEM.SuspendLayout();
            this.tableLayoutPanel_OEM.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel2, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.panel_Fondo_ConfigOEM, 0, 1);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(4, 4);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 9.523809F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 90.47619F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 117F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(1216, 569);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.BackColor = System.Drawing.SystemColors.Control;
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15.29933F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 84.70067F));
            this.tableLayoutPanel2.Controls.Add(this.toolStrip_ConfigOEM, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.flowLayoutPanel1, 1, 0);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(4, 4);
            this.tableLayoutPanel2.Margin = new System.Windows.Forms.Padding(4);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 46F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(1208, 46);
            this.tableLayoutPanel2.TabIndex = 0;
            // 
            // toolStrip_ConfigOEM
            // 
            this.toolStrip_ConfigOEM.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip_ConfigOEM.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.toolStrip_ConfigOEM.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Button_OpenFileOEM,
            this.toolStripSeparator1,
            this.Button_SaveOEM,
            this.toolStripSeparator4,
            this.Button_HwPcOEM,
            this.toolStripSeparator3,
            this.Button_PcHwOEM});
            this.toolStrip_ConfigOEM.Location = new System.Drawing.Point(0, 0);
            this.toolStrip_ConfigOEM.Name = "toolStrip_ConfigOEM";
            this.toolStrip_ConfigOEM.Size = new System.Drawing.Size(184, 31);
            this.toolStrip_ConfigOEM.TabIndex = 3;
            this.toolStrip_ConfigOEM.Text = "Configuracion OEM";
            // 
            // Button_OpenFileOEM
            // 
            this.Button_OpenFileOEM.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button_OpenFileOEM.Image = ((System.Drawing.Image)(resources.GetObject("Button_OpenFileOEM.Image")));
            this.Button_OpenFileOEM.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button_OpenFileOEM.Name = "Button_OpenFileOEM";
            this.Button_OpenFileOEM.Size = new System.Drawing.Size(28, 28);
            this.Button_OpenFileOEM.Text = "Abrir";
            this.Button_OpenFileOEM.Click += new System.EventHandler(this.btn_OpenFileOEM_Click);
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            this.toolStripSeparator1.Size = new System.Drawing.Size(6, 31);
            // 
            // Button_SaveOEM
            // 
            this.Button_SaveOEM.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button_SaveOEM.Image = ((System.Drawing.Image)(resources.GetObject("Button_SaveOEM.Image")));
            this.Button_SaveOEM.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button_SaveOEM.Name = "Button_SaveOEM";
            this.Button_SaveOEM.Size = new System.Drawing.Size(28, 28);
            this.Button_SaveOEM.Text = "Guardar";
            this.Button_SaveOEM.Click += new System.EventHandler(this.btn_SaveOEM_Click);
            // 
            // toolStripSeparator4
            // 
            this.toolStripSeparator4.Name = "toolStripSeparator4";
            this.toolStripSeparator4.Size = new System.Drawing.Size(6, 31);
            // 
            // Button_HwPcOEM
            // 
            this.Button_HwPcOEM.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button_HwPcOEM.Image = ((System.Drawing.Image)(resources.GetObject("Button_HwPcOEM.Image")));
            this.Button_HwPcOEM.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button_HwPcOEM.Name = "Button_HwPcOEM";
            this.Button_HwPcOEM.Size = new System.Drawing.Size(28, 28);
            this.Button_HwPcOEM.Text = "HwToPc";
            this.Button_HwPcOEM.Click += new System.EventHandler(this.btn_HwPcOEM_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            this.toolStripSeparator3.Size = new System.Drawing.Size(6, 31);
            // 
            // Button_PcHwOEM
            // 
            this.Button_PcHwOEM.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.Button_PcHwOEM.Image = ((System.Drawing.Image)(resources.GetObject("Button_PcHwOEM.Image")));
            this.Button_PcHwOEM.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.Button_PcHwOEM.Name = "Button_PcHwOEM";
            this.Button_PcHwOEM.Size = new System.Drawing.Size(28, 28);
            this.Button_PcHwOEM.Text = "PcToHw";
            this.Button_PcHwOEM.Click += new System.EventHandler(this.btn_PcHwOEM_Click);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.Color.Transparent;
            this.flowLayoutPanel1.Controls.Add(this.progressBarOEM);
            this.flowLayoutPanel1.Controls.Add(this.label_acceso);
            this.flowLayoutPanel1.Controls.Add(this.label_guardarParametrosOEM);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(188, 4);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(1012, 38);
            this.flowLayoutPanel1.TabIndex = 4;
            // 
            // progressBarOEM
            // 
            this.progressBarOEM.Enabled = false;
            this.progressBarOEM.Location = new System.Drawing.Point(4, 4);
            this.progressBarOEM.Margin = new System.Windows.Forms.Padding(4);
            this.progressBarOEM.Name = "progressBarOEM";
            this.progressBarOEM.Size = new System.Drawing.Size(71, 28);
            this.progressBarOEM.TabIndex = 4;
            this.progressBarOEM.Visible = false;
            // 
            // label_acceso
            // 
            this.label_acceso.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_acceso.AutoSize = true;
            this.label_acceso.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_acceso.ForeColor = System.Drawing.Color.Red;
            this.label_acceso.Location = new System.Drawing.Point(83, 9);
            this.label_acceso.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_acceso.Name = "label_acceso";
            this.label_acceso.Size = new System.Drawing.Size(504, 18);
            this.label_acceso.TabIndex = 5;
            this.label_acceso.Text = "Introduzca la clave de acceso para poder grabar los datos en el controlador";
            // 
            // label_guardarParametrosOEM
            // 
            this.label_guardarParametrosOEM.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_guardarParametrosOEM.AutoSize = true;
            this.label_guardarParametrosOEM.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_guardarParametrosOEM.ForeColor = System.Drawing.Color.Red;
            this.label_guardarParametrosOEM.Location = new System.Drawing.Point(4, 36);
            this.label_guardarParametrosOEM.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_guardarParametrosOEM.Name = "label_guardarParametrosOEM";
            this.label_guardarParametrosOEM.Size = new System.Drawing.Size(440, 20);
            this.label_guardarParametrosOEM.TabIndex = 6;
            this.label_guardarParametrosOEM.Text = "Advertencia. Los parametros han sido modificados.";
            this.label_guardarParametrosOEM.Visible = false;
            // 
            // panel_Fondo_ConfigOEM
            // 
            this.panel_Fondo_ConfigOEM.AutoScroll = true;
            this.panel_Fondo_ConfigOEM.BackColor = System.Drawing.Color.Transparent;
            this.panel_Fondo_ConfigOEM.Controls.Add(this.label_titulo);
            this.panel_Fondo_ConfigOEM.Controls.Add(this.tableLayoutPanel_OEM);
            this.panel_Fondo_ConfigOEM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel_Fondo_ConfigOEM.Location = new System.Drawing.Point(4, 58);
            this.panel_Fondo_ConfigOEM.Margin = new System.Windows.Forms.Padding(4);
            this.panel_Fondo_ConfigOEM.Name = "panel_Fondo_ConfigOEM";
            this.panel_Fondo_ConfigOEM.Size = new System.Drawing.Size(1208, 507);
            this.panel_Fondo_ConfigOEM.TabIndex = 1;
            // 
            // label_titulo
            // 
            this.label_titulo.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.label_titulo.AutoSize = true;
            this.label_titulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_titulo.Location = new System.Drawing.Point(449, 6);
            this.label_titulo.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_titulo.Name = "label_titulo";
            this.label_titulo.Size = new System.Drawing.Size(236, 31);
            this.label_titulo.TabIndex = 5;
            this.label_titulo.Text = "Parámetros OEM";
            // 
            // tableLayoutPanel_OEM
            // 
            this.tableLayoutPanel_OEM.ColumnCount = 3;
            this.tableLayoutPanel_OEM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel_OEM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            this.tableLayoutPanel_OEM.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.tableLayoutPanel_OEM.Controls.Add(this.comboBox_c611, 1, 1);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_baterias, 0, 0);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_1_1, 0, 1);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_1_2, 0, 2);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_acabados, 0, 3);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_2_1, 0, 4);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_2_2, 0, 5);
            this.tableLayoutPanel_OEM.Controls.Add(this.comboBox_c612, 1, 2);
            this.tableLayoutPanel_OEM.Controls.Add(this.comboBox_c621, 1, 4);
            this.tableLayoutPanel_OEM.Controls.Add(this.comboBox_c622, 1, 5);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_c_6_3_1, 0, 7);
            this.tableLayoutPanel_OEM.Controls.Add(this.comboBox_c631, 1, 7);
            this.tableLayoutPanel_OEM.Controls.Add(this.label_salidas, 0, 6);
            this.tableLayoutPanel_OEM.Cursor = System.Windows.Forms.Cursors.Arrow;
            this.tableLayoutPanel_OEM.Location = new System.Drawing.Point(4, 39);
            this.tableLayoutPanel_OEM.Margin = new System.Windows.Forms.Padding(4);
            this.tableLayoutPanel_OEM.Name = "tableLayoutPanel_OEM";
            this.tableLayoutPanel_OEM.RowCount = 10;
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel_OEM.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanel_OEM.Size = new System.Drawing.Size(771, 450);
            this.tableLayoutPanel_OEM.TabIndex = 4;
            // 
            // comboBox_c611
            // 
            this.comboBox_c611.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c611.FormattingEnabled = true;
            this.comboBox_c611.Items.AddRange(new object[] {
            "1",
            "2"});
            this.comboBox_c611.Location = new System.Drawing.Point(389, 55);
            this.comboBox_c611.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_c611.Name = "comboBox_c611";
            this.comboBox_c611.Size = new System.Drawing.Size(209, 24);
            this.comboBox_c611.TabIndex = 51;
            this.comboBox_c611.SelectionChangeCommitted += new System.EventHandler(this.comboBox_SelectionChangeCommitted);
            // 
            // label_baterias
            // 
            this.label_baterias.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_baterias.AutoSize = true;
            this.label_baterias.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_baterias.Location = new System.Drawing.Point(4, 14);
            this.label_baterias.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_baterias.Name = "label_baterias";
            this.label_baterias.Size = new System.Drawing.Size(83, 17);
            this.label_baterias.TabIndex = 12;
            this.label_baterias.Text = "BATERÍAS";
            // 
            // label_c_6_1_1
            // 
            this.label_c_6_1_1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_1_1.AutoSize = true;
            this.label_c_6_1_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_c_6_1_1.Location = new System.Drawing.Point(4, 59);
            this.label_c_6_1_1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_1_1.Name = "label_c_6_1_1";
            this.label_c_6_1_1.Size = new System.Drawing.Size(187, 17);
            this.label_c_6_1_1.TabIndex = 13;
            this.label_c_6_1_1.Text = "C-6.1.1. Número de baterías";
            // 
            // label_c_6_1_2
            // 
            this.label_c_6_1_2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_1_2.AutoSize = true;
            this.label_c_6_1_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_c_6_1_2.Location = new System.Drawing.Point(4, 104);
            this.label_c_6_1_2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_1_2.Name = "label_c_6_1_2";
            this.label_c_6_1_2.Size = new System.Drawing.Size(244, 17);
            this.label_c_6_1_2.TabIndex = 86;
            this.label_c_6_1_2.Text = "C-6.1.2. Habilitar cargador inteligente";
            // 
            // label_acabados
            // 
            this.label_acabados.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_acabados.AutoSize = true;
            this.label_acabados.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_acabados.Location = new System.Drawing.Point(4, 149);
            this.label_acabados.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_acabados.Name = "label_acabados";
            this.label_acabados.Size = new System.Drawing.Size(91, 17);
            this.label_acabados.TabIndex = 81;
            this.label_acabados.Text = "ACABADOS";
            // 
            // label_c_6_2_1
            // 
            this.label_c_6_2_1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_2_1.AutoSize = true;
            this.label_c_6_2_1.Location = new System.Drawing.Point(4, 194);
            this.label_c_6_2_1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_2_1.Name = "label_c_6_2_1";
            this.label_c_6_2_1.Size = new System.Drawing.Size(126, 17);
            this.label_c_6_2_1.TabIndex = 82;
            this.label_c_6_2_1.Text = "C-6.2.1. Normativa";
            // 
            // label_c_6_2_2
            // 
            this.label_c_6_2_2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_2_2.AutoSize = true;
            this.label_c_6_2_2.Location = new System.Drawing.Point(4, 239);
            this.label_c_6_2_2.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_2_2.Name = "label_c_6_2_2";
            this.label_c_6_2_2.Size = new System.Drawing.Size(161, 17);
            this.label_c_6_2_2.TabIndex = 84;
            this.label_c_6_2_2.Text = "C-6.2.2. Parada Remota";
            // 
            // comboBox_c612
            // 
            this.comboBox_c612.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c612.FormattingEnabled = true;
            this.comboBox_c612.Items.AddRange(new object[] {
            "No",
            "Sí"});
            this.comboBox_c612.Location = new System.Drawing.Point(389, 100);
            this.comboBox_c612.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_c612.Name = "comboBox_c612";
            this.comboBox_c612.Size = new System.Drawing.Size(209, 24);
            this.comboBox_c612.TabIndex = 87;
            this.comboBox_c612.SelectionChangeCommitted += new System.EventHandler(this.comboBox_SelectionChangeCommitted);
            // 
            // comboBox_c621
            // 
            this.comboBox_c621.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c621.FormattingEnabled = true;
            this.comboBox_c621.Items.AddRange(new object[] {
            "UNE23500",
            "LPCB",
            "FOC"});
            this.comboBox_c621.Location = new System.Drawing.Point(389, 190);
            this.comboBox_c621.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_c621.Name = "comboBox_c621";
            this.comboBox_c621.Size = new System.Drawing.Size(209, 24);
            this.comboBox_c621.TabIndex = 83;
            this.comboBox_c621.SelectionChangeCommitted += new System.EventHandler(this.comboBox_SelectionChangeCommitted);
            // 
            // comboBox_c622
            // 
            this.comboBox_c622.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c622.FormattingEnabled = true;
            this.comboBox_c622.Items.AddRange(new object[] {
            "No",
            "Si"});
            this.comboBox_c622.Location = new System.Drawing.Point(389, 235);
            this.comboBox_c622.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_c622.Name = "comboBox_c622";
            this.comboBox_c622.Size = new System.Drawing.Size(209, 24);
            this.comboBox_c622.TabIndex = 85;
            this.comboBox_c622.SelectionChangeCommitted += new System.EventHandler(this.comboBox_SelectionChangeCommitted);
            // 
            // label_c_6_3_1
            // 
            this.label_c_6_3_1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_c_6_3_1.AutoSize = true;
            this.label_c_6_3_1.Location = new System.Drawing.Point(4, 329);
            this.label_c_6_3_1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_c_6_3_1.Name = "label_c_6_3_1";
            this.label_c_6_3_1.Size = new System.Drawing.Size(247, 17);
            this.label_c_6_3_1.TabIndex = 88;
            this.label_c_6_3_1.Text = "C-6.3.1. Funcion salida configurable 1";
            // 
            // comboBox_c631
            // 
            this.comboBox_c631.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_c631.FormattingEnabled = true;
            this.comboBox_c631.Items.AddRange(new object[] {
            "Fuel excitado marcha",
            "Fuel excitado parar"});
            this.comboBox_c631.Location = new System.Drawing.Point(389, 325);
            this.comboBox_c631.Margin = new System.Windows.Forms.Padding(4);
            this.comboBox_c631.Name = "comboBox_c631";
            this.comboBox_c631.Size = new System.Drawing.Size(209, 24);
            this.comboBox_c631.TabIndex = 89;
            this.comboBox_c631.SelectionChangeCommitted += new System.EventHandler(this.comboBox_SelectionChangeCommitted);
            // 
            // label_salidas
            // 
            this.label_salidas.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_salidas.AutoSize = true;
            this.label_salidas.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_salidas.Location = new System.Drawing.Point(4, 284);
            this.label_salidas.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_salidas.Name = "label_salidas";
            this.label_salidas.Size = new System.Drawing.Size(72, 17);
            this.label_salidas.TabIndex = 90;
            this.label_salidas.Text = "SALIDAS";
            // 
            // timerProgressBarOEM
            // 
            this.timerProgressBarOEM.Tick += new System.EventHandler(this.timerProgressBarOEM_Tick);
            // 
            // Panel_ConfiguracionSCF830D_OEM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Panel_ConfiguracionSCF830D_OEM";
            this.Size = new System.Drawing.Size(1332, 571);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.toolStrip_ConfigOEM.ResumeLayout(false);
            this.toolStrip_ConfigOEM.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.panel_Fondo_ConfigOEM.ResumeLayout(false);
            this.panel_Fondo_ConfigOEM.PerformLayout();
            this.tableLayoutPanel_OEM.ResumeLayout(false);
            this.tableLayoutPanel_OEM.PerformLayout();
            this.ResumeLayout(false);

       }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.ToolStripButton Button_OpenFileOEM;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripButton Button_SaveOEM;
        private System.Windows.Forms.ToolStripButton Button_HwPcOEM;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripButton Button_PcHwOEM;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator4;
        private System.Windows.Forms.ProgressBar progressBarOEM;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Timer timerProgressBarOEM;
        private System.Windows.Forms.ToolTip toolTip;

        public Label label_acceso;
        public ToolStrip toolStrip_ConfigOEM;
        public Panel panel_Fondo_ConfigOEM;
        public Label label_guardarParametrosOEM;
        public TableLayoutPanel tableLayoutPanel_OEM;
        private Label label_baterias;
        private Label label_c_6_1_1;
        public ComboBox comboBox_c611;
        private Label label_acabados;
        private ComboBox comboBox_c621;
        private Label label_c_6_2_1;
        private Label label_c_6_2_2;
        private ComboBox comboBox_c622;
        private Label label_c_6_1_2;
        public ComboBox comboBox_c612;
        private Label label_c_6_3_1;
        private ComboBox comboBox_c631;
        private Label label_salidas;

        public Label label_titulo;
    }
}
