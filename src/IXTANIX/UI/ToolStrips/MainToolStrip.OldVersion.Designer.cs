namespace IXTANIX.UI.ToolStrips
{
    partial class MainToolStrip
    {
        #region Fields

        private MainToolStrip.BotonesDisponibles selectedButton;
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.PictureBox pictureBox_Separator_Right;
        private System.Windows.Forms.PictureBox pictureBox_Separator_Left;
        private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_ConfParametros;
        private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_ConfGSM;
        private System.Windows.Forms.PictureBox pictureBox_Underline;
        private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_ModoConexion;
        private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_ModoAcceso;
        private System.Windows.Forms.PictureBox pictureBox_Space;
        private System.Windows.Forms.PictureBox pictureBox_Separator_ModoCon;
        private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_Monitorizacion;
        private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_ProgSemanal;
        private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_Historico;
        private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_ConfComunicaciones;
        private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_ConfOEM;
        private System.Windows.Forms.PictureBox pictureBox_Separator_ModoAcc;
        private System.Windows.Forms.PictureBox pictureBox_Separator_Space;
        private System.Windows.Forms.PictureBox pictureBox_Separator_Monitor;
        private System.Windows.Forms.PictureBox pictureBox_Separator_ProgSem;
        private System.Windows.Forms.PictureBox pictureBox_Separator_Historico;
        private System.Windows.Forms.PictureBox pictureBox_Separator_ConfParam;
        private System.Windows.Forms.PictureBox pictureBox_Separator_ConfGSM;
        private System.Windows.Forms.PictureBox pictureBox_Separator_ConfCom;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel2;
        private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_Ayuda;
        private System.Windows.Forms.PictureBox pictureBox_Separator_Ayuda;
        private System.Windows.Forms.ComboBox comboBox_Idioma;
        private System.Windows.Forms.PictureBox pictureBox_Separator_Idioma;
        private System.Windows.Forms.ToolTip toolTipMain;
        private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_CurvaBomba;
        private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_histPresiones;
        private System.Windows.Forms.PictureBox pictureBox1;
        private IXTANIX.UI.Buttons.ToolStripButton toolStripButton_test;

        #endregion

        #region Methods

        /// <summary>
        /// Recursos limpios que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben desechar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código generado por el Diseñador de componentes

        /// <summary> 
        /// Método necesario para admitir el Diseñador. No se puede modificar
        /// el contenido del método con el editor de código.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainToolStrip));
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.toolStripButton_ModoConexion = new IXTANIX.UI.Buttons.ToolStripButton();
            this.pictureBox_Separator_ModoCon = new System.Windows.Forms.PictureBox();
            this.toolStripButton_ModoAcceso = new IXTANIX.UI.Buttons.ToolStripButton();
            this.pictureBox_Separator_ModoAcc = new System.Windows.Forms.PictureBox();
            this.pictureBox_Space = new System.Windows.Forms.PictureBox();
            this.pictureBox_Separator_Space = new System.Windows.Forms.PictureBox();
            this.toolStripButton_Monitorizacion = new IXTANIX.UI.Buttons.ToolStripButton();
            this.pictureBox_Separator_Monitor = new System.Windows.Forms.PictureBox();
            this.toolStripButton_ProgSemanal = new IXTANIX.UI.Buttons.ToolStripButton();
            this.pictureBox_Separator_ProgSem = new System.Windows.Forms.PictureBox();
            this.toolStripButton_Historico = new IXTANIX.UI.Buttons.ToolStripButton();
            this.pictureBox_Separator_Historico = new System.Windows.Forms.PictureBox();
            this.toolStripButton_ConfParametros = new IXTANIX.UI.Buttons.ToolStripButton();
            this.pictureBox_Separator_ConfParam = new System.Windows.Forms.PictureBox();
            this.toolStripButton_ConfGSM = new IXTANIX.UI.Buttons.ToolStripButton();
            this.pictureBox_Separator_ConfGSM = new System.Windows.Forms.PictureBox();
            this.toolStripButton_ConfComunicaciones = new IXTANIX.UI.Buttons.ToolStripButton();
            this.pictureBox_Separator_ConfCom = new System.Windows.Forms.PictureBox();
            this.toolStripButton_ConfOEM = new IXTANIX.UI.Buttons.ToolStripButton();
            this.toolStripButton_CurvaBomba = new IXTANIX.UI.Buttons.ToolStripButton();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.toolStripButton_test = new IXTANIX.UI.Buttons.ToolStripButton();
            this.toolStripButton_histPresiones = new IXTANIX.UI.Buttons.ToolStripButton();
            this.pictureBox_Separator_Right = new System.Windows.Forms.PictureBox();
            this.pictureBox_Separator_Left = new System.Windows.Forms.PictureBox();
            this.pictureBox_Underline = new System.Windows.Forms.PictureBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.flowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.toolStripButton_Ayuda = new IXTANIX.UI.Buttons.ToolStripButton();
            this.pictureBox_Separator_Ayuda = new System.Windows.Forms.PictureBox();
            this.comboBox_Idioma = new System.Windows.Forms.ComboBox();
            this.pictureBox_Separator_Idioma = new System.Windows.Forms.PictureBox();
            this.toolTipMain = new System.Windows.Forms.ToolTip(this.components);
            this.flowLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_ModoCon)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_ModoAcc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Space)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_Space)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_Monitor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_ProgSem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_Historico)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_ConfParam)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_ConfGSM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_ConfCom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_Right)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_Left)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Underline)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.flowLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_Ayuda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_Idioma)).BeginInit();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.Controls.Add(this.toolStripButton_ModoConexion);
            this.flowLayoutPanel1.Controls.Add(this.pictureBox_Separator_ModoCon);
            this.flowLayoutPanel1.Controls.Add(this.toolStripButton_ModoAcceso);
            this.flowLayoutPanel1.Controls.Add(this.pictureBox_Separator_ModoAcc);
            this.flowLayoutPanel1.Controls.Add(this.pictureBox_Space);
            this.flowLayoutPanel1.Controls.Add(this.pictureBox_Separator_Space);
            this.flowLayoutPanel1.Controls.Add(this.toolStripButton_Monitorizacion);
            this.flowLayoutPanel1.Controls.Add(this.pictureBox_Separator_Monitor);
            this.flowLayoutPanel1.Controls.Add(this.toolStripButton_ProgSemanal);
            this.flowLayoutPanel1.Controls.Add(this.pictureBox_Separator_ProgSem);
            this.flowLayoutPanel1.Controls.Add(this.toolStripButton_Historico);
            this.flowLayoutPanel1.Controls.Add(this.pictureBox_Separator_Historico);
            this.flowLayoutPanel1.Controls.Add(this.toolStripButton_ConfParametros);
            this.flowLayoutPanel1.Controls.Add(this.pictureBox_Separator_ConfParam);
            this.flowLayoutPanel1.Controls.Add(this.toolStripButton_ConfGSM);
            this.flowLayoutPanel1.Controls.Add(this.pictureBox_Separator_ConfGSM);
            this.flowLayoutPanel1.Controls.Add(this.toolStripButton_ConfComunicaciones);
            this.flowLayoutPanel1.Controls.Add(this.pictureBox_Separator_ConfCom);
            this.flowLayoutPanel1.Controls.Add(this.toolStripButton_ConfOEM);
            this.flowLayoutPanel1.Controls.Add(this.toolStripButton_CurvaBomba);
            this.flowLayoutPanel1.Controls.Add(this.pictureBox1);
            this.flowLayoutPanel1.Controls.Add(this.toolStripButton_test);
            this.flowLayoutPanel1.Controls.Add(this.toolStripButton_histPresiones);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(1, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(723, 46);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // toolStripButton_ModoConexion
            // 
            this.toolStripButton_ModoConexion.BackColor = System.Drawing.Color.Transparent;
            this.toolStripButton_ModoConexion.ButtonImage = ((System.Drawing.Image)(resources.GetObject("toolStripButton_ModoConexion.ButtonImage")));
            this.toolStripButton_ModoConexion.Location = new System.Drawing.Point(1, 1);
            this.toolStripButton_ModoConexion.Margin = new System.Windows.Forms.Padding(1);
            this.toolStripButton_ModoConexion.Name = "toolStripButton_ModoConexion";
            this.toolStripButton_ModoConexion.SelectButton = false;
            this.toolStripButton_ModoConexion.SelectColor = System.Drawing.Color.DimGray;
            this.toolStripButton_ModoConexion.SelectSize = 3F;
            this.toolStripButton_ModoConexion.Size = new System.Drawing.Size(47, 48);
            this.toolStripButton_ModoConexion.TabIndex = 11;
            this.toolStripButton_ModoConexion.ToolTip_text = "";
            this.toolStripButton_ModoConexion.ButtonClick += new System.EventHandler(this.toolStripButton_ModoConexion_ButtonClick);
            // 
            // pictureBox_Separator_ModoCon
            // 
            this.pictureBox_Separator_ModoCon.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Separator_ModoCon.Image")));
            this.pictureBox_Separator_ModoCon.Location = new System.Drawing.Point(50, 2);
            this.pictureBox_Separator_ModoCon.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.pictureBox_Separator_ModoCon.Name = "pictureBox_Separator_ModoCon";
            this.pictureBox_Separator_ModoCon.Size = new System.Drawing.Size(1, 43);
            this.pictureBox_Separator_ModoCon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_Separator_ModoCon.TabIndex = 8;
            this.pictureBox_Separator_ModoCon.TabStop = false;
            // 
            // toolStripButton_ModoAcceso
            // 
            this.toolStripButton_ModoAcceso.BackColor = System.Drawing.Color.Transparent;
            this.toolStripButton_ModoAcceso.ButtonImage = ((System.Drawing.Image)(resources.GetObject("toolStripButton_ModoAcceso.ButtonImage")));
            this.toolStripButton_ModoAcceso.Location = new System.Drawing.Point(53, 1);
            this.toolStripButton_ModoAcceso.Margin = new System.Windows.Forms.Padding(1);
            this.toolStripButton_ModoAcceso.Name = "toolStripButton_ModoAcceso";
            this.toolStripButton_ModoAcceso.SelectButton = false;
            this.toolStripButton_ModoAcceso.SelectColor = System.Drawing.Color.DimGray;
            this.toolStripButton_ModoAcceso.SelectSize = 3F;
            this.toolStripButton_ModoAcceso.Size = new System.Drawing.Size(47, 48);
            this.toolStripButton_ModoAcceso.TabIndex = 13;
            this.toolStripButton_ModoAcceso.ToolTip_text = "";
            this.toolStripButton_ModoAcceso.ButtonClick += new System.EventHandler(this.toolStripButton_ModoAcceso_ButtonClick);
            // 
            // pictureBox_Separator_ModoAcc
            // 
            this.pictureBox_Separator_ModoAcc.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Separator_ModoAcc.Image")));
            this.pictureBox_Separator_ModoAcc.Location = new System.Drawing.Point(102, 2);
            this.pictureBox_Separator_ModoAcc.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.pictureBox_Separator_ModoAcc.Name = "pictureBox_Separator_ModoAcc";
            this.pictureBox_Separator_ModoAcc.Size = new System.Drawing.Size(1, 43);
            this.pictureBox_Separator_ModoAcc.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_Separator_ModoAcc.TabIndex = 24;
            this.pictureBox_Separator_ModoAcc.TabStop = false;
            // 
            // pictureBox_Space
            // 
            this.pictureBox_Space.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Space.Location = new System.Drawing.Point(104, 0);
            this.pictureBox_Space.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox_Space.Name = "pictureBox_Space";
            this.pictureBox_Space.Size = new System.Drawing.Size(21, 48);
            this.pictureBox_Space.TabIndex = 14;
            this.pictureBox_Space.TabStop = false;
            // 
            // pictureBox_Separator_Space
            // 
            this.pictureBox_Separator_Space.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Separator_Space.Image")));
            this.pictureBox_Separator_Space.Location = new System.Drawing.Point(126, 2);
            this.pictureBox_Separator_Space.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.pictureBox_Separator_Space.Name = "pictureBox_Separator_Space";
            this.pictureBox_Separator_Space.Size = new System.Drawing.Size(1, 43);
            this.pictureBox_Separator_Space.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_Separator_Space.TabIndex = 25;
            this.pictureBox_Separator_Space.TabStop = false;
            // 
            // toolStripButton_Monitorizacion
            // 
            this.toolStripButton_Monitorizacion.BackColor = System.Drawing.Color.Transparent;
            this.toolStripButton_Monitorizacion.ButtonImage = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Monitorizacion.ButtonImage")));
            this.toolStripButton_Monitorizacion.Location = new System.Drawing.Point(129, 1);
            this.toolStripButton_Monitorizacion.Margin = new System.Windows.Forms.Padding(1);
            this.toolStripButton_Monitorizacion.Name = "toolStripButton_Monitorizacion";
            this.toolStripButton_Monitorizacion.SelectButton = false;
            this.toolStripButton_Monitorizacion.SelectColor = System.Drawing.Color.DimGray;
            this.toolStripButton_Monitorizacion.SelectSize = 3F;
            this.toolStripButton_Monitorizacion.Size = new System.Drawing.Size(47, 48);
            this.toolStripButton_Monitorizacion.TabIndex = 22;
            this.toolStripButton_Monitorizacion.ToolTip_text = "";
            this.toolStripButton_Monitorizacion.ButtonClick += new System.EventHandler(this.toolStripButton_Monitorizacion_ButtonClick);
            // 
            // pictureBox_Separator_Monitor
            // 
            this.pictureBox_Separator_Monitor.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Separator_Monitor.Image")));
            this.pictureBox_Separator_Monitor.Location = new System.Drawing.Point(178, 2);
            this.pictureBox_Separator_Monitor.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.pictureBox_Separator_Monitor.Name = "pictureBox_Separator_Monitor";
            this.pictureBox_Separator_Monitor.Size = new System.Drawing.Size(1, 43);
            this.pictureBox_Separator_Monitor.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_Separator_Monitor.TabIndex = 26;
            this.pictureBox_Separator_Monitor.TabStop = false;
            // 
            // toolStripButton_ProgSemanal
            // 
            this.toolStripButton_ProgSemanal.BackColor = System.Drawing.Color.Transparent;
            this.toolStripButton_ProgSemanal.ButtonImage = ((System.Drawing.Image)(resources.GetObject("toolStripButton_ProgSemanal.ButtonImage")));
            this.toolStripButton_ProgSemanal.Location = new System.Drawing.Point(181, 1);
            this.toolStripButton_ProgSemanal.Margin = new System.Windows.Forms.Padding(1);
            this.toolStripButton_ProgSemanal.Name = "toolStripButton_ProgSemanal";
            this.toolStripButton_ProgSemanal.SelectButton = false;
            this.toolStripButton_ProgSemanal.SelectColor = System.Drawing.Color.DimGray;
            this.toolStripButton_ProgSemanal.SelectSize = 3F;
            this.toolStripButton_ProgSemanal.Size = new System.Drawing.Size(47, 48);
            this.toolStripButton_ProgSemanal.TabIndex = 20;
            this.toolStripButton_ProgSemanal.ToolTip_text = "";
            this.toolStripButton_ProgSemanal.ButtonClick += new System.EventHandler(this.toolStripButton_ProgSemanal_ButtonClick);
            // 
            // pictureBox_Separator_ProgSem
            // 
            this.pictureBox_Separator_ProgSem.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Separator_ProgSem.Image")));
            this.pictureBox_Separator_ProgSem.Location = new System.Drawing.Point(230, 2);
            this.pictureBox_Separator_ProgSem.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.pictureBox_Separator_ProgSem.Name = "pictureBox_Separator_ProgSem";
            this.pictureBox_Separator_ProgSem.Size = new System.Drawing.Size(1, 43);
            this.pictureBox_Separator_ProgSem.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_Separator_ProgSem.TabIndex = 27;
            this.pictureBox_Separator_ProgSem.TabStop = false;
            // 
            // toolStripButton_Historico
            // 
            this.toolStripButton_Historico.BackColor = System.Drawing.Color.Transparent;
            this.toolStripButton_Historico.ButtonImage = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Historico.ButtonImage")));
            this.toolStripButton_Historico.Location = new System.Drawing.Point(233, 1);
            this.toolStripButton_Historico.Margin = new System.Windows.Forms.Padding(1);
            this.toolStripButton_Historico.Name = "toolStripButton_Historico";
            this.toolStripButton_Historico.SelectButton = false;
            this.toolStripButton_Historico.SelectColor = System.Drawing.Color.DimGray;
            this.toolStripButton_Historico.SelectSize = 3F;
            this.toolStripButton_Historico.Size = new System.Drawing.Size(47, 48);
            this.toolStripButton_Historico.TabIndex = 18;
            this.toolStripButton_Historico.ToolTip_text = "";
            this.toolStripButton_Historico.ButtonClick += new System.EventHandler(this.toolStripButton_Historico_ButtonClick);
            // 
            // pictureBox_Separator_Historico
            // 
            this.pictureBox_Separator_Historico.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Separator_Historico.Image")));
            this.pictureBox_Separator_Historico.Location = new System.Drawing.Point(282, 2);
            this.pictureBox_Separator_Historico.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.pictureBox_Separator_Historico.Name = "pictureBox_Separator_Historico";
            this.pictureBox_Separator_Historico.Size = new System.Drawing.Size(1, 43);
            this.pictureBox_Separator_Historico.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_Separator_Historico.TabIndex = 28;
            this.pictureBox_Separator_Historico.TabStop = false;
            // 
            // toolStripButton_ConfParametros
            // 
            this.toolStripButton_ConfParametros.BackColor = System.Drawing.Color.Transparent;
            this.toolStripButton_ConfParametros.ButtonImage = ((System.Drawing.Image)(resources.GetObject("toolStripButton_ConfParametros.ButtonImage")));
            this.toolStripButton_ConfParametros.Location = new System.Drawing.Point(285, 1);
            this.toolStripButton_ConfParametros.Margin = new System.Windows.Forms.Padding(1);
            this.toolStripButton_ConfParametros.Name = "toolStripButton_ConfParametros";
            this.toolStripButton_ConfParametros.SelectButton = true;
            this.toolStripButton_ConfParametros.SelectColor = System.Drawing.Color.DarkGray;
            this.toolStripButton_ConfParametros.SelectSize = 3F;
            this.toolStripButton_ConfParametros.Size = new System.Drawing.Size(47, 48);
            this.toolStripButton_ConfParametros.TabIndex = 5;
            this.toolStripButton_ConfParametros.ToolTip_text = "";
            this.toolStripButton_ConfParametros.ButtonClick += new System.EventHandler(this.toolStripButton_ConfParametros_ButtonClick);
            // 
            // pictureBox_Separator_ConfParam
            // 
            this.pictureBox_Separator_ConfParam.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Separator_ConfParam.Image")));
            this.pictureBox_Separator_ConfParam.Location = new System.Drawing.Point(334, 2);
            this.pictureBox_Separator_ConfParam.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.pictureBox_Separator_ConfParam.Name = "pictureBox_Separator_ConfParam";
            this.pictureBox_Separator_ConfParam.Size = new System.Drawing.Size(1, 43);
            this.pictureBox_Separator_ConfParam.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_Separator_ConfParam.TabIndex = 29;
            this.pictureBox_Separator_ConfParam.TabStop = false;
            // 
            // toolStripButton_ConfGSM
            // 
            this.toolStripButton_ConfGSM.BackColor = System.Drawing.Color.Transparent;
            this.toolStripButton_ConfGSM.ButtonImage = ((System.Drawing.Image)(resources.GetObject("toolStripButton_ConfGSM.ButtonImage")));
            this.toolStripButton_ConfGSM.Location = new System.Drawing.Point(337, 1);
            this.toolStripButton_ConfGSM.Margin = new System.Windows.Forms.Padding(1);
            this.toolStripButton_ConfGSM.Name = "toolStripButton_ConfGSM";
            this.toolStripButton_ConfGSM.SelectButton = false;
            this.toolStripButton_ConfGSM.SelectColor = System.Drawing.Color.DimGray;
            this.toolStripButton_ConfGSM.SelectSize = 3F;
            this.toolStripButton_ConfGSM.Size = new System.Drawing.Size(47, 48);
            this.toolStripButton_ConfGSM.TabIndex = 9;
            this.toolStripButton_ConfGSM.ToolTip_text = "";
            this.toolStripButton_ConfGSM.ButtonClick += new System.EventHandler(this.toolStripButton_ConfGSM_ButtonClick);
            // 
            // pictureBox_Separator_ConfGSM
            // 
            this.pictureBox_Separator_ConfGSM.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Separator_ConfGSM.Image")));
            this.pictureBox_Separator_ConfGSM.Location = new System.Drawing.Point(386, 2);
            this.pictureBox_Separator_ConfGSM.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.pictureBox_Separator_ConfGSM.Name = "pictureBox_Separator_ConfGSM";
            this.pictureBox_Separator_ConfGSM.Size = new System.Drawing.Size(1, 43);
            this.pictureBox_Separator_ConfGSM.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_Separator_ConfGSM.TabIndex = 31;
            this.pictureBox_Separator_ConfGSM.TabStop = false;
            // 
            // toolStripButton_ConfComunicaciones
            // 
            this.toolStripButton_ConfComunicaciones.BackColor = System.Drawing.Color.Transparent;
            this.toolStripButton_ConfComunicaciones.ButtonImage = ((System.Drawing.Image)(resources.GetObject("toolStripButton_ConfComunicaciones.ButtonImage")));
            this.toolStripButton_ConfComunicaciones.Location = new System.Drawing.Point(389, 1);
            this.toolStripButton_ConfComunicaciones.Margin = new System.Windows.Forms.Padding(1);
            this.toolStripButton_ConfComunicaciones.Name = "toolStripButton_ConfComunicaciones";
            this.toolStripButton_ConfComunicaciones.SelectButton = false;
            this.toolStripButton_ConfComunicaciones.SelectColor = System.Drawing.Color.DimGray;
            this.toolStripButton_ConfComunicaciones.SelectSize = 3F;
            this.toolStripButton_ConfComunicaciones.Size = new System.Drawing.Size(47, 48);
            this.toolStripButton_ConfComunicaciones.TabIndex = 16;
            this.toolStripButton_ConfComunicaciones.ToolTip_text = "";
            this.toolStripButton_ConfComunicaciones.ButtonClick += new System.EventHandler(this.toolStripButton_ConfComunicaciones_ButtonClick);
            // 
            // pictureBox_Separator_ConfCom
            // 
            this.pictureBox_Separator_ConfCom.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Separator_ConfCom.Image")));
            this.pictureBox_Separator_ConfCom.Location = new System.Drawing.Point(438, 2);
            this.pictureBox_Separator_ConfCom.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.pictureBox_Separator_ConfCom.Name = "pictureBox_Separator_ConfCom";
            this.pictureBox_Separator_ConfCom.Size = new System.Drawing.Size(1, 43);
            this.pictureBox_Separator_ConfCom.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_Separator_ConfCom.TabIndex = 30;
            this.pictureBox_Separator_ConfCom.TabStop = false;
            // 
            // toolStripButton_ConfOEM
            // 
            this.toolStripButton_ConfOEM.BackColor = System.Drawing.Color.Transparent;
            this.toolStripButton_ConfOEM.ButtonImage = ((System.Drawing.Image)(resources.GetObject("toolStripButton_ConfOEM.ButtonImage")));
            this.toolStripButton_ConfOEM.Location = new System.Drawing.Point(441, 1);
            this.toolStripButton_ConfOEM.Margin = new System.Windows.Forms.Padding(1);
            this.toolStripButton_ConfOEM.Name = "toolStripButton_ConfOEM";
            this.toolStripButton_ConfOEM.SelectButton = false;
            this.toolStripButton_ConfOEM.SelectColor = System.Drawing.Color.DimGray;
            this.toolStripButton_ConfOEM.SelectSize = 3F;
            this.toolStripButton_ConfOEM.Size = new System.Drawing.Size(47, 48);
            this.toolStripButton_ConfOEM.TabIndex = 32;
            this.toolStripButton_ConfOEM.ToolTip_text = "";
            this.toolStripButton_ConfOEM.ButtonClick += new System.EventHandler(this.toolStripButton_ConfOEM_ButtonClick);
            // 
            // toolStripButton_CurvaBomba
            // 
            this.toolStripButton_CurvaBomba.BackColor = System.Drawing.Color.Transparent;
            this.toolStripButton_CurvaBomba.ButtonImage = ((System.Drawing.Image)(resources.GetObject("toolStripButton_CurvaBomba.ButtonImage")));
            this.toolStripButton_CurvaBomba.Location = new System.Drawing.Point(490, 1);
            this.toolStripButton_CurvaBomba.Margin = new System.Windows.Forms.Padding(1);
            this.toolStripButton_CurvaBomba.Name = "toolStripButton_CurvaBomba";
            this.toolStripButton_CurvaBomba.SelectButton = false;
            this.toolStripButton_CurvaBomba.SelectColor = System.Drawing.Color.DimGray;
            this.toolStripButton_CurvaBomba.SelectSize = 3F;
            this.toolStripButton_CurvaBomba.Size = new System.Drawing.Size(47, 48);
            this.toolStripButton_CurvaBomba.TabIndex = 33;
            this.toolStripButton_CurvaBomba.ToolTip_text = "";
            this.toolStripButton_CurvaBomba.ButtonClick += new System.EventHandler(this.toolStripButton_curvaBomba_ButtonClick);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(539, 2);
            this.pictureBox1.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(1, 43);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 36;
            this.pictureBox1.TabStop = false;
            // 
            // toolStripButton_test
            // 
            this.toolStripButton_test.BackColor = System.Drawing.Color.Transparent;
            this.toolStripButton_test.ButtonImage = ((System.Drawing.Image)(resources.GetObject("toolStripButton_test.ButtonImage")));
            this.toolStripButton_test.Location = new System.Drawing.Point(542, 1);
            this.toolStripButton_test.Margin = new System.Windows.Forms.Padding(1);
            this.toolStripButton_test.Name = "toolStripButton_test";
            this.toolStripButton_test.SelectButton = false;
            this.toolStripButton_test.SelectColor = System.Drawing.Color.DimGray;
            this.toolStripButton_test.SelectSize = 3F;
            this.toolStripButton_test.Size = new System.Drawing.Size(47, 48);
            this.toolStripButton_test.TabIndex = 37;
            this.toolStripButton_test.ToolTip_text = "";
            this.toolStripButton_test.ButtonClick += new System.EventHandler(this.toolStripButton_test_ButtonClick);
            // 
            // toolStripButton_histPresiones
            // 
            this.toolStripButton_histPresiones.BackColor = System.Drawing.Color.Transparent;
            this.toolStripButton_histPresiones.ButtonImage = ((System.Drawing.Image)(resources.GetObject("toolStripButton_histPresiones.ButtonImage")));
            this.toolStripButton_histPresiones.Location = new System.Drawing.Point(591, 1);
            this.toolStripButton_histPresiones.Margin = new System.Windows.Forms.Padding(1);
            this.toolStripButton_histPresiones.Name = "toolStripButton_histPresiones";
            this.toolStripButton_histPresiones.SelectButton = false;
            this.toolStripButton_histPresiones.SelectColor = System.Drawing.Color.DimGray;
            this.toolStripButton_histPresiones.SelectSize = 3F;
            this.toolStripButton_histPresiones.Size = new System.Drawing.Size(47, 48);
            this.toolStripButton_histPresiones.TabIndex = 35;
            this.toolStripButton_histPresiones.ToolTip_text = "";
            this.toolStripButton_histPresiones.ButtonClick += new System.EventHandler(this.toolStripButton_histPresiones_ButtonClick);
            // 
            // pictureBox_Separator_Right
            // 
            this.pictureBox_Separator_Right.Dock = System.Windows.Forms.DockStyle.Right;
            this.pictureBox_Separator_Right.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Separator_Right.Image")));
            this.pictureBox_Separator_Right.Location = new System.Drawing.Point(971, 0);
            this.pictureBox_Separator_Right.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pictureBox_Separator_Right.Name = "pictureBox_Separator_Right";
            this.pictureBox_Separator_Right.Size = new System.Drawing.Size(1, 45);
            this.pictureBox_Separator_Right.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_Separator_Right.TabIndex = 3;
            this.pictureBox_Separator_Right.TabStop = false;
            // 
            // pictureBox_Separator_Left
            // 
            this.pictureBox_Separator_Left.BackColor = System.Drawing.Color.White;
            this.pictureBox_Separator_Left.Dock = System.Windows.Forms.DockStyle.Left;
            this.pictureBox_Separator_Left.Location = new System.Drawing.Point(0, 0);
            this.pictureBox_Separator_Left.Margin = new System.Windows.Forms.Padding(0);
            this.pictureBox_Separator_Left.Name = "pictureBox_Separator_Left";
            this.pictureBox_Separator_Left.Size = new System.Drawing.Size(1, 45);
            this.pictureBox_Separator_Left.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_Separator_Left.TabIndex = 4;
            this.pictureBox_Separator_Left.TabStop = false;
            // 
            // pictureBox_Underline
            // 
            this.pictureBox_Underline.BackColor = System.Drawing.Color.DarkGray;
            this.pictureBox_Underline.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.pictureBox_Underline.Location = new System.Drawing.Point(0, 45);
            this.pictureBox_Underline.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.pictureBox_Underline.Name = "pictureBox_Underline";
            this.pictureBox_Underline.Size = new System.Drawing.Size(972, 1);
            this.pictureBox_Underline.TabIndex = 10;
            this.pictureBox_Underline.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 2;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 74.61774F));
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.38226F));
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.flowLayoutPanel2, 1, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 1;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 49F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(972, 46);
            this.tableLayoutPanel1.TabIndex = 32;
            // 
            // flowLayoutPanel2
            // 
            this.flowLayoutPanel2.Controls.Add(this.toolStripButton_Ayuda);
            this.flowLayoutPanel2.Controls.Add(this.pictureBox_Separator_Ayuda);
            this.flowLayoutPanel2.Controls.Add(this.comboBox_Idioma);
            this.flowLayoutPanel2.Controls.Add(this.pictureBox_Separator_Idioma);
            this.flowLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel2.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel2.Location = new System.Drawing.Point(726, 0);
            this.flowLayoutPanel2.Margin = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.flowLayoutPanel2.Name = "flowLayoutPanel2";
            this.flowLayoutPanel2.Size = new System.Drawing.Size(245, 46);
            this.flowLayoutPanel2.TabIndex = 1;
            // 
            // toolStripButton_Ayuda
            // 
            this.toolStripButton_Ayuda.BackColor = System.Drawing.Color.Transparent;
            this.toolStripButton_Ayuda.ButtonImage = ((System.Drawing.Image)(resources.GetObject("toolStripButton_Ayuda.ButtonImage")));
            this.toolStripButton_Ayuda.Location = new System.Drawing.Point(197, 1);
            this.toolStripButton_Ayuda.Margin = new System.Windows.Forms.Padding(1);
            this.toolStripButton_Ayuda.Name = "toolStripButton_Ayuda";
            this.toolStripButton_Ayuda.SelectButton = false;
            this.toolStripButton_Ayuda.SelectColor = System.Drawing.Color.DimGray;
            this.toolStripButton_Ayuda.SelectSize = 3F;
            this.toolStripButton_Ayuda.Size = new System.Drawing.Size(47, 48);
            this.toolStripButton_Ayuda.TabIndex = 17;
            this.toolStripButton_Ayuda.ToolTip_text = "";
            this.toolStripButton_Ayuda.ButtonClick += new System.EventHandler(this.toolStripButton_Ayuda_ButtonClick);
            // 
            // pictureBox_Separator_Ayuda
            // 
            this.pictureBox_Separator_Ayuda.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Separator_Ayuda.Image")));
            this.pictureBox_Separator_Ayuda.Location = new System.Drawing.Point(194, 2);
            this.pictureBox_Separator_Ayuda.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.pictureBox_Separator_Ayuda.Name = "pictureBox_Separator_Ayuda";
            this.pictureBox_Separator_Ayuda.Size = new System.Drawing.Size(1, 43);
            this.pictureBox_Separator_Ayuda.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_Separator_Ayuda.TabIndex = 31;
            this.pictureBox_Separator_Ayuda.TabStop = false;
            // 
            // comboBox_Idioma
            // 
            this.comboBox_Idioma.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.comboBox_Idioma.FormattingEnabled = true;
            this.comboBox_Idioma.Location = new System.Drawing.Point(58, 13);
            this.comboBox_Idioma.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.comboBox_Idioma.Name = "comboBox_Idioma";
            this.comboBox_Idioma.Size = new System.Drawing.Size(131, 24);
            this.comboBox_Idioma.TabIndex = 32;
            this.comboBox_Idioma.SelectedIndexChanged += new System.EventHandler(this.comboBox_Idioma_SelectedIndexChanged);
            this.comboBox_Idioma.Click += new System.EventHandler(this.comboBox_Idioma_Click);
            // 
            // pictureBox_Separator_Idioma
            // 
            this.pictureBox_Separator_Idioma.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Separator_Idioma.Image")));
            this.pictureBox_Separator_Idioma.Location = new System.Drawing.Point(52, 2);
            this.pictureBox_Separator_Idioma.Margin = new System.Windows.Forms.Padding(1, 2, 1, 2);
            this.pictureBox_Separator_Idioma.Name = "pictureBox_Separator_Idioma";
            this.pictureBox_Separator_Idioma.Size = new System.Drawing.Size(1, 43);
            this.pictureBox_Separator_Idioma.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox_Separator_Idioma.TabIndex = 33;
            this.pictureBox_Separator_Idioma.TabStop = false;
            // 
            // MainToolStrip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.Controls.Add(this.pictureBox_Separator_Left);
            this.Controls.Add(this.pictureBox_Separator_Right);
            this.Controls.Add(this.pictureBox_Underline);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "MainToolStrip";
            this.Size = new System.Drawing.Size(972, 46);
            this.flowLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_ModoCon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_ModoAcc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Space)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_Space)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_Monitor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_ProgSem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_Historico)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_ConfParam)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_ConfGSM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_ConfCom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_Right)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_Left)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Underline)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_Ayuda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Separator_Idioma)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        #endregion
    }
}
