using System;
using System.ComponentModel;

namespace IXTANIX.SCF830D.UI
{
	partial class Panel_entradas_salidas_NFPA
	{
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


		#region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Panel_entradas_salidas_NFPA));
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.label_titulo = new System.Windows.Forms.Label();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // label_titulo
            // 
            this.label_titulo.AutoSize = true;
            this.label_titulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 24F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_titulo.Location = new System.Drawing.Point(298, 2);
            this.label_titulo.Name = "label_titulo";
            this.label_titulo.Size = new System.Drawing.Size(297, 37);
            this.label_titulo.TabIndex = 19;
            this.label_titulo.Text = "Entradas y salidas";
            // 
            // pictureBox1
            // 
            this.pictureBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("pictureBox1.BackgroundImage")));
            this.pictureBox1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.pictureBox1.Location = new System.Drawing.Point(-21, 79);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(935, 348);
            this.pictureBox1.TabIndex = 20;
            this.pictureBox1.TabStop = false;
            // 
            // Panel_entradas_salidas_NFPA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.label_titulo);
            this.Name = "Panel_entradas_salidas_NFPA";
            this.Size = new System.Drawing.Size(913, 466);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Access.AccessMode accMode;

        private System.Windows.Forms.ToolTip toolTip;

        public System.Windows.Forms.Label label_titulo;
        private System.Windows.Forms.PictureBox pictureBox1;

        private IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus conStatus = IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus.Disconnected;


        [Category("_Device")]
        [Browsable(true)]
        [Description("Valor de modo de acceso")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Access.AccessMode AccessValue {
            get { return accMode; }
            set { accMode = value; }
        }

        [Category("_Device")]
        [Browsable(true)]
        [Description("Valor de estado de Conexion")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public IXTANIX.Communication.DeviceIXTANIX.ConnectionStatus ConnectionStatusValue
        {
            get { return conStatus; }
            set
            {
                conStatus = value;
            }
        }

        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip label_titulo")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String label_titulo_text
        {
            get { return label_titulo.Text; }
            set { label_titulo.Text = value; }
        }

        [Category("_Etiquetas Parametros")]
        [Browsable(true)]
        [Localizable(true)]
        [Description("Texto tooltip label_titulo")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public String label_titulo_tooltip_text
        {
            get { return toolTip.GetToolTip(label_titulo); }
            set { toolTip.SetToolTip(label_titulo, value); }
        }
    }
}
