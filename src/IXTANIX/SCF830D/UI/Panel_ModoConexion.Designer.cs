namespace IXTANIX.SCF830D.UI
{
    partial class Panel_ModoConexion
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.label_titulo = new System.Windows.Forms.Label();
            this.gB_modo = new System.Windows.Forms.GroupBox();
            this.radioButton_sinConexion = new System.Windows.Forms.RadioButton();
            this.radioButton_USB = new System.Windows.Forms.RadioButton();
            this.radioButton_RS485 = new System.Windows.Forms.RadioButton();
            this.radioButton_Ethernet = new System.Windows.Forms.RadioButton();
            this.gB_modelo = new System.Windows.Forms.GroupBox();
            this.label_modelo = new System.Windows.Forms.Label();
            this.comboBox_modelo = new System.Windows.Forms.ComboBox();
            this.gB_RS485 = new System.Windows.Forms.GroupBox();
            this.label_puerto = new System.Windows.Forms.Label();
            this.comboBox_puerto = new System.Windows.Forms.ComboBox();
            this.label_idEsclavo = new System.Windows.Forms.Label();
            this.numericUpDown_idEsclavo = new System.Windows.Forms.NumericUpDown();
            this.label_configuracionRS485 = new System.Windows.Forms.Label();
            this.comboBox_configuracionRS485 = new System.Windows.Forms.ComboBox();
            this.gB_Ethernet = new System.Windows.Forms.GroupBox();
            this.label_IP = new System.Windows.Forms.Label();
            this.numericUpDown_IP1 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_IP2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_IP3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_IP4 = new System.Windows.Forms.NumericUpDown();
            this.button_conectar = new System.Windows.Forms.Button();
            this.button_desconectar = new System.Windows.Forms.Button();
            this.gB_modo.SuspendLayout();
            this.gB_modelo.SuspendLayout();
            this.gB_RS485.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_idEsclavo)).BeginInit();
            this.gB_Ethernet.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IP1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IP2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IP3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IP4)).BeginInit();
            this.SuspendLayout();
            // 
            // label_titulo
            // 
            this.label_titulo.AutoSize = true;
            this.label_titulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_titulo.Location = new System.Drawing.Point(20, 10);
            this.label_titulo.Name = "label_titulo";
            this.label_titulo.Size = new System.Drawing.Size(240, 29);
            this.label_titulo.TabIndex = 0;
            this.label_titulo.Text = "Modo de conexión";
            // 
            // gB_modo
            // 
            this.gB_modo.Controls.Add(this.radioButton_sinConexion);
            this.gB_modo.Controls.Add(this.radioButton_USB);
            this.gB_modo.Controls.Add(this.radioButton_RS485);
            this.gB_modo.Controls.Add(this.radioButton_Ethernet);
            this.gB_modo.Location = new System.Drawing.Point(20, 60);
            this.gB_modo.Name = "gB_modo";
            this.gB_modo.Size = new System.Drawing.Size(260, 150);
            this.gB_modo.TabIndex = 1;
            this.gB_modo.TabStop = false;
            this.gB_modo.Text = "Modo";
            // 
            // radioButton_sinConexion
            // 
            this.radioButton_sinConexion.Location = new System.Drawing.Point(15, 25);
            this.radioButton_sinConexion.Name = "radioButton_sinConexion";
            this.radioButton_sinConexion.Size = new System.Drawing.Size(235, 24);
            this.radioButton_sinConexion.TabIndex = 0;
            this.radioButton_sinConexion.Text = "Sin conexión (solo ficheros)";
            this.radioButton_sinConexion.CheckedChanged += new System.EventHandler(this.habilitarGrupos);
            // 
            // radioButton_USB
            // 
            this.radioButton_USB.Checked = true;
            this.radioButton_USB.Location = new System.Drawing.Point(15, 55);
            this.radioButton_USB.Name = "radioButton_USB";
            this.radioButton_USB.Size = new System.Drawing.Size(235, 24);
            this.radioButton_USB.TabIndex = 1;
            this.radioButton_USB.TabStop = true;
            this.radioButton_USB.Text = "USB";
            this.radioButton_USB.CheckedChanged += new System.EventHandler(this.habilitarGrupos);
            // 
            // radioButton_RS485
            // 
            this.radioButton_RS485.Location = new System.Drawing.Point(15, 85);
            this.radioButton_RS485.Name = "radioButton_RS485";
            this.radioButton_RS485.Size = new System.Drawing.Size(235, 24);
            this.radioButton_RS485.TabIndex = 2;
            this.radioButton_RS485.Text = "RS-485 (Modbus RTU)";
            this.radioButton_RS485.CheckedChanged += new System.EventHandler(this.habilitarGrupos);
            // 
            // radioButton_Ethernet
            // 
            this.radioButton_Ethernet.Location = new System.Drawing.Point(15, 115);
            this.radioButton_Ethernet.Name = "radioButton_Ethernet";
            this.radioButton_Ethernet.Size = new System.Drawing.Size(235, 24);
            this.radioButton_Ethernet.TabIndex = 3;
            this.radioButton_Ethernet.Text = "Ethernet (Modbus TCP)";
            this.radioButton_Ethernet.CheckedChanged += new System.EventHandler(this.habilitarGrupos);
            // 
            // gB_modelo
            // 
            this.gB_modelo.Controls.Add(this.label_modelo);
            this.gB_modelo.Controls.Add(this.comboBox_modelo);
            this.gB_modelo.Location = new System.Drawing.Point(300, 60);
            this.gB_modelo.Name = "gB_modelo";
            this.gB_modelo.Size = new System.Drawing.Size(320, 60);
            this.gB_modelo.TabIndex = 2;
            this.gB_modelo.TabStop = false;
            this.gB_modelo.Text = "Controlador";
            // 
            // label_modelo
            // 
            this.label_modelo.Location = new System.Drawing.Point(10, 25);
            this.label_modelo.Name = "label_modelo";
            this.label_modelo.Size = new System.Drawing.Size(110, 20);
            this.label_modelo.TabIndex = 0;
            this.label_modelo.Text = "Modelo";
            // 
            // comboBox_modelo
            // 
            this.comboBox_modelo.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_modelo.Items.AddRange(new object[] {
            "UNE",
            "NFPA",
            "A"});
            this.comboBox_modelo.Location = new System.Drawing.Point(125, 22);
            this.comboBox_modelo.Name = "comboBox_modelo";
            this.comboBox_modelo.Size = new System.Drawing.Size(180, 21);
            this.comboBox_modelo.TabIndex = 1;
            // 
            // gB_RS485
            // 
            this.gB_RS485.Controls.Add(this.label_puerto);
            this.gB_RS485.Controls.Add(this.comboBox_puerto);
            this.gB_RS485.Controls.Add(this.label_idEsclavo);
            this.gB_RS485.Controls.Add(this.numericUpDown_idEsclavo);
            this.gB_RS485.Controls.Add(this.label_configuracionRS485);
            this.gB_RS485.Controls.Add(this.comboBox_configuracionRS485);
            this.gB_RS485.Location = new System.Drawing.Point(300, 130);
            this.gB_RS485.Name = "gB_RS485";
            this.gB_RS485.Size = new System.Drawing.Size(320, 115);
            this.gB_RS485.TabIndex = 3;
            this.gB_RS485.TabStop = false;
            this.gB_RS485.Text = "RS-485 (Modbus RTU)";
            // 
            // label_puerto
            // 
            this.label_puerto.Location = new System.Drawing.Point(10, 25);
            this.label_puerto.Name = "label_puerto";
            this.label_puerto.Size = new System.Drawing.Size(110, 20);
            this.label_puerto.TabIndex = 0;
            this.label_puerto.Text = "Puerto";
            // 
            // comboBox_puerto
            // 
            this.comboBox_puerto.Location = new System.Drawing.Point(125, 22);
            this.comboBox_puerto.Name = "comboBox_puerto";
            this.comboBox_puerto.Size = new System.Drawing.Size(180, 21);
            this.comboBox_puerto.TabIndex = 1;
            // 
            // label_idEsclavo
            // 
            this.label_idEsclavo.Location = new System.Drawing.Point(10, 53);
            this.label_idEsclavo.Name = "label_idEsclavo";
            this.label_idEsclavo.Size = new System.Drawing.Size(110, 20);
            this.label_idEsclavo.TabIndex = 2;
            this.label_idEsclavo.Text = "Id. esclavo";
            // 
            // numericUpDown_idEsclavo
            // 
            this.numericUpDown_idEsclavo.Location = new System.Drawing.Point(125, 50);
            this.numericUpDown_idEsclavo.Maximum = new decimal(new int[] { 247, 0, 0, 0 });
            this.numericUpDown_idEsclavo.Minimum = new decimal(new int[] { 1, 0, 0, 0 });
            this.numericUpDown_idEsclavo.Name = "numericUpDown_idEsclavo";
            this.numericUpDown_idEsclavo.Size = new System.Drawing.Size(60, 20);
            this.numericUpDown_idEsclavo.TabIndex = 3;
            this.numericUpDown_idEsclavo.Value = new decimal(new int[] { 1, 0, 0, 0 });
            // 
            // label_configuracionRS485
            // 
            this.label_configuracionRS485.Location = new System.Drawing.Point(10, 81);
            this.label_configuracionRS485.Name = "label_configuracionRS485";
            this.label_configuracionRS485.Size = new System.Drawing.Size(110, 20);
            this.label_configuracionRS485.TabIndex = 4;
            this.label_configuracionRS485.Text = "Configuración";
            // 
            // comboBox_configuracionRS485
            // 
            this.comboBox_configuracionRS485.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_configuracionRS485.Items.AddRange(new object[] {
            "Modo 1 (9600 8N1)",
            "Modo 2 (9600 8E1)",
            "Modo 3 (19200 8N1)",
            "Modo 4 (19200 8E1)"});
            this.comboBox_configuracionRS485.Location = new System.Drawing.Point(125, 78);
            this.comboBox_configuracionRS485.Name = "comboBox_configuracionRS485";
            this.comboBox_configuracionRS485.Size = new System.Drawing.Size(180, 21);
            this.comboBox_configuracionRS485.TabIndex = 5;
            // 
            // gB_Ethernet
            // 
            this.gB_Ethernet.Controls.Add(this.label_IP);
            this.gB_Ethernet.Controls.Add(this.numericUpDown_IP1);
            this.gB_Ethernet.Controls.Add(this.numericUpDown_IP2);
            this.gB_Ethernet.Controls.Add(this.numericUpDown_IP3);
            this.gB_Ethernet.Controls.Add(this.numericUpDown_IP4);
            this.gB_Ethernet.Location = new System.Drawing.Point(300, 255);
            this.gB_Ethernet.Name = "gB_Ethernet";
            this.gB_Ethernet.Size = new System.Drawing.Size(320, 60);
            this.gB_Ethernet.TabIndex = 4;
            this.gB_Ethernet.TabStop = false;
            this.gB_Ethernet.Text = "Ethernet (Modbus TCP)";
            // 
            // label_IP
            // 
            this.label_IP.Location = new System.Drawing.Point(10, 25);
            this.label_IP.Name = "label_IP";
            this.label_IP.Size = new System.Drawing.Size(110, 20);
            this.label_IP.TabIndex = 0;
            this.label_IP.Text = "Dirección IP";
            // 
            // numericUpDown_IP1
            // 
            this.numericUpDown_IP1.Location = new System.Drawing.Point(125, 22);
            this.numericUpDown_IP1.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDown_IP1.Name = "numericUpDown_IP1";
            this.numericUpDown_IP1.Size = new System.Drawing.Size(42, 20);
            this.numericUpDown_IP1.TabIndex = 1;
            // 
            // numericUpDown_IP2
            // 
            this.numericUpDown_IP2.Location = new System.Drawing.Point(171, 22);
            this.numericUpDown_IP2.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDown_IP2.Name = "numericUpDown_IP2";
            this.numericUpDown_IP2.Size = new System.Drawing.Size(42, 20);
            this.numericUpDown_IP2.TabIndex = 2;
            // 
            // numericUpDown_IP3
            // 
            this.numericUpDown_IP3.Location = new System.Drawing.Point(217, 22);
            this.numericUpDown_IP3.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDown_IP3.Name = "numericUpDown_IP3";
            this.numericUpDown_IP3.Size = new System.Drawing.Size(42, 20);
            this.numericUpDown_IP3.TabIndex = 3;
            // 
            // numericUpDown_IP4
            // 
            this.numericUpDown_IP4.Location = new System.Drawing.Point(263, 22);
            this.numericUpDown_IP4.Maximum = new decimal(new int[] { 255, 0, 0, 0 });
            this.numericUpDown_IP4.Name = "numericUpDown_IP4";
            this.numericUpDown_IP4.Size = new System.Drawing.Size(42, 20);
            this.numericUpDown_IP4.TabIndex = 4;
            // 
            // button_conectar
            // 
            this.button_conectar.Location = new System.Drawing.Point(20, 225);
            this.button_conectar.Name = "button_conectar";
            this.button_conectar.Size = new System.Drawing.Size(125, 30);
            this.button_conectar.TabIndex = 5;
            this.button_conectar.Text = "Conectar";
            this.button_conectar.UseVisualStyleBackColor = true;
            this.button_conectar.Click += new System.EventHandler(this.button_conectar_Click);
            // 
            // button_desconectar
            // 
            this.button_desconectar.Location = new System.Drawing.Point(155, 225);
            this.button_desconectar.Name = "button_desconectar";
            this.button_desconectar.Size = new System.Drawing.Size(125, 30);
            this.button_desconectar.TabIndex = 6;
            this.button_desconectar.Text = "Desconectar";
            this.button_desconectar.UseVisualStyleBackColor = true;
            this.button_desconectar.Click += new System.EventHandler(this.button_desconectar_Click);
            // 
            // Panel_ModoConexion
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.label_titulo);
            this.Controls.Add(this.gB_modo);
            this.Controls.Add(this.gB_modelo);
            this.Controls.Add(this.gB_RS485);
            this.Controls.Add(this.gB_Ethernet);
            this.Controls.Add(this.button_conectar);
            this.Controls.Add(this.button_desconectar);
            this.Name = "Panel_ModoConexion";
            this.Size = new System.Drawing.Size(913, 466);
            this.gB_modo.ResumeLayout(false);
            this.gB_modelo.ResumeLayout(false);
            this.gB_RS485.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_idEsclavo)).EndInit();
            this.gB_Ethernet.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IP1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IP2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IP3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_IP4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.Label label_titulo;
        private System.Windows.Forms.GroupBox gB_modo;
        private System.Windows.Forms.RadioButton radioButton_sinConexion;
        private System.Windows.Forms.RadioButton radioButton_USB;
        private System.Windows.Forms.RadioButton radioButton_RS485;
        private System.Windows.Forms.RadioButton radioButton_Ethernet;
        private System.Windows.Forms.GroupBox gB_modelo;
        private System.Windows.Forms.Label label_modelo;
        private System.Windows.Forms.ComboBox comboBox_modelo;
        private System.Windows.Forms.GroupBox gB_RS485;
        private System.Windows.Forms.Label label_puerto;
        private System.Windows.Forms.ComboBox comboBox_puerto;
        private System.Windows.Forms.Label label_idEsclavo;
        private System.Windows.Forms.NumericUpDown numericUpDown_idEsclavo;
        private System.Windows.Forms.Label label_configuracionRS485;
        private System.Windows.Forms.ComboBox comboBox_configuracionRS485;
        private System.Windows.Forms.GroupBox gB_Ethernet;
        private System.Windows.Forms.Label label_IP;
        private System.Windows.Forms.NumericUpDown numericUpDown_IP1;
        private System.Windows.Forms.NumericUpDown numericUpDown_IP2;
        private System.Windows.Forms.NumericUpDown numericUpDown_IP3;
        private System.Windows.Forms.NumericUpDown numericUpDown_IP4;
        private System.Windows.Forms.Button button_conectar;
        private System.Windows.Forms.Button button_desconectar;
    }
}
