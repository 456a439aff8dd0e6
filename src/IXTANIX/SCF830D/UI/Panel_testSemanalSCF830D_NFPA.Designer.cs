namespace IXTANIX.SCF830D.UI
{
    partial class Panel_testSemanalSCF830D_NFPA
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Panel_testSemanalSCF830D_NFPA));
            this.label2 = new System.Windows.Forms.Label();
            this.dateTimePicker_horaTest = new System.Windows.Forms.DateTimePicker();
            this.toolStrip_programacion = new System.Windows.Forms.ToolStrip();
            this.btn_HwPc = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.btn_PcHw = new System.Windows.Forms.ToolStripButton();
            this.label_tiempoTestMan = new System.Windows.Forms.Label();
            this.label_horaTest = new System.Windows.Forms.Label();
            this.label_tiempoTest = new System.Windows.Forms.Label();
            this.label_diaTest = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.nUpDown_tiempoTestMAN = new System.Windows.Forms.NumericUpDown();
            this.label1 = new System.Windows.Forms.Label();
            this.nUpDown_tiempoTest = new System.Windows.Forms.NumericUpDown();
            this.cB_diaTest = new System.Windows.Forms.ComboBox();
            this.cB_Habilitar = new System.Windows.Forms.CheckBox();
            this.gB_ajusteFechaHora = new System.Windows.Forms.GroupBox();
            this.monthCalendar = new System.Windows.Forms.MonthCalendar();
            this.dateTimePicker_Ajustes = new System.Windows.Forms.DateTimePicker();
            this.label_diaSemanaAjustes = new System.Windows.Forms.Label();
            this.cB_diaSemanaAjustes = new System.Windows.Forms.ComboBox();
            this.label_horaAjustes = new System.Windows.Forms.Label();
            this.toolStrip = new System.Windows.Forms.ToolStrip();
            this.btn_HoraPcAjustes = new System.Windows.Forms.ToolStripButton();
            this.toolStripSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.btn_PcHwAjustes = new System.Windows.Forms.ToolStripButton();
            this.timerProgressBarProgramacion = new System.Windows.Forms.Timer(this.components);
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.progressBar_ProgramacionSemanal = new System.Windows.Forms.ProgressBar();
            this.label_accesoProgramacionSemanal = new System.Windows.Forms.Label();
            this.label_guardarParametrosProgramacionSemanal = new System.Windows.Forms.Label();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.gB_programacion = new System.Windows.Forms.GroupBox();
            this.toolStrip_programacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDown_tiempoTestMAN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDown_tiempoTest)).BeginInit();
            this.gB_ajusteFechaHora.SuspendLayout();
            this.toolStrip.SuspendLayout();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(25, 135);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(559, 13);
            this.label2.TabIndex = 26;
            this.label2.Text = "..........................................................................................................................................\r\n";
            // 
            // dateTimePicker_horaTest
            // 
            this.dateTimePicker_horaTest.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePicker_horaTest.CustomFormat = "HH:mm";
            this.dateTimePicker_horaTest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePicker_horaTest.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_horaTest.Location = new System.Drawing.Point(337, 108);
            this.dateTimePicker_horaTest.Name = "dateTimePicker_horaTest";
            this.dateTimePicker_horaTest.ShowUpDown = true;
            this.dateTimePicker_horaTest.Size = new System.Drawing.Size(73, 20);
            this.dateTimePicker_horaTest.TabIndex = 25;
            this.dateTimePicker_horaTest.Value = new System.DateTime(2017, 10, 31, 10, 0, 0, 0);
            this.dateTimePicker_horaTest.ValueChanged += new System.EventHandler(this.dateTimePicker_horaTest_ValueChanged);
            // 
            // toolStrip_programacion
            // 
            this.toolStrip_programacion.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip_programacion.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip_programacion.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.toolStrip_programacion.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_HwPc,
            this.toolStripSeparator6,
            this.btn_PcHw});
            this.toolStrip_programacion.Location = new System.Drawing.Point(3, 16);
            this.toolStrip_programacion.Name = "toolStrip_programacion";
            this.toolStrip_programacion.Size = new System.Drawing.Size(618, 31);
            this.toolStrip_programacion.TabIndex = 17;
            this.toolStrip_programacion.Text = "programacionSemanal";
            // 
            // btn_HwPc
            // 
            this.btn_HwPc.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btn_HwPc.Image = ((System.Drawing.Image)(resources.GetObject("btn_HwPc.Image")));
            this.btn_HwPc.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_HwPc.Name = "btn_HwPc";
            this.btn_HwPc.Size = new System.Drawing.Size(28, 28);
            this.btn_HwPc.Text = "HwToPc";
            this.btn_HwPc.Click += new System.EventHandler(this.btn_HwPcProgramacion_Click);
            // 
            // toolStripSeparator6
            // 
            this.toolStripSeparator6.Name = "toolStripSeparator6";
            this.toolStripSeparator6.Size = new System.Drawing.Size(6, 31);
            // 
            // btn_PcHw
            // 
            this.btn_PcHw.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btn_PcHw.Image = ((System.Drawing.Image)(resources.GetObject("btn_PcHw.Image")));
            this.btn_PcHw.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_PcHw.Name = "btn_PcHw";
            this.btn_PcHw.Size = new System.Drawing.Size(28, 28);
            this.btn_PcHw.Text = "PcToHw";
            this.btn_PcHw.Click += new System.EventHandler(this.btn_PcHwProgramacion_Click);
            // 
            // label_tiempoTestMan
            // 
            this.label_tiempoTestMan.AutoSize = true;
            this.label_tiempoTestMan.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tiempoTestMan.Location = new System.Drawing.Point(31, 153);
            this.label_tiempoTestMan.Name = "label_tiempoTestMan";
            this.label_tiempoTestMan.Size = new System.Drawing.Size(89, 13);
            this.label_tiempoTestMan.TabIndex = 16;
            this.label_tiempoTestMan.Text = "Tiempo test MAN";
            // 
            // label_horaTest
            // 
            this.label_horaTest.AutoSize = true;
            this.label_horaTest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_horaTest.Location = new System.Drawing.Point(335, 89);
            this.label_horaTest.Name = "label_horaTest";
            this.label_horaTest.Size = new System.Drawing.Size(83, 13);
            this.label_horaTest.TabIndex = 14;
            this.label_horaTest.Text = "Hora test AUTO";
            // 
            // label_tiempoTest
            // 
            this.label_tiempoTest.AutoSize = true;
            this.label_tiempoTest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_tiempoTest.Location = new System.Drawing.Point(32, 90);
            this.label_tiempoTest.Name = "label_tiempoTest";
            this.label_tiempoTest.Size = new System.Drawing.Size(95, 13);
            this.label_tiempoTest.TabIndex = 13;
            this.label_tiempoTest.Text = "Tiempo test AUTO";
            // 
            // label_diaTest
            // 
            this.label_diaTest.AutoSize = true;
            this.label_diaTest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_diaTest.Location = new System.Drawing.Point(186, 89);
            this.label_diaTest.Name = "label_diaTest";
            this.label_diaTest.Size = new System.Drawing.Size(78, 13);
            this.label_diaTest.TabIndex = 12;
            this.label_diaTest.Text = "Día test AUTO";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(155, 173);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(23, 13);
            this.label3.TabIndex = 10;
            this.label3.Text = "min";
            // 
            // nUpDown_tiempoTestMAN
            // 
            this.nUpDown_tiempoTestMAN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nUpDown_tiempoTestMAN.Location = new System.Drawing.Point(34, 169);
            this.nUpDown_tiempoTestMAN.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nUpDown_tiempoTestMAN.Name = "nUpDown_tiempoTestMAN";
            this.nUpDown_tiempoTestMAN.Size = new System.Drawing.Size(120, 20);
            this.nUpDown_tiempoTestMAN.TabIndex = 8;
            this.nUpDown_tiempoTestMAN.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nUpDown_tiempoTestMAN.ValueChanged += new System.EventHandler(this.nUpDown_tiempoTestMAN_ValueChanged);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(110, 111);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(23, 13);
            this.label1.TabIndex = 5;
            this.label1.Text = "min";
            // 
            // nUpDown_tiempoTest
            // 
            this.nUpDown_tiempoTest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nUpDown_tiempoTest.Location = new System.Drawing.Point(35, 108);
            this.nUpDown_tiempoTest.Maximum = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.nUpDown_tiempoTest.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.nUpDown_tiempoTest.Name = "nUpDown_tiempoTest";
            this.nUpDown_tiempoTest.Size = new System.Drawing.Size(72, 20);
            this.nUpDown_tiempoTest.TabIndex = 3;
            this.nUpDown_tiempoTest.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.nUpDown_tiempoTest.ValueChanged += new System.EventHandler(this.nUpDown_tiempoTest_ValueChanged);
            // 
            // cB_diaTest
            // 
            this.cB_diaTest.DisplayMember = "0";
            this.cB_diaTest.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cB_diaTest.FormattingEnabled = true;
            this.cB_diaTest.Items.AddRange(new object[] {
            "Lunes",
            "Martes",
            "Miércoles",
            "Jueves",
            "Viernes",
            "Sábado",
            "Domingo"});
            this.cB_diaTest.Location = new System.Drawing.Point(189, 108);
            this.cB_diaTest.Name = "cB_diaTest";
            this.cB_diaTest.Size = new System.Drawing.Size(121, 21);
            this.cB_diaTest.TabIndex = 2;
            this.cB_diaTest.ValueMember = "0";
            this.cB_diaTest.SelectionChangeCommitted += new System.EventHandler(this.cB_diaTest_SelectionChangeCommitted);
            // 
            // cB_Habilitar
            // 
            this.cB_Habilitar.AutoSize = true;
            this.cB_Habilitar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cB_Habilitar.Location = new System.Drawing.Point(34, 64);
            this.cB_Habilitar.Name = "cB_Habilitar";
            this.cB_Habilitar.Size = new System.Drawing.Size(121, 17);
            this.cB_Habilitar.TabIndex = 0;
            this.cB_Habilitar.Text = "Habilitar Test AUTO";
            this.cB_Habilitar.UseVisualStyleBackColor = true;
            this.cB_Habilitar.CheckedChanged += new System.EventHandler(this.cb_Habilitar_checkedChanged);
            // 
            // gB_ajusteFechaHora
            // 
            this.gB_ajusteFechaHora.BackColor = System.Drawing.Color.Transparent;
            this.gB_ajusteFechaHora.Controls.Add(this.monthCalendar);
            this.gB_ajusteFechaHora.Controls.Add(this.dateTimePicker_Ajustes);
            this.gB_ajusteFechaHora.Controls.Add(this.label_diaSemanaAjustes);
            this.gB_ajusteFechaHora.Controls.Add(this.cB_diaSemanaAjustes);
            this.gB_ajusteFechaHora.Controls.Add(this.label_horaAjustes);
            this.gB_ajusteFechaHora.Controls.Add(this.toolStrip);
            this.gB_ajusteFechaHora.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gB_ajusteFechaHora.Location = new System.Drawing.Point(633, 52);
            this.gB_ajusteFechaHora.Name = "gB_ajusteFechaHora";
            this.gB_ajusteFechaHora.Size = new System.Drawing.Size(266, 328);
            this.gB_ajusteFechaHora.TabIndex = 22;
            this.gB_ajusteFechaHora.TabStop = false;
            this.gB_ajusteFechaHora.Text = "Ajuste de fecha y hora";
            this.gB_ajusteFechaHora.UseCompatibleTextRendering = true;
            // 
            // monthCalendar
            // 
            this.monthCalendar.BackColor = System.Drawing.SystemColors.Window;
            this.monthCalendar.Location = new System.Drawing.Point(21, 64);
            this.monthCalendar.MaxSelectionCount = 1;
            this.monthCalendar.Name = "monthCalendar";
            this.monthCalendar.ShowToday = false;
            this.monthCalendar.ShowTodayCircle = false;
            this.monthCalendar.TabIndex = 24;
            // 
            // dateTimePicker_Ajustes
            // 
            this.dateTimePicker_Ajustes.CalendarFont = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePicker_Ajustes.CustomFormat = "HH:mm";
            this.dateTimePicker_Ajustes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePicker_Ajustes.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dateTimePicker_Ajustes.Location = new System.Drawing.Point(9, 299);
            this.dateTimePicker_Ajustes.Name = "dateTimePicker_Ajustes";
            this.dateTimePicker_Ajustes.ShowUpDown = true;
            this.dateTimePicker_Ajustes.Size = new System.Drawing.Size(73, 20);
            this.dateTimePicker_Ajustes.TabIndex = 23;
            this.dateTimePicker_Ajustes.ValueChanged += new System.EventHandler(this.dateTimePicker_Ajustes_ValueChanged);
            // 
            // label_diaSemanaAjustes
            // 
            this.label_diaSemanaAjustes.AutoSize = true;
            this.label_diaSemanaAjustes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_diaSemanaAjustes.Location = new System.Drawing.Point(131, 282);
            this.label_diaSemanaAjustes.Name = "label_diaSemanaAjustes";
            this.label_diaSemanaAjustes.Size = new System.Drawing.Size(91, 13);
            this.label_diaSemanaAjustes.TabIndex = 22;
            this.label_diaSemanaAjustes.Text = "Día de la semana";
            // 
            // cB_diaSemanaAjustes
            // 
            this.cB_diaSemanaAjustes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cB_diaSemanaAjustes.FormattingEnabled = true;
            this.cB_diaSemanaAjustes.Items.AddRange(new object[] {
            "Lunes",
            "Martes",
            "Miércoles",
            "Jueves",
            "Viernes",
            "Sábado",
            "Domingo"});
            this.cB_diaSemanaAjustes.Location = new System.Drawing.Point(134, 298);
            this.cB_diaSemanaAjustes.Name = "cB_diaSemanaAjustes";
            this.cB_diaSemanaAjustes.Size = new System.Drawing.Size(121, 21);
            this.cB_diaSemanaAjustes.TabIndex = 21;
            this.cB_diaSemanaAjustes.SelectionChangeCommitted += new System.EventHandler(this.cB_diaSemanaAjustes_SelectionChangeCommitted);
            // 
            // label_horaAjustes
            // 
            this.label_horaAjustes.AutoSize = true;
            this.label_horaAjustes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_horaAjustes.Location = new System.Drawing.Point(6, 282);
            this.label_horaAjustes.Name = "label_horaAjustes";
            this.label_horaAjustes.Size = new System.Drawing.Size(30, 13);
            this.label_horaAjustes.TabIndex = 20;
            this.label_horaAjustes.Text = "Hora";
            // 
            // toolStrip
            // 
            this.toolStrip.BackColor = System.Drawing.Color.Transparent;
            this.toolStrip.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.toolStrip.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.btn_HoraPcAjustes,
            this.toolStripSeparator2,
            this.btn_PcHwAjustes});
            this.toolStrip.Location = new System.Drawing.Point(3, 16);
            this.toolStrip.Name = "toolStrip";
            this.toolStrip.Size = new System.Drawing.Size(260, 31);
            this.toolStrip.TabIndex = 18;
            this.toolStrip.Text = "Configuracion OEM";
            // 
            // btn_HoraPcAjustes
            // 
            this.btn_HoraPcAjustes.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btn_HoraPcAjustes.Image = ((System.Drawing.Image)(resources.GetObject("btn_HoraPcAjustes.Image")));
            this.btn_HoraPcAjustes.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_HoraPcAjustes.Name = "btn_HoraPcAjustes";
            this.btn_HoraPcAjustes.Size = new System.Drawing.Size(28, 28);
            this.btn_HoraPcAjustes.Text = "Pc Time";
            this.btn_HoraPcAjustes.Click += new System.EventHandler(this.btn_HoraPcAjustes_Click);
            // 
            // toolStripSeparator2
            // 
            this.toolStripSeparator2.Name = "toolStripSeparator2";
            this.toolStripSeparator2.Size = new System.Drawing.Size(6, 31);
            // 
            // btn_PcHwAjustes
            // 
            this.btn_PcHwAjustes.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.btn_PcHwAjustes.Image = ((System.Drawing.Image)(resources.GetObject("btn_PcHwAjustes.Image")));
            this.btn_PcHwAjustes.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.btn_PcHwAjustes.Name = "btn_PcHwAjustes";
            this.btn_PcHwAjustes.Size = new System.Drawing.Size(28, 28);
            this.btn_PcHwAjustes.Text = "PcToHw";
            this.btn_PcHwAjustes.Click += new System.EventHandler(this.btn_PcHwAjustes_Click);
            // 
            // timerProgressBarProgramacion
            // 
            this.timerProgressBarProgramacion.Tick += new System.EventHandler(this.timerProgressBarProgramacion_Tick);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.flowLayoutPanel1.Controls.Add(this.progressBar_ProgramacionSemanal);
            this.flowLayoutPanel1.Controls.Add(this.label_accesoProgramacionSemanal);
            this.flowLayoutPanel1.Controls.Add(this.label_guardarParametrosProgramacionSemanal);
            this.flowLayoutPanel1.Location = new System.Drawing.Point(6, 5);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(904, 44);
            this.flowLayoutPanel1.TabIndex = 23;
            // 
            // progressBar_ProgramacionSemanal
            // 
            this.progressBar_ProgramacionSemanal.Location = new System.Drawing.Point(3, 3);
            this.progressBar_ProgramacionSemanal.Name = "progressBar_ProgramacionSemanal";
            this.progressBar_ProgramacionSemanal.Size = new System.Drawing.Size(53, 23);
            this.progressBar_ProgramacionSemanal.TabIndex = 10;
            this.progressBar_ProgramacionSemanal.Visible = false;
            // 
            // label_accesoProgramacionSemanal
            // 
            this.label_accesoProgramacionSemanal.AutoSize = true;
            this.label_accesoProgramacionSemanal.ForeColor = System.Drawing.Color.Red;
            this.label_accesoProgramacionSemanal.Location = new System.Drawing.Point(62, 0);
            this.label_accesoProgramacionSemanal.Name = "label_accesoProgramacionSemanal";
            this.label_accesoProgramacionSemanal.Size = new System.Drawing.Size(394, 13);
            this.label_accesoProgramacionSemanal.TabIndex = 11;
            this.label_accesoProgramacionSemanal.Text = "Introduzca la clave de acceso para poder grabar los datos en el controlador      " +
    "    ";
            this.label_accesoProgramacionSemanal.TextAlign = System.Drawing.ContentAlignment.TopRight;
            this.label_accesoProgramacionSemanal.Visible = false;
            // 
            // label_guardarParametrosProgramacionSemanal
            // 
            this.label_guardarParametrosProgramacionSemanal.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.label_guardarParametrosProgramacionSemanal.AutoSize = true;
            this.label_guardarParametrosProgramacionSemanal.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_guardarParametrosProgramacionSemanal.ForeColor = System.Drawing.Color.Red;
            this.label_guardarParametrosProgramacionSemanal.Location = new System.Drawing.Point(462, 6);
            this.label_guardarParametrosProgramacionSemanal.Name = "label_guardarParametrosProgramacionSemanal";
            this.label_guardarParametrosProgramacionSemanal.Size = new System.Drawing.Size(363, 16);
            this.label_guardarParametrosProgramacionSemanal.TabIndex = 12;
            this.label_guardarParametrosProgramacionSemanal.Text = "Advertencia. Los parametros han sido modificados.";
            this.label_guardarParametrosProgramacionSemanal.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_guardarParametrosProgramacionSemanal.Visible = false;
            // 
            // gB_programacion
            // 
            this.gB_programacion.BackColor = System.Drawing.Color.Transparent;
            this.gB_programacion.Controls.Add(this.label2);
            this.gB_programacion.Controls.Add(this.dateTimePicker_horaTest);
            this.gB_programacion.Controls.Add(this.toolStrip_programacion);
            this.gB_programacion.Controls.Add(this.label_tiempoTestMan);
            this.gB_programacion.Controls.Add(this.label_horaTest);
            this.gB_programacion.Controls.Add(this.label_tiempoTest);
            this.gB_programacion.Controls.Add(this.label_diaTest);
            this.gB_programacion.Controls.Add(this.label3);
            this.gB_programacion.Controls.Add(this.nUpDown_tiempoTestMAN);
            this.gB_programacion.Controls.Add(this.label1);
            this.gB_programacion.Controls.Add(this.nUpDown_tiempoTest);
            this.gB_programacion.Controls.Add(this.cB_diaTest);
            this.gB_programacion.Controls.Add(this.cB_Habilitar);
            this.gB_programacion.Location = new System.Drawing.Point(6, 52);
            this.gB_programacion.Name = "gB_programacion";
            this.gB_programacion.Size = new System.Drawing.Size(624, 328);
            this.gB_programacion.TabIndex = 24;
            this.gB_programacion.TabStop = false;
            // 
            // Panel_testSemanalSCF830D_NFPA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.Controls.Add(this.flowLayoutPanel1);
            this.Controls.Add(this.gB_ajusteFechaHora);
            this.Controls.Add(this.gB_programacion);
            this.Name = "Panel_testSemanalSCF830D_NFPA";
            this.Size = new System.Drawing.Size(913, 466);
            this.toolStrip_programacion.ResumeLayout(false);
            this.toolStrip_programacion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDown_tiempoTestMAN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nUpDown_tiempoTest)).EndInit();
            this.gB_ajusteFechaHora.ResumeLayout(false);
            this.gB_ajusteFechaHora.PerformLayout();
            this.toolStrip.ResumeLayout(false);
            this.toolStrip.PerformLayout();
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox gB_ajusteFechaHora;
        private System.Windows.Forms.CheckBox cB_Habilitar;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.NumericUpDown nUpDown_tiempoTestMAN;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.NumericUpDown nUpDown_tiempoTest;
        private System.Windows.Forms.ComboBox cB_diaTest;
        private System.Windows.Forms.Label label_diaTest;
        private System.Windows.Forms.Label label_tiempoTestMan;
        private System.Windows.Forms.Label label_horaTest;
        private System.Windows.Forms.Label label_tiempoTest;
        private System.Windows.Forms.Label label_diaSemanaAjustes;
        private System.Windows.Forms.Label label_horaAjustes;
        public System.Windows.Forms.ToolStrip toolStrip;
        private System.Windows.Forms.ToolStripButton btn_PcHwAjustes;
        private System.Windows.Forms.DateTimePicker dateTimePicker_horaTest;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.ToolStripButton btn_HoraPcAjustes;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator2;
        public System.Windows.Forms.ToolStrip toolStrip_programacion;
        private System.Windows.Forms.ToolStripButton btn_HwPc;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator6;
        private System.Windows.Forms.ToolStripButton btn_PcHw;
        private System.Windows.Forms.Timer timerProgressBarProgramacion;
        public System.Windows.Forms.MonthCalendar monthCalendar;
        public System.Windows.Forms.ComboBox cB_diaSemanaAjustes;
        public System.Windows.Forms.DateTimePicker dateTimePicker_Ajustes;
        private System.Windows.Forms.ProgressBar progressBar_ProgramacionSemanal;
        private System.Windows.Forms.Label label_accesoProgramacionSemanal;
        public System.Windows.Forms.Label label_guardarParametrosProgramacionSemanal;
        private System.Windows.Forms.ToolTip toolTip;
        public System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.GroupBox gB_programacion;
    }
}
