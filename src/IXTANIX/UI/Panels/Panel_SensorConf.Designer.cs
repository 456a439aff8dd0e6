namespace IXTANIX.UI.Panels.UserSensor
{
    partial class Panel_SensorConf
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
            this.label_titulo = new System.Windows.Forms.Label();
            this.closeButton = new IXTANIX.UI.Buttons.CloseButton();
            this.toolStrip_sensor = new System.Windows.Forms.ToolStrip();
            this.Button_OpenFile = new System.Windows.Forms.ToolStripButton();
            this.Button_SaveFile = new System.Windows.Forms.ToolStripButton();
            this.tableLayoutPanel_puntos = new System.Windows.Forms.TableLayoutPanel();
            this.label_punto = new System.Windows.Forms.Label();
            this.label_columnaX = new System.Windows.Forms.Label();
            this.label_columnaY = new System.Windows.Forms.Label();
            this.label_punto1 = new System.Windows.Forms.Label();
            this.numericUpDown_resistencia0 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_valor0 = new System.Windows.Forms.NumericUpDown();
            this.label_punto2 = new System.Windows.Forms.Label();
            this.numericUpDown_resistencia1 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_valor1 = new System.Windows.Forms.NumericUpDown();
            this.label_punto3 = new System.Windows.Forms.Label();
            this.numericUpDown_resistencia2 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_valor2 = new System.Windows.Forms.NumericUpDown();
            this.label_punto4 = new System.Windows.Forms.Label();
            this.numericUpDown_resistencia3 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_valor3 = new System.Windows.Forms.NumericUpDown();
            this.label_punto5 = new System.Windows.Forms.Label();
            this.numericUpDown_resistencia4 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_valor4 = new System.Windows.Forms.NumericUpDown();
            this.label_punto6 = new System.Windows.Forms.Label();
            this.numericUpDown_resistencia5 = new System.Windows.Forms.NumericUpDown();
            this.numericUpDown_valor5 = new System.Windows.Forms.NumericUpDown();
            this.pictureBox_grafica = new System.Windows.Forms.PictureBox();
            this.button_OK = new System.Windows.Forms.Button();
            this.button_Cancel = new System.Windows.Forms.Button();
            this.toolStrip_sensor.SuspendLayout();
            this.tableLayoutPanel_puntos.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_resistencia0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_valor0)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_resistencia1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_valor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_resistencia2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_valor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_resistencia3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_valor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_resistencia4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_valor4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_resistencia5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_valor5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_grafica)).BeginInit();
            this.SuspendLayout();
            // 
            // label_titulo
            // 
            this.label_titulo.AutoSize = true;
            this.label_titulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_titulo.Location = new System.Drawing.Point(10, 8);
            this.label_titulo.Name = "label_titulo";
            this.label_titulo.Size = new System.Drawing.Size(160, 18);
            this.label_titulo.TabIndex = 0;
            this.label_titulo.Text = "Curva del sensor";
            // 
            // closeButton
            // 
            this.closeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.closeButton.Location = new System.Drawing.Point(706, 4);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(26, 26);
            this.closeButton.TabIndex = 1;
            this.closeButton.Close_Click += new System.EventHandler(this.closeButton_Close_Click);
            // 
            // toolStrip_sensor
            // 
            this.toolStrip_sensor.Dock = System.Windows.Forms.DockStyle.None;
            this.toolStrip_sensor.GripStyle = System.Windows.Forms.ToolStripGripStyle.Hidden;
            this.toolStrip_sensor.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Button_OpenFile,
            this.Button_SaveFile});
            this.toolStrip_sensor.Location = new System.Drawing.Point(10, 34);
            this.toolStrip_sensor.Name = "toolStrip_sensor";
            this.toolStrip_sensor.Size = new System.Drawing.Size(140, 25);
            this.toolStrip_sensor.TabIndex = 2;
            // 
            // Button_OpenFile
            // 
            this.Button_OpenFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Button_OpenFile.Name = "Button_OpenFile";
            this.Button_OpenFile.Size = new System.Drawing.Size(50, 22);
            this.Button_OpenFile.Text = "Abrir";
            this.Button_OpenFile.Click += new System.EventHandler(this.Button_OpenFile_Click);
            // 
            // Button_SaveFile
            // 
            this.Button_SaveFile.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.Button_SaveFile.Name = "Button_SaveFile";
            this.Button_SaveFile.Size = new System.Drawing.Size(50, 22);
            this.Button_SaveFile.Text = "Guardar";
            this.Button_SaveFile.Click += new System.EventHandler(this.Button_SaveFile_Click);
            // 
            // tableLayoutPanel_puntos
            // 
            this.tableLayoutPanel_puntos.ColumnCount = 3;
            this.tableLayoutPanel_puntos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel_puntos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel_puntos.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanel_puntos.Controls.Add(this.label_punto, 0, 0);
            this.tableLayoutPanel_puntos.Controls.Add(this.label_columnaX, 1, 0);
            this.tableLayoutPanel_puntos.Controls.Add(this.label_columnaY, 2, 0);
            this.tableLayoutPanel_puntos.Controls.Add(this.label_punto1, 0, 1);
            this.tableLayoutPanel_puntos.Controls.Add(this.numericUpDown_resistencia0, 1, 1);
            this.tableLayoutPanel_puntos.Controls.Add(this.numericUpDown_valor0, 2, 1);
            this.tableLayoutPanel_puntos.Controls.Add(this.label_punto2, 0, 2);
            this.tableLayoutPanel_puntos.Controls.Add(this.numericUpDown_resistencia1, 1, 2);
            this.tableLayoutPanel_puntos.Controls.Add(this.numericUpDown_valor1, 2, 2);
            this.tableLayoutPanel_puntos.Controls.Add(this.label_punto3, 0, 3);
            this.tableLayoutPanel_puntos.Controls.Add(this.numericUpDown_resistencia2, 1, 3);
            this.tableLayoutPanel_puntos.Controls.Add(this.numericUpDown_valor2, 2, 3);
            this.tableLayoutPanel_puntos.Controls.Add(this.label_punto4, 0, 4);
            this.tableLayoutPanel_puntos.Controls.Add(this.numericUpDown_resistencia3, 1, 4);
            this.tableLayoutPanel_puntos.Controls.Add(this.numericUpDown_valor3, 2, 4);
            this.tableLayoutPanel_puntos.Controls.Add(this.label_punto5, 0, 5);
            this.tableLayoutPanel_puntos.Controls.Add(this.numericUpDown_resistencia4, 1, 5);
            this.tableLayoutPanel_puntos.Controls.Add(this.numericUpDown_valor4, 2, 5);
            this.tableLayoutPanel_puntos.Controls.Add(this.label_punto6, 0, 6);
            this.tableLayoutPanel_puntos.Controls.Add(this.numericUpDown_resistencia5, 1, 6);
            this.tableLayoutPanel_puntos.Controls.Add(this.numericUpDown_valor5, 2, 6);
            this.tableLayoutPanel_puntos.Location = new System.Drawing.Point(10, 66);
            this.tableLayoutPanel_puntos.Name = "tableLayoutPanel_puntos";
            this.tableLayoutPanel_puntos.RowCount = 7;
            this.tableLayoutPanel_puntos.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel_puntos.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel_puntos.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel_puntos.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel_puntos.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel_puntos.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel_puntos.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 28F));
            this.tableLayoutPanel_puntos.Size = new System.Drawing.Size(300, 200);
            this.tableLayoutPanel_puntos.TabIndex = 3;
            // 
            // label_punto
            // 
            this.label_punto.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_punto.Name = "label_punto";
            this.label_punto.TabIndex = 4;
            this.label_punto.Text = "Punto";
            this.label_punto.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_columnaX
            // 
            this.label_columnaX.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_columnaX.Name = "label_columnaX";
            this.label_columnaX.TabIndex = 5;
            this.label_columnaX.Text = "Resistencia (Ω)";
            this.label_columnaX.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_columnaY
            // 
            this.label_columnaY.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_columnaY.Name = "label_columnaY";
            this.label_columnaY.TabIndex = 6;
            this.label_columnaY.Text = "Valor";
            this.label_columnaY.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // label_punto1
            // 
            this.label_punto1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_punto1.Name = "label_punto1";
            this.label_punto1.TabIndex = 7;
            this.label_punto1.Text = "1";
            this.label_punto1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_resistencia0
            // 
            this.numericUpDown_resistencia0.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_resistencia0.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_resistencia0.Name = "numericUpDown_resistencia0";
            this.numericUpDown_resistencia0.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown_resistencia0.TabIndex = 8;
            this.numericUpDown_resistencia0.ValueChanged += new System.EventHandler(this.numericUpDown_dato_ValueChanged);
            // 
            // numericUpDown_valor0
            // 
            this.numericUpDown_valor0.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_valor0.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_valor0.Name = "numericUpDown_valor0";
            this.numericUpDown_valor0.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown_valor0.TabIndex = 9;
            this.numericUpDown_valor0.ValueChanged += new System.EventHandler(this.numericUpDown_dato_ValueChanged);
            // 
            // label_punto2
            // 
            this.label_punto2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_punto2.Name = "label_punto2";
            this.label_punto2.TabIndex = 10;
            this.label_punto2.Text = "2";
            this.label_punto2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_resistencia1
            // 
            this.numericUpDown_resistencia1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_resistencia1.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_resistencia1.Name = "numericUpDown_resistencia1";
            this.numericUpDown_resistencia1.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown_resistencia1.TabIndex = 11;
            this.numericUpDown_resistencia1.ValueChanged += new System.EventHandler(this.numericUpDown_dato_ValueChanged);
            // 
            // numericUpDown_valor1
            // 
            this.numericUpDown_valor1.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_valor1.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_valor1.Name = "numericUpDown_valor1";
            this.numericUpDown_valor1.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown_valor1.TabIndex = 12;
            this.numericUpDown_valor1.ValueChanged += new System.EventHandler(this.numericUpDown_dato_ValueChanged);
            // 
            // label_punto3
            // 
            this.label_punto3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_punto3.Name = "label_punto3";
            this.label_punto3.TabIndex = 13;
            this.label_punto3.Text = "3";
            this.label_punto3.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_resistencia2
            // 
            this.numericUpDown_resistencia2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_resistencia2.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_resistencia2.Name = "numericUpDown_resistencia2";
            this.numericUpDown_resistencia2.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown_resistencia2.TabIndex = 14;
            this.numericUpDown_resistencia2.ValueChanged += new System.EventHandler(this.numericUpDown_dato_ValueChanged);
            // 
            // numericUpDown_valor2
            // 
            this.numericUpDown_valor2.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_valor2.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_valor2.Name = "numericUpDown_valor2";
            this.numericUpDown_valor2.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown_valor2.TabIndex = 15;
            this.numericUpDown_valor2.ValueChanged += new System.EventHandler(this.numericUpDown_dato_ValueChanged);
            // 
            // label_punto4
            // 
            this.label_punto4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_punto4.Name = "label_punto4";
            this.label_punto4.TabIndex = 16;
            this.label_punto4.Text = "4";
            this.label_punto4.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_resistencia3
            // 
            this.numericUpDown_resistencia3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_resistencia3.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_resistencia3.Name = "numericUpDown_resistencia3";
            this.numericUpDown_resistencia3.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown_resistencia3.TabIndex = 17;
            this.numericUpDown_resistencia3.ValueChanged += new System.EventHandler(this.numericUpDown_dato_ValueChanged);
            // 
            // numericUpDown_valor3
            // 
            this.numericUpDown_valor3.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_valor3.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_valor3.Name = "numericUpDown_valor3";
            this.numericUpDown_valor3.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown_valor3.TabIndex = 18;
            this.numericUpDown_valor3.ValueChanged += new System.EventHandler(this.numericUpDown_dato_ValueChanged);
            // 
            // label_punto5
            // 
            this.label_punto5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_punto5.Name = "label_punto5";
            this.label_punto5.TabIndex = 19;
            this.label_punto5.Text = "5";
            this.label_punto5.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_resistencia4
            // 
            this.numericUpDown_resistencia4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_resistencia4.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_resistencia4.Name = "numericUpDown_resistencia4";
            this.numericUpDown_resistencia4.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown_resistencia4.TabIndex = 20;
            this.numericUpDown_resistencia4.ValueChanged += new System.EventHandler(this.numericUpDown_dato_ValueChanged);
            // 
            // numericUpDown_valor4
            // 
            this.numericUpDown_valor4.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_valor4.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_valor4.Name = "numericUpDown_valor4";
            this.numericUpDown_valor4.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown_valor4.TabIndex = 21;
            this.numericUpDown_valor4.ValueChanged += new System.EventHandler(this.numericUpDown_dato_ValueChanged);
            // 
            // label_punto6
            // 
            this.label_punto6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label_punto6.Name = "label_punto6";
            this.label_punto6.TabIndex = 22;
            this.label_punto6.Text = "6";
            this.label_punto6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // numericUpDown_resistencia5
            // 
            this.numericUpDown_resistencia5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_resistencia5.Maximum = new decimal(new int[] {
            65535,
            0,
            0,
            0});
            this.numericUpDown_resistencia5.Name = "numericUpDown_resistencia5";
            this.numericUpDown_resistencia5.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown_resistencia5.TabIndex = 23;
            this.numericUpDown_resistencia5.ValueChanged += new System.EventHandler(this.numericUpDown_dato_ValueChanged);
            // 
            // numericUpDown_valor5
            // 
            this.numericUpDown_valor5.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.numericUpDown_valor5.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.numericUpDown_valor5.Name = "numericUpDown_valor5";
            this.numericUpDown_valor5.Size = new System.Drawing.Size(110, 20);
            this.numericUpDown_valor5.TabIndex = 24;
            this.numericUpDown_valor5.ValueChanged += new System.EventHandler(this.numericUpDown_dato_ValueChanged);
            // 
            // pictureBox_grafica
            // 
            this.pictureBox_grafica.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox_grafica.BackColor = System.Drawing.Color.White;
            this.pictureBox_grafica.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.pictureBox_grafica.Location = new System.Drawing.Point(330, 66);
            this.pictureBox_grafica.Name = "pictureBox_grafica";
            this.pictureBox_grafica.Size = new System.Drawing.Size(400, 240);
            this.pictureBox_grafica.TabIndex = 25;
            this.pictureBox_grafica.TabStop = false;
            this.pictureBox_grafica.Paint += new System.Windows.Forms.PaintEventHandler(this.pictureBox_grafica_Paint);
            // 
            // button_OK
            // 
            this.button_OK.Location = new System.Drawing.Point(10, 280);
            this.button_OK.Name = "button_OK";
            this.button_OK.Size = new System.Drawing.Size(90, 26);
            this.button_OK.TabIndex = 26;
            this.button_OK.Text = "Aceptar";
            this.button_OK.UseVisualStyleBackColor = true;
            this.button_OK.Click += new System.EventHandler(this.button_OK_Click);
            // 
            // button_Cancel
            // 
            this.button_Cancel.Location = new System.Drawing.Point(110, 280);
            this.button_Cancel.Name = "button_Cancel";
            this.button_Cancel.Size = new System.Drawing.Size(90, 26);
            this.button_Cancel.TabIndex = 27;
            this.button_Cancel.Text = "Cancelar";
            this.button_Cancel.UseVisualStyleBackColor = true;
            this.button_Cancel.Click += new System.EventHandler(this.button_Cancel_Click);
            // 
            // Panel_SensorConf
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.label_titulo);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.toolStrip_sensor);
            this.Controls.Add(this.tableLayoutPanel_puntos);
            this.Controls.Add(this.pictureBox_grafica);
            this.Controls.Add(this.button_OK);
            this.Controls.Add(this.button_Cancel);
            this.Name = "Panel_SensorConf";
            this.Size = new System.Drawing.Size(740, 320);
            this.toolStrip_sensor.ResumeLayout(false);
            this.toolStrip_sensor.PerformLayout();
            this.tableLayoutPanel_puntos.ResumeLayout(false);
            this.tableLayoutPanel_puntos.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_resistencia0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_valor0)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_resistencia1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_valor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_resistencia2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_valor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_resistencia3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_valor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_resistencia4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_valor4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_resistencia5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericUpDown_valor5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_grafica)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_titulo;
        private IXTANIX.UI.Buttons.CloseButton closeButton;
        private System.Windows.Forms.ToolStrip toolStrip_sensor;
        private System.Windows.Forms.ToolStripButton Button_OpenFile;
        private System.Windows.Forms.ToolStripButton Button_SaveFile;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel_puntos;
        private System.Windows.Forms.Label label_punto;
        private System.Windows.Forms.Label label_columnaX;
        private System.Windows.Forms.Label label_columnaY;
        private System.Windows.Forms.Label label_punto1;
        private System.Windows.Forms.NumericUpDown numericUpDown_resistencia0;
        private System.Windows.Forms.NumericUpDown numericUpDown_valor0;
        private System.Windows.Forms.Label label_punto2;
        private System.Windows.Forms.NumericUpDown numericUpDown_resistencia1;
        private System.Windows.Forms.NumericUpDown numericUpDown_valor1;
        private System.Windows.Forms.Label label_punto3;
        private System.Windows.Forms.NumericUpDown numericUpDown_resistencia2;
        private System.Windows.Forms.NumericUpDown numericUpDown_valor2;
        private System.Windows.Forms.Label label_punto4;
        private System.Windows.Forms.NumericUpDown numericUpDown_resistencia3;
        private System.Windows.Forms.NumericUpDown numericUpDown_valor3;
        private System.Windows.Forms.Label label_punto5;
        private System.Windows.Forms.NumericUpDown numericUpDown_resistencia4;
        private System.Windows.Forms.NumericUpDown numericUpDown_valor4;
        private System.Windows.Forms.Label label_punto6;
        private System.Windows.Forms.NumericUpDown numericUpDown_resistencia5;
        private System.Windows.Forms.NumericUpDown numericUpDown_valor5;
        private System.Windows.Forms.PictureBox pictureBox_grafica;
        private System.Windows.Forms.Button button_OK;
        private System.Windows.Forms.Button button_Cancel;
    }
}
