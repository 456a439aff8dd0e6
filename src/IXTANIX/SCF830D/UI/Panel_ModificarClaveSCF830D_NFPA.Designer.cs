namespace IXTANIX.SCF830D.UI
{
	partial class panel_ModificarClaveSCF830D_NFPA
	{
		private System.ComponentModel.IContainer components = null;

		protected override void Dispose(bool disposing)
		{
			if(disposing && (components != null)) {
				components.Dispose();
			}
			base.Dispose(disposing);
		}


		#region Component Designer generated code
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			this.btnClose = new IXTANIX.UI.Buttons.CloseButton();
			this.label_TituloModificar = new System.Windows.Forms.Label();
			this.label_NuevaClave = new System.Windows.Forms.Label();
			this.label_RepetirClave = new System.Windows.Forms.Label();
			this.maskedTextBox_NuevaClave = new System.Windows.Forms.MaskedTextBox();
			this.maskedTextBox_RepetirClave = new System.Windows.Forms.MaskedTextBox();
			this.btnModificarClave = new System.Windows.Forms.Button();
			this.toolTip_ModificarClave = new System.Windows.Forms.ToolTip(this.components);
			this.SuspendLayout();
			// 
			// btnClose
			// 
			this.btnClose.BackColor = System.Drawing.Color.Transparent;
			this.btnClose.Location = new System.Drawing.Point(225, 0);
			this.btnClose.Margin = new System.Windows.Forms.Padding(0);
			this.btnClose.Name = "btnClose";
			this.btnClose.Size = new System.Drawing.Size(26, 26);
			this.btnClose.TabIndex = 0;
			this.toolTip_ModificarClave.SetToolTip(this.btnClose, "Cerrar");
			this.btnClose.Close_Click += new System.EventHandler(this.btnClose_Close_Click);
			// 
			// label_TituloModificar
			// 
			this.label_TituloModificar.AutoSize = true;
			this.label_TituloModificar.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.label_TituloModificar.Location = new System.Drawing.Point(79, 35);
			this.label_TituloModificar.Name = "label_TituloModificar";
			this.label_TituloModificar.Size = new System.Drawing.Size(94, 13);
			this.label_TituloModificar.TabIndex = 1;
			this.label_TituloModificar.Text = "Modificar clave";
			// 
			// label_NuevaClave
			// 
			this.label_NuevaClave.AutoSize = true;
			this.label_NuevaClave.Location = new System.Drawing.Point(22, 93);
			this.label_NuevaClave.Name = "label_NuevaClave";
			this.label_NuevaClave.Size = new System.Drawing.Size(74, 13);
			this.label_NuevaClave.TabIndex = 2;
			this.label_NuevaClave.Text = "Nueva clave: ";
			// 
			// label_RepetirClave
			// 
			this.label_RepetirClave.AutoSize = true;
			this.label_RepetirClave.Location = new System.Drawing.Point(22, 135);
			this.label_RepetirClave.Name = "label_RepetirClave";
			this.label_RepetirClave.Size = new System.Drawing.Size(76, 13);
			this.label_RepetirClave.TabIndex = 3;
			this.label_RepetirClave.Text = "Repetir clave: ";
			// 
			// maskedTextBox_NuevaClave
			// 
			this.maskedTextBox_NuevaClave.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.maskedTextBox_NuevaClave.Location = new System.Drawing.Point(123, 90);
			this.maskedTextBox_NuevaClave.Mask = "0000";
			this.maskedTextBox_NuevaClave.Name = "maskedTextBox_NuevaClave";
			this.maskedTextBox_NuevaClave.PasswordChar = '*';
			this.maskedTextBox_NuevaClave.Size = new System.Drawing.Size(53, 20);
			this.maskedTextBox_NuevaClave.TabIndex = 4;
			this.maskedTextBox_NuevaClave.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.maskedTextBox_NuevaClave.Click += new System.EventHandler(this.mTb_NuevaClave_Click);
			// 
			// maskedTextBox_RepetirClave
			// 
			this.maskedTextBox_RepetirClave.Anchor = System.Windows.Forms.AnchorStyles.Left;
			this.maskedTextBox_RepetirClave.Location = new System.Drawing.Point(122, 132);
			this.maskedTextBox_RepetirClave.Mask = "0000";
			this.maskedTextBox_RepetirClave.Name = "maskedTextBox_RepetirClave";
			this.maskedTextBox_RepetirClave.PasswordChar = '*';
			this.maskedTextBox_RepetirClave.Size = new System.Drawing.Size(53, 20);
			this.maskedTextBox_RepetirClave.TabIndex = 5;
			this.maskedTextBox_RepetirClave.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			this.maskedTextBox_RepetirClave.Click += new System.EventHandler(this.mTb_RepetirClave_Click);
			// 
			// btnModificarClave
			// 
			this.btnModificarClave.Location = new System.Drawing.Point(158, 185);
			this.btnModificarClave.Name = "btnModificarClave";
			this.btnModificarClave.Size = new System.Drawing.Size(93, 23);
			this.btnModificarClave.TabIndex = 6;
			this.btnModificarClave.Text = "Modificar clave";
			this.toolTip_ModificarClave.SetToolTip(this.btnModificarClave, "Modificar clave");
			this.btnModificarClave.UseVisualStyleBackColor = true;
			this.btnModificarClave.Click += new System.EventHandler(this.btnModificarClave_Click);
			// 
			// panel_ModificarClaveSCF830E
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.btnModificarClave);
			this.Controls.Add(this.maskedTextBox_RepetirClave);
			this.Controls.Add(this.maskedTextBox_NuevaClave);
			this.Controls.Add(this.label_RepetirClave);
			this.Controls.Add(this.label_NuevaClave);
			this.Controls.Add(this.label_TituloModificar);
			this.Controls.Add(this.btnClose);
			this.Name = "panel_ModificarClaveSCF830E";
			this.Size = new System.Drawing.Size(257, 224);
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion

		private IXTANIX.UI.Buttons.CloseButton btnClose;
		private System.Windows.Forms.Label label_TituloModificar;
		private System.Windows.Forms.Label label_NuevaClave;
		private System.Windows.Forms.Label label_RepetirClave;
		private System.Windows.Forms.Button btnModificarClave;
		public System.Windows.Forms.MaskedTextBox maskedTextBox_NuevaClave;
		public System.Windows.Forms.MaskedTextBox maskedTextBox_RepetirClave;
		private System.Windows.Forms.ToolTip toolTip_ModificarClave;
	}
}
