namespace IXTANIX.SCF830D.UI
{
    partial class Panel_ClaveAccesoSCF830D_NFPA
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Panel_ClaveAccesoSCF830D_NFPA));
            this.flowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.button_Salir = new System.Windows.Forms.Button();
            this.button_Editar = new System.Windows.Forms.Button();
            this.button_Entrar = new System.Windows.Forms.Button();
            this.maskedTextBox_Acceso = new System.Windows.Forms.MaskedTextBox();
            this.label_claveAcceso = new System.Windows.Forms.Label();
            this.toolTip_ClaveAcceso = new System.Windows.Forms.ToolTip(this.components);
            this.flowLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // flowLayoutPanel1
            // 
            this.flowLayoutPanel1.BackColor = System.Drawing.SystemColors.Control;
            this.flowLayoutPanel1.Controls.Add(this.button_Salir);
            this.flowLayoutPanel1.Controls.Add(this.button_Editar);
            this.flowLayoutPanel1.Controls.Add(this.button_Entrar);
            this.flowLayoutPanel1.Controls.Add(this.maskedTextBox_Acceso);
            this.flowLayoutPanel1.Controls.Add(this.label_claveAcceso);
            this.flowLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.flowLayoutPanel1.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.flowLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.flowLayoutPanel1.Margin = new System.Windows.Forms.Padding(0);
            this.flowLayoutPanel1.Name = "flowLayoutPanel1";
            this.flowLayoutPanel1.Size = new System.Drawing.Size(270, 35);
            this.flowLayoutPanel1.TabIndex = 0;
            // 
            // button_Salir
            // 
            this.button_Salir.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.button_Salir.BackColor = System.Drawing.Color.Transparent;
            this.button_Salir.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Salir.BackgroundImage")));
            this.button_Salir.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_Salir.Location = new System.Drawing.Point(241, 3);
            this.button_Salir.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.button_Salir.Name = "button_Salir";
            this.button_Salir.Size = new System.Drawing.Size(28, 28);
            this.button_Salir.TabIndex = 4;
            this.toolTip_ClaveAcceso.SetToolTip(this.button_Salir, "Salir");
            this.button_Salir.UseVisualStyleBackColor = true;
            this.button_Salir.Visible = false;
            this.button_Salir.Click += new System.EventHandler(this.button_Salir_Click);
            // 
            // button_Editar
            // 
            this.button_Editar.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.button_Editar.BackColor = System.Drawing.Color.Transparent;
            this.button_Editar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Editar.BackgroundImage")));
            this.button_Editar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_Editar.Location = new System.Drawing.Point(211, 3);
            this.button_Editar.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.button_Editar.Name = "button_Editar";
            this.button_Editar.Size = new System.Drawing.Size(28, 28);
            this.button_Editar.TabIndex = 3;
            this.button_Editar.UseVisualStyleBackColor = true;
            this.button_Editar.Visible = false;
            this.button_Editar.Click += new System.EventHandler(this.button_Editar_Click);
            // 
            // button_Entrar
            // 
            this.button_Entrar.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.button_Entrar.BackColor = System.Drawing.Color.Transparent;
            this.button_Entrar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("button_Entrar.BackgroundImage")));
            this.button_Entrar.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Zoom;
            this.button_Entrar.Location = new System.Drawing.Point(181, 3);
            this.button_Entrar.Margin = new System.Windows.Forms.Padding(1, 3, 1, 3);
            this.button_Entrar.Name = "button_Entrar";
            this.button_Entrar.Size = new System.Drawing.Size(28, 28);
            this.button_Entrar.TabIndex = 2;
            this.button_Entrar.UseVisualStyleBackColor = true;
            this.button_Entrar.Click += new System.EventHandler(this.button_Entrar_Click);
            // 
            // maskedTextBox_Acceso
            // 
            this.maskedTextBox_Acceso.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.maskedTextBox_Acceso.Location = new System.Drawing.Point(124, 7);
            this.maskedTextBox_Acceso.Mask = "0000";
            this.maskedTextBox_Acceso.Name = "maskedTextBox_Acceso";
            this.maskedTextBox_Acceso.PasswordChar = '*';
            this.maskedTextBox_Acceso.Size = new System.Drawing.Size(53, 20);
            this.maskedTextBox_Acceso.TabIndex = 1;
            this.maskedTextBox_Acceso.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.maskedTextBox_Acceso.Click += new System.EventHandler(this.maskedTextBox_Acceso_Click);
            this.maskedTextBox_Acceso.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.maskedTextBox_Acceso_KeyPress);
            // 
            // label_claveAcceso
            // 
            this.label_claveAcceso.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label_claveAcceso.AutoSize = true;
            this.label_claveAcceso.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label_claveAcceso.ImageAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.label_claveAcceso.Location = new System.Drawing.Point(8, 10);
            this.label_claveAcceso.Name = "label_claveAcceso";
            this.label_claveAcceso.Size = new System.Drawing.Size(110, 13);
            this.label_claveAcceso.TabIndex = 0;
            this.label_claveAcceso.Text = "Clave de acceso: ";
            // 
            // Panel_ClaveAccesoSCF830D_NFPA
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.flowLayoutPanel1);
            this.Name = "Panel_ClaveAccesoSCF830E";
            this.Size = new System.Drawing.Size(270, 35);
            this.flowLayoutPanel1.ResumeLayout(false);
            this.flowLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        private System.Windows.Forms.FlowLayoutPanel flowLayoutPanel1;
        private System.Windows.Forms.Label label_claveAcceso;
        private System.Windows.Forms.MaskedTextBox maskedTextBox_Acceso;
        private System.Windows.Forms.Button button_Entrar;
        private System.Windows.Forms.ToolTip toolTip_ClaveAcceso;
        private System.Windows.Forms.Button button_Salir;
        private System.Windows.Forms.Button button_Editar;
    }
}
