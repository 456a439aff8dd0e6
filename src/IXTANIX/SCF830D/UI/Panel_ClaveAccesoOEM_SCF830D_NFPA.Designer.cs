namespace IXTANIX.SCF830D.UI
{
    partial class Panel_ClaveAccesoOEM_SCF830D_NFPA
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Panel_ClaveAccesoOEM_SCF830D_NFPA));
            this.toolTip_ClaveAccesoOEM = new System.Windows.Forms.ToolTip(this.components);
            this.button_EntrarOEM = new System.Windows.Forms.Button();
            this.button_SalirOEM = new System.Windows.Forms.Button();
            this.mTb_AccesoOEM = new System.Windows.Forms.MaskedTextBox();
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.label_claveAccesoOEM = new System.Windows.Forms.Label();
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // button_EntrarOEM
            // 
            this.button_EntrarOEM.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.button_EntrarOEM.BackColor = System.Drawing.Color.Transparent;
            this.button_EntrarOEM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_EntrarOEM.BackgroundImage")));
            this.button_EntrarOEM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_EntrarOEM.Location = new System.Drawing.Point(211, 3);
            this.button_EntrarOEM.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.button_EntrarOEM.Name = "button_EntrarOEM";
            this.button_EntrarOEM.Size = new System.Drawing.Size(28, 28);
            this.button_EntrarOEM.TabIndex = 3;
            this.toolTip_ClaveAccesoOEM.SetToolTip(this.button_EntrarOEM, "Entrar");
            this.button_EntrarOEM.UseVisualStyleBackColor = true;
            this.button_EntrarOEM.Click += new System.EventHandler(this.button_EntrarOEM_Click);
            // 
            // button_SalirOEM
            // 
            this.button_SalirOEM.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.button_SalirOEM.BackColor = System.Drawing.Color.Transparent;
            this.button_SalirOEM.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_SalirOEM.BackgroundImage")));
            this.button_SalirOEM.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_SalirOEM.Location = new System.Drawing.Point(241, 3);
            this.button_SalirOEM.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.button_SalirOEM.Name = "button_SalirOEM";
            this.button_SalirOEM.Size = new System.Drawing.Size(28, 28);
            this.button_SalirOEM.TabIndex = 5;
            this.toolTip_ClaveAccesoOEM.SetToolTip(this.button_SalirOEM, "Salir");
            this.button_SalirOEM.UseVisualStyleBackColor = true;
            this.button_SalirOEM.Visible = false;
            this.button_SalirOEM.Click += new System.EventHandler(this.button_SalirOEM_Click);
            // 
            // mTb_AccesoOEM
            // 
            this.mTb_AccesoOEM.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.mTb_AccesoOEM.Location = new System.Drawing.Point(154, 7);
            this.mTb_AccesoOEM.Mask = "0000";
            this.mTb_AccesoOEM.Name = "mTb_AccesoOEM";
            this.mTb_AccesoOEM.PasswordChar = '*';
            this.mTb_AccesoOEM.Size = new System.Drawing.Size(53, 20);
            this.mTb_AccesoOEM.TabIndex = 2;
            this.mTb_AccesoOEM.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.mTb_AccesoOEM.Click += new System.EventHandler(this.mTb_AccesoOEM_Click);
            this.mTb_AccesoOEM.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.mTb_AccesoOEM_KeyPress);
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.flowLayoutPanel1.Controls.Add(this.button_SalirOEM);
            this.flowLayoutPanel1.Controls.Add(this.button_EntrarOEM);
            this.flowLayoutPanel1.Controls.Add(this.mTb_AccesoOEM);
            this.flowLayoutPanel1.Controls.Add(this.label_claveAccesoOEM);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(270, 30);
            this.flowLayoutPanel1.TabIndex = 6;
            // 
            // label_claveAccesoOEM
            // 
            this.label_claveAccesoOEM.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label_claveAccesoOEM.AutoSize = true;
            this.label_claveAccesoOEM.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_claveAccesoOEM.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_claveAccesoOEM.Location = new System.Drawing.Point(7, 10);
            this.label_claveAccesoOEM.Name = "label_claveAccesoOEM";
            this.label_claveAccesoOEM.Size = new System.Drawing.Size(141, 13);
            this.label_claveAccesoOEM.TabIndex = 6;
            this.label_claveAccesoOEM.Text = "Clave de acceso OEM: ";
            // 
            // Panel_ClaveAccesoOEM_SCF830D_NFPA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "Panel_ClaveAccesoOEM_SCF830E";
            this.Size = new System.Drawing.Size(270, 30);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.ToolTip toolTip_ClaveAccesoOEM;
        private System.Windows.Forms.MaskedTextBox mTb_AccesoOEM;
        private System.Windows.Forms.Button button_EntrarOEM;
        private System.Windows.Forms.Button button_SalirOEM;
        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label label_claveAccesoOEM;
    }
}
