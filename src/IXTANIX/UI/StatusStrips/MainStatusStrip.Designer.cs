namespace IXTANIX.UI.StatusStrips
{
    partial class MainStatusStrip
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
            this.statusStrip1 = new System.Windows.Forms.StatusStrip();
            this.label_titleConection = new System.Windows.Forms.ToolStripStatusLabel();
            this.label_ConectionMode = new System.Windows.Forms.ToolStripStatusLabel();
            this.label_ConectionStatus = new System.Windows.Forms.ToolStripStatusLabel();
            this.dropDown_Conexion = new System.Windows.Forms.ToolStripDropDownButton();
            this.dropDownItem_CambiarConexion = new System.Windows.Forms.ToolStripMenuItem();
            this.dropDownItem_Desconectar = new System.Windows.Forms.ToolStripMenuItem();
            this.label_Space = new System.Windows.Forms.ToolStripStatusLabel();
            this.label_titleAccess = new System.Windows.Forms.ToolStripStatusLabel();
            this.label_Space2 = new System.Windows.Forms.ToolStripStatusLabel();
            this.label_AccessMode = new System.Windows.Forms.ToolStripStatusLabel();
            this.dropDown_Acceso = new System.Windows.Forms.ToolStripDropDownButton();
            this.dropDownItem_CambiarCateg = new System.Windows.Forms.ToolStripMenuItem();
            this.dropDownItem_ModPassword = new System.Windows.Forms.ToolStripMenuItem();
            this.dropDownItem_SalirDeCateg = new System.Windows.Forms.ToolStripMenuItem();
            this.label_ControllerID = new System.Windows.Forms.ToolStripStatusLabel();
            this.label_NSerie = new System.Windows.Forms.ToolStripStatusLabel();
            this.label_FechaHora = new System.Windows.Forms.ToolStripStatusLabel();
            this.timer_StatusTask = new System.Windows.Forms.Timer(this.components);
            this.statusStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip1
            // 
            this.statusStrip1.BackColor = System.Drawing.Color.Transparent;
            this.statusStrip1.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.statusStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.label_titleConection,
            this.label_ConectionMode,
            this.label_ConectionStatus,
            this.dropDown_Conexion,
            this.label_Space,
            this.label_titleAccess,
            this.label_Space2,
            this.label_AccessMode,
            this.dropDown_Acceso,
            this.label_ControllerID,
            this.label_NSerie,
            this.label_FechaHora});
            this.statusStrip1.Location = new System.Drawing.Point(0, 136);
            this.statusStrip1.Name = "statusStrip1";
            this.statusStrip1.Padding = new System.Windows.Forms.Padding(1, 0, 19, 0);
            this.statusStrip1.RenderMode = System.Windows.Forms.ToolStripRenderMode.Professional;
            this.statusStrip1.ShowItemToolTips = true;
            this.statusStrip1.Size = new System.Drawing.Size(1303, 25);
            this.statusStrip1.TabIndex = 75;
            this.statusStrip1.Text = "statusStrip1";
            // 
            // label_titleConection
            // 
            this.label_titleConection.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.label_titleConection.Name = "label_titleConection";
            this.label_titleConection.Size = new System.Drawing.Size(137, 20);
            this.label_titleConection.Text = "Modo de conexión:";
            // 
            // label_ConectionMode
            // 
            this.label_ConectionMode.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.label_ConectionMode.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.label_ConectionMode.Name = "label_ConectionMode";
            this.label_ConectionMode.Size = new System.Drawing.Size(97, 20);
            this.label_ConectionMode.Text = "Sin conexión";
            // 
            // label_ConectionStatus
            // 
            this.label_ConectionStatus.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.label_ConectionStatus.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.label_ConectionStatus.ForeColor = System.Drawing.Color.Red;
            this.label_ConectionStatus.Name = "label_ConectionStatus";
            this.label_ConectionStatus.Size = new System.Drawing.Size(107, 20);
            this.label_ConectionStatus.Text = "Desconectado";
            this.label_ConectionStatus.Visible = false;
            // 
            // dropDown_Conexion
            // 
            this.dropDown_Conexion.AutoToolTip = false;
            this.dropDown_Conexion.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.None;
            this.dropDown_Conexion.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dropDownItem_CambiarConexion,
            this.dropDownItem_Desconectar});
            this.dropDown_Conexion.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.dropDown_Conexion.Name = "dropDown_Conexion";
            this.dropDown_Conexion.Size = new System.Drawing.Size(14, 23);
            this.dropDown_Conexion.Text = "toolStripDropDownButton1";
            this.dropDown_Conexion.Visible = false;
            // 
            // dropDownItem_CambiarConexion
            // 
            this.dropDownItem_CambiarConexion.Name = "dropDownItem_CambiarConexion";
            this.dropDownItem_CambiarConexion.Size = new System.Drawing.Size(269, 26);
            this.dropDownItem_CambiarConexion.Text = "Cambiar modo de conexión";
            this.dropDownItem_CambiarConexion.Click += new System.EventHandler(this.dropDownItem_CambiarConexion_Click);
            // 
            // dropDownItem_Desconectar
            // 
            this.dropDownItem_Desconectar.Enabled = false;
            this.dropDownItem_Desconectar.Name = "dropDownItem_Desconectar";
            this.dropDownItem_Desconectar.Size = new System.Drawing.Size(269, 26);
            this.dropDownItem_Desconectar.Text = "Desconectar";
            this.dropDownItem_Desconectar.Click += new System.EventHandler(this.dropDownItem_Desconectar_Click);
            // 
            // label_Space
            // 
            this.label_Space.AutoSize = false;
            this.label_Space.Name = "label_Space";
            this.label_Space.Size = new System.Drawing.Size(30, 20);
            // 
            // label_titleAccess
            // 
            this.label_titleAccess.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.label_titleAccess.Name = "label_titleAccess";
            this.label_titleAccess.Size = new System.Drawing.Size(147, 20);
            this.label_titleAccess.Text = "Categoría de acceso:";
            this.label_titleAccess.Visible = false;
            // 
            // label_Space2
            // 
            this.label_Space2.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label_Space2.Name = "label_Space2";
            this.label_Space2.Overflow = System.Windows.Forms.ToolStripItemOverflow.Never;
            this.label_Space2.Size = new System.Drawing.Size(405, 20);
            this.label_Space2.Spring = true;
            this.label_Space2.Text = "   ";
            this.label_Space2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label_AccessMode
            // 
            this.label_AccessMode.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.label_AccessMode.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.label_AccessMode.Name = "label_AccessMode";
            this.label_AccessMode.Size = new System.Drawing.Size(91, 20);
            this.label_AccessMode.Text = "Observador";
            this.label_AccessMode.Visible = false;
            // 
            // dropDown_Acceso
            // 
            this.dropDown_Acceso.AutoToolTip = false;
            this.dropDown_Acceso.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.None;
            this.dropDown_Acceso.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.dropDownItem_CambiarCateg,
            this.dropDownItem_ModPassword,
            this.dropDownItem_SalirDeCateg});
            this.dropDown_Acceso.ImageTransparentColor = System.Drawing.Color.Magenta;
            this.dropDown_Acceso.Name = "dropDown_Acceso";
            this.dropDown_Acceso.Size = new System.Drawing.Size(14, 23);
            this.dropDown_Acceso.Visible = false;
            // 
            // dropDownItem_CambiarCateg
            // 
            this.dropDownItem_CambiarCateg.Name = "dropDownItem_CambiarCateg";
            this.dropDownItem_CambiarCateg.Size = new System.Drawing.Size(207, 26);
            this.dropDownItem_CambiarCateg.Text = "Cambiar categoría";
            this.dropDownItem_CambiarCateg.Click += new System.EventHandler(this.dropDownItem_CambiarCateg_Click);
            // 
            // dropDownItem_ModPassword
            // 
            this.dropDownItem_ModPassword.Enabled = false;
            this.dropDownItem_ModPassword.Name = "dropDownItem_ModPassword";
            this.dropDownItem_ModPassword.Size = new System.Drawing.Size(207, 26);
            this.dropDownItem_ModPassword.Text = "Modificar claves";
            this.dropDownItem_ModPassword.Click += new System.EventHandler(this.dropDownItem_ModPassword_Click);
            // 
            // dropDownItem_SalirDeCateg
            // 
            this.dropDownItem_SalirDeCateg.Name = "dropDownItem_SalirDeCateg";
            this.dropDownItem_SalirDeCateg.Size = new System.Drawing.Size(207, 26);
            this.dropDownItem_SalirDeCateg.Text = "Salir de categoría";
            this.dropDownItem_SalirDeCateg.Click += new System.EventHandler(this.dropDownItem_SalirDeCateg_Click);
            // 
            // label_ControllerID
            // 
            this.label_ControllerID.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.label_ControllerID.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label_ControllerID.Name = "label_ControllerID";
            this.label_ControllerID.Size = new System.Drawing.Size(62, 20);
            this.label_ControllerID.Text = "IXTANIX 000";
            this.label_ControllerID.Visible = false;
            // 
            // label_NSerie
            // 
            this.label_NSerie.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.label_NSerie.Font = new System.Drawing.Font("Segoe UI", 9F);
            this.label_NSerie.Name = "label_NSerie";
            this.label_NSerie.Size = new System.Drawing.Size(83, 20);
            this.label_NSerie.Text = "[Nº 00000]:";
            this.label_NSerie.Visible = false;
            // 
            // label_FechaHora
            // 
            this.label_FechaHora.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            this.label_FechaHora.Font = new System.Drawing.Font("Segoe UI", 9F, System.Drawing.FontStyle.Bold);
            this.label_FechaHora.Name = "label_FechaHora";
            this.label_FechaHora.Size = new System.Drawing.Size(57, 20);
            this.label_FechaHora.Text = "--------";
            this.label_FechaHora.Visible = false;
            // 
            // timer_StatusTask
            // 
            this.timer_StatusTask.Enabled = true;
            this.timer_StatusTask.Interval = 500;
            this.timer_StatusTask.Tick += new System.EventHandler(this.timer_StatusTask_Tick);
            // 
            // MainStatusStrip
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.Transparent;
            this.Controls.Add(this.statusStrip1);
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "MainStatusStrip";
            this.Size = new System.Drawing.Size(1303, 161);
            this.statusStrip1.ResumeLayout(false);
            this.statusStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.StatusStrip statusStrip1;
        private System.Windows.Forms.ToolStripStatusLabel label_titleConection;
        private System.Windows.Forms.ToolStripStatusLabel label_ConectionMode;
        private System.Windows.Forms.ToolStripStatusLabel label_ConectionStatus;
        private System.Windows.Forms.ToolStripDropDownButton dropDown_Conexion;
        private System.Windows.Forms.ToolStripMenuItem dropDownItem_CambiarConexion;
        private System.Windows.Forms.ToolStripMenuItem dropDownItem_Desconectar;
        private System.Windows.Forms.ToolStripStatusLabel label_Space;
        private System.Windows.Forms.ToolStripStatusLabel label_titleAccess;
        private System.Windows.Forms.ToolStripStatusLabel label_AccessMode;
        private System.Windows.Forms.ToolStripDropDownButton dropDown_Acceso;
        private System.Windows.Forms.ToolStripMenuItem dropDownItem_CambiarCateg;
        private System.Windows.Forms.ToolStripMenuItem dropDownItem_ModPassword;
        private System.Windows.Forms.ToolStripMenuItem dropDownItem_SalirDeCateg;
        private System.Windows.Forms.ToolStripStatusLabel label_NSerie;
        private System.Windows.Forms.ToolStripStatusLabel label_FechaHora;
        private System.Windows.Forms.ToolStripStatusLabel label_Space2;
        private System.Windows.Forms.Timer timer_StatusTask;
        public System.Windows.Forms.ToolStripStatusLabel label_ControllerID;
    }
}
