namespace IXTANIX.SCF830D.UI
{
    partial class panel_alarmas830DSCF830D_NFPA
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label_Alarmas = new System.Windows.Forms.Label();
            this.tB_Alarmas = new System.Windows.Forms.TextBox();
            this.toolTip = new System.Windows.Forms.ToolTip(this.components);
            this.closeButton_alarmas = new IXTANIX.UI.Buttons.CloseButton();
            this.SuspendLayout();
            // 
            // label_Alarmas
            // 
            this.label_Alarmas.AutoSize = true;
            this.label_Alarmas.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_Alarmas.ForeColor = System.Drawing.Color.Red;
            this.label_Alarmas.Location = new System.Drawing.Point(4, 6);
            this.label_Alarmas.Name = "label_Alarmas";
            this.label_Alarmas.Text = "LAST ALARMS";
            this.label_Alarmas.Size = new System.Drawing.Size(200, 24);
            this.label_Alarmas.TabIndex = 5;
            // 
            // tB_Alarmas
            // 
            this.tB_Alarmas.Location = new System.Drawing.Point(6, 31);
            this.tB_Alarmas.Multiline = true;
            this.tB_Alarmas.Name = "tB_Alarmas";
            this.tB_Alarmas.ReadOnly = true;
            this.tB_Alarmas.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.tB_Alarmas.Size = new System.Drawing.Size(361, 119);
            this.tB_Alarmas.TabIndex = 4;
            // 
            // closeButton_alarmas
            // 
            this.closeButton_alarmas.BackColor = System.Drawing.Color.Transparent;
            this.closeButton_alarmas.Location = new System.Drawing.Point(341, 2);
            this.closeButton_alarmas.Margin = new System.Windows.Forms.Padding(0);
            this.closeButton_alarmas.Name = "closeButton_alarmas";
            this.closeButton_alarmas.Size = new System.Drawing.Size(26, 26);
            this.closeButton_alarmas.TabIndex = 6;
            this.toolTip.SetToolTip(this.closeButton_alarmas, "Cerrar");
            this.closeButton_alarmas.Close_Click += new System.EventHandler(this.closeButton_alarmas_Close_Click);
            // 
            // panel_alarmas830DSCF830D_NFPA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Silver;
            this.Controls.Add(this.closeButton_alarmas);
            this.Controls.Add(this.label_Alarmas);
            this.Controls.Add(this.tB_Alarmas);
            this.Name = "panel_alarmas830DSCF830D_NFPA";
            this.Size = new System.Drawing.Size(370, 155);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label label_Alarmas;
        public System.Windows.Forms.TextBox tB_Alarmas;
        private System.Windows.Forms.ToolTip toolTip;
        private IXTANIX.UI.Buttons.CloseButton closeButton_alarmas;
    }
}
