namespace IXTANIX.SCF830D.UI
{
    partial class Panel_AyudaSCF830D_NFPA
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Panel_AyudaSCF830D_NFPA));
            this.closeButtonAyuda = new IXTANIX.UI.Buttons.CloseButton();
            this.linkLabel_web = new System.Windows.Forms.LinkLabel();
            this.linkLabel_Report = new System.Windows.Forms.LinkLabel();
            this.textBox_Informacion = new System.Windows.Forms.TextBox();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.label_Version = new System.Windows.Forms.Label();
            this.label_copyright = new System.Windows.Forms.Label();
            this.label_NombreCompañia = new System.Windows.Forms.Label();
            this.label_NombreDelProducto = new System.Windows.Forms.Label();
            this.pictureBox_Logo = new System.Windows.Forms.PictureBox();
            this.label_titulo_ayuda = new System.Windows.Forms.Label();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Logo)).BeginInit();
            this.SuspendLayout();
            // 
            // closeButtonAyuda
            // 
            this.closeButtonAyuda.BackColor = System.Drawing.Color.Transparent;
            this.closeButtonAyuda.Location = new System.Drawing.Point(559, 5);
            this.closeButtonAyuda.Margin = new System.Windows.Forms.Padding(0);
            this.closeButtonAyuda.Name = "closeButtonAyuda";
            this.closeButtonAyuda.Size = new System.Drawing.Size(35, 32);
            this.closeButtonAyuda.TabIndex = 0;
            this.closeButtonAyuda.Close_Click += new System.EventHandler(this.closeButtonAyuda_CloseClick);
            // 
            // linkLabel_web
            // 
            this.linkLabel_web.AutoSize = true;
            this.linkLabel_web.BackColor = System.Drawing.SystemColors.Control;
            this.linkLabel_web.Location = new System.Drawing.Point(13, 299);
            this.linkLabel_web.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.linkLabel_web.Name = "linkLabel_web";
            this.linkLabel_web.Size = new System.Drawing.Size(119, 17);
            this.linkLabel_web.TabIndex = 9;
            this.linkLabel_web.TabStop = true;
            this.linkLabel_web.Text = "www.vendor.example";
            this.linkLabel_web.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_web_Clicked);
            // 
            // linkLabel_Report
            // 
            this.linkLabel_Report.AutoSize = true;
            this.linkLabel_Report.BackColor = System.Drawing.SystemColors.Control;
            this.linkLabel_Report.Location = new System.Drawing.Point(498, 340);
            this.linkLabel_Report.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.linkLabel_Report.Name = "linkLabel_Report";
            this.linkLabel_Report.Size = new System.Drawing.Size(80, 17);
            this.linkLabel_Report.TabIndex = 8;
            this.linkLabel_Report.TabStop = true;
            this.linkLabel_Report.Text = "Bug Report";
            this.linkLabel_Report.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel_Report_LinkClicked);
            // 
            // textBox_Informacion
            // 
            this.textBox_Informacion.BackColor = System.Drawing.SystemColors.Control;
            this.textBox_Informacion.Enabled = false;
            this.textBox_Informacion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBox_Informacion.Location = new System.Drawing.Point(9, 215);
            this.textBox_Informacion.Margin = new System.Windows.Forms.Padding(4);
            this.textBox_Informacion.Multiline = true;
            this.textBox_Informacion.Name = "textBox_Informacion";
            this.textBox_Informacion.Size = new System.Drawing.Size(552, 110);
            this.textBox_Informacion.TabIndex = 7;
            this.textBox_Informacion.Text = "Calle Ejemplo 1\r\n00000 Ciudad Ejemplo\r\nTel.: (+00) 000 00 00 00\r\nFax: (+00) 000 00 00 01\r\n\r\n\r\n ";
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.label_Version, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label_copyright, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.label_NombreCompañia, 0, 3);
            this.tableLayoutPanel1.Controls.Add(this.label_NombreDelProducto, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(9, 54);
            this.tableLayoutPanel1.Margin = new System.Windows.Forms.Padding(4);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 4;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(267, 143);
            this.tableLayoutPanel1.TabIndex = 6;
            // 
            // label_Version
            // 
            this.label_Version.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_Version.AutoSize = true;
            this.label_Version.Location = new System.Drawing.Point(4, 44);
            this.label_Version.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_Version.Name = "label_Version";
            this.label_Version.Size = new System.Drawing.Size(56, 17);
            this.label_Version.TabIndex = 1;
            this.label_Version.Text = "Version";
            // 
            // label_copyright
            // 
            this.label_copyright.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_copyright.AutoSize = true;
            this.label_copyright.Location = new System.Drawing.Point(4, 79);
            this.label_copyright.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_copyright.Name = "label_copyright";
            this.label_copyright.Size = new System.Drawing.Size(68, 17);
            this.label_copyright.TabIndex = 2;
            this.label_copyright.Text = "Copyright";
            // 
            // label_NombreCompañia
            // 
            this.label_NombreCompañia.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_NombreCompañia.AutoSize = true;
            this.label_NombreCompañia.Location = new System.Drawing.Point(4, 115);
            this.label_NombreCompañia.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_NombreCompañia.Name = "label_NombreCompañia";
            this.label_NombreCompañia.Size = new System.Drawing.Size(158, 17);
            this.label_NombreCompañia.TabIndex = 3;
            this.label_NombreCompañia.Text = "Nombre de la compañia";
            // 
            // label_NombreDelProducto
            // 
            this.label_NombreDelProducto.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.label_NombreDelProducto.AutoSize = true;
            this.label_NombreDelProducto.Location = new System.Drawing.Point(4, 9);
            this.label_NombreDelProducto.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_NombreDelProducto.Name = "label_NombreDelProducto";
            this.label_NombreDelProducto.Size = new System.Drawing.Size(141, 17);
            this.label_NombreDelProducto.TabIndex = 0;
            this.label_NombreDelProducto.Text = "Nombre del producto";
            // 
            // pictureBox_Logo
            // 
            this.pictureBox_Logo.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox_Logo.ErrorImage = null;
            this.pictureBox_Logo.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox_Logo.Image")));
            this.pictureBox_Logo.InitialImage = null;
            this.pictureBox_Logo.Location = new System.Drawing.Point(296, 54);
            this.pictureBox_Logo.Margin = new System.Windows.Forms.Padding(4);
            this.pictureBox_Logo.Name = "pictureBox_Logo";
            this.pictureBox_Logo.Size = new System.Drawing.Size(267, 143);
            this.pictureBox_Logo.TabIndex = 5;
            this.pictureBox_Logo.TabStop = false;
            // 
            // label_titulo_ayuda
            // 
            this.label_titulo_ayuda.AutoSize = true;
            this.label_titulo_ayuda.Font = new System.Drawing.Font("Arial Narrow", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_titulo_ayuda.Location = new System.Drawing.Point(12, 9);
            this.label_titulo_ayuda.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.label_titulo_ayuda.Name = "label_titulo_ayuda";
            this.label_titulo_ayuda.Size = new System.Drawing.Size(176, 29);
            this.label_titulo_ayuda.TabIndex = 10;
            this.label_titulo_ayuda.Text = "AYUDA SSW1005";
            // 
            // Panel_AyudaSCF830D_NFPA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.label_titulo_ayuda);
            this.Controls.Add(this.linkLabel_web);
            this.Controls.Add(this.linkLabel_Report);
            this.Controls.Add(this.textBox_Informacion);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Controls.Add(this.pictureBox_Logo);
            this.Controls.Add(this.closeButtonAyuda);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Panel_AyudaSCF830D_NFPA";
            this.Size = new System.Drawing.Size(600, 369);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox_Logo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private IXTANIX.UI.Buttons.CloseButton closeButtonAyuda;
        private System.Windows.Forms.LinkLabel linkLabel_web;
        private System.Windows.Forms.LinkLabel linkLabel_Report;
        private System.Windows.Forms.TextBox textBox_Informacion;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Label label_NombreDelProducto;
        private System.Windows.Forms.Label label_Version;
        private System.Windows.Forms.Label label_copyright;
        private System.Windows.Forms.Label label_NombreCompañia;
        private System.Windows.Forms.PictureBox pictureBox_Logo;
        private System.Windows.Forms.Label label_titulo_ayuda;
    }
}
