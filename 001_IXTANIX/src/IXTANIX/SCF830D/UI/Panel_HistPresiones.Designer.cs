namespace IXTANIX.SCF830D.UI
{
    partial class Panel_HistPresiones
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
            this.label_HistoricoPresiones = new System.Windows.Forms.Label();
            this.panel_fondoInformacion = new System.Windows.Forms.Panel();
            this.label_identificador = new System.Windows.Forms.Label();
            this.label_nombreEmpresa = new System.Windows.Forms.Label();
            this.label_nombreUsuario = new System.Windows.Forms.Label();
            this.label_observaciones = new System.Windows.Forms.Label();
            this.tB_identificador = new System.Windows.Forms.TextBox();
            this.tB_nombreEmpresa = new System.Windows.Forms.TextBox();
            this.tB_nombreUsuario = new System.Windows.Forms.TextBox();
            this.tB_observaciones = new System.Windows.Forms.TextBox();
            this.btn_abrirLogo = new System.Windows.Forms.Button();
            this.textBox_imagen = new System.Windows.Forms.TextBox();
            this.btn_GuardarHistPresiones = new System.Windows.Forms.Button();
            this.btn_guardarExcel = new System.Windows.Forms.Button();
            this.btn_refrescarHistPresiones = new System.Windows.Forms.Button();
            this.label_unidades = new System.Windows.Forms.Label();
            this.textBox_HistPresiones = new System.Windows.Forms.TextBox();
            this.panel_fondoInformacion.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_HistoricoPresiones
            // 
            this.label_HistoricoPresiones.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_HistoricoPresiones.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.label_HistoricoPresiones.Name = "label_HistoricoPresiones";
            this.label_HistoricoPresiones.Size = new System.Drawing.Size(640, 26);
            this.label_HistoricoPresiones.Text = "Histórico de presiones";
            this.label_HistoricoPresiones.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_fondoInformacion
            // 
            this.panel_fondoInformacion.Controls.Add(this.label_identificador);
            this.panel_fondoInformacion.Controls.Add(this.label_nombreEmpresa);
            this.panel_fondoInformacion.Controls.Add(this.label_nombreUsuario);
            this.panel_fondoInformacion.Controls.Add(this.label_observaciones);
            this.panel_fondoInformacion.Controls.Add(this.tB_identificador);
            this.panel_fondoInformacion.Controls.Add(this.tB_nombreEmpresa);
            this.panel_fondoInformacion.Controls.Add(this.tB_nombreUsuario);
            this.panel_fondoInformacion.Controls.Add(this.tB_observaciones);
            this.panel_fondoInformacion.Controls.Add(this.btn_abrirLogo);
            this.panel_fondoInformacion.Controls.Add(this.textBox_imagen);
            this.panel_fondoInformacion.Controls.Add(this.btn_GuardarHistPresiones);
            this.panel_fondoInformacion.Controls.Add(this.btn_guardarExcel);
            this.panel_fondoInformacion.Controls.Add(this.btn_refrescarHistPresiones);
            this.panel_fondoInformacion.Controls.Add(this.label_unidades);
            this.panel_fondoInformacion.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_fondoInformacion.Name = "panel_fondoInformacion";
            this.panel_fondoInformacion.Size = new System.Drawing.Size(640, 112);
            // 
            // label_identificador
            // 
            this.label_identificador.AutoSize = true;
            this.label_identificador.Location = new System.Drawing.Point(8, 9);
            this.label_identificador.Name = "label_identificador";
            this.label_identificador.Text = "Identificador";
            // 
            // label_nombreEmpresa
            // 
            this.label_nombreEmpresa.AutoSize = true;
            this.label_nombreEmpresa.Location = new System.Drawing.Point(8, 35);
            this.label_nombreEmpresa.Name = "label_nombreEmpresa";
            this.label_nombreEmpresa.Text = "Empresa";
            // 
            // label_nombreUsuario
            // 
            this.label_nombreUsuario.AutoSize = true;
            this.label_nombreUsuario.Location = new System.Drawing.Point(8, 61);
            this.label_nombreUsuario.Name = "label_nombreUsuario";
            this.label_nombreUsuario.Text = "Usuario";
            // 
            // label_observaciones
            // 
            this.label_observaciones.AutoSize = true;
            this.label_observaciones.Location = new System.Drawing.Point(8, 87);
            this.label_observaciones.Name = "label_observaciones";
            this.label_observaciones.Text = "Observaciones";
            // 
            // tB_identificador
            // 
            this.tB_identificador.Location = new System.Drawing.Point(110, 6);
            this.tB_identificador.Name = "tB_identificador";
            this.tB_identificador.Size = new System.Drawing.Size(300, 20);
            // 
            // tB_nombreEmpresa
            // 
            this.tB_nombreEmpresa.Location = new System.Drawing.Point(110, 32);
            this.tB_nombreEmpresa.Name = "tB_nombreEmpresa";
            this.tB_nombreEmpresa.Size = new System.Drawing.Size(300, 20);
            // 
            // tB_nombreUsuario
            // 
            this.tB_nombreUsuario.Location = new System.Drawing.Point(110, 58);
            this.tB_nombreUsuario.Name = "tB_nombreUsuario";
            this.tB_nombreUsuario.Size = new System.Drawing.Size(300, 20);
            // 
            // tB_observaciones
            // 
            this.tB_observaciones.Location = new System.Drawing.Point(110, 84);
            this.tB_observaciones.Name = "tB_observaciones";
            this.tB_observaciones.Size = new System.Drawing.Size(300, 20);
            // 
            // btn_abrirLogo
            // 
            this.btn_abrirLogo.Location = new System.Drawing.Point(430, 4);
            this.btn_abrirLogo.Name = "btn_abrirLogo";
            this.btn_abrirLogo.Size = new System.Drawing.Size(100, 23);
            this.btn_abrirLogo.Text = "Logo";
            this.btn_abrirLogo.UseVisualStyleBackColor = true;
            this.btn_abrirLogo.Click += new System.EventHandler(this.btn_abrirLogo_Click);
            // 
            // textBox_imagen
            // 
            this.textBox_imagen.Location = new System.Drawing.Point(536, 6);
            this.textBox_imagen.Name = "textBox_imagen";
            this.textBox_imagen.ReadOnly = true;
            this.textBox_imagen.Size = new System.Drawing.Size(40, 20);
            // 
            // btn_GuardarHistPresiones
            // 
            this.btn_GuardarHistPresiones.Location = new System.Drawing.Point(430, 30);
            this.btn_GuardarHistPresiones.Name = "btn_GuardarHistPresiones";
            this.btn_GuardarHistPresiones.Size = new System.Drawing.Size(100, 23);
            this.btn_GuardarHistPresiones.Text = "Guardar PDF";
            this.btn_GuardarHistPresiones.UseVisualStyleBackColor = true;
            this.btn_GuardarHistPresiones.Click += new System.EventHandler(this.btn_GuardarHistPresiones_Click);
            // 
            // btn_guardarExcel
            // 
            this.btn_guardarExcel.Location = new System.Drawing.Point(430, 56);
            this.btn_guardarExcel.Name = "btn_guardarExcel";
            this.btn_guardarExcel.Size = new System.Drawing.Size(100, 23);
            this.btn_guardarExcel.Text = "Guardar Excel";
            this.btn_guardarExcel.UseVisualStyleBackColor = true;
            this.btn_guardarExcel.Click += new System.EventHandler(this.btn_guardarExcel_Click);
            // 
            // btn_refrescarHistPresiones
            // 
            this.btn_refrescarHistPresiones.Location = new System.Drawing.Point(430, 82);
            this.btn_refrescarHistPresiones.Name = "btn_refrescarHistPresiones";
            this.btn_refrescarHistPresiones.Size = new System.Drawing.Size(100, 23);
            this.btn_refrescarHistPresiones.Text = "Refrescar";
            this.btn_refrescarHistPresiones.UseVisualStyleBackColor = true;
            this.btn_refrescarHistPresiones.Click += new System.EventHandler(this.btn_refrescarHistPresiones_Click);
            // 
            // label_unidades
            // 
            this.label_unidades.AutoSize = true;
            this.label_unidades.Location = new System.Drawing.Point(536, 87);
            this.label_unidades.Name = "label_unidades";
            // 
            // textBox_HistPresiones
            // 
            this.textBox_HistPresiones.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_HistPresiones.Font = new System.Drawing.Font("Courier New", 9F);
            this.textBox_HistPresiones.Multiline = true;
            this.textBox_HistPresiones.Name = "textBox_HistPresiones";
            this.textBox_HistPresiones.ReadOnly = true;
            this.textBox_HistPresiones.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // Panel_HistPresiones
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBox_HistPresiones);
            this.Controls.Add(this.panel_fondoInformacion);
            this.Controls.Add(this.label_HistoricoPresiones);
            this.Name = "Panel_HistPresiones";
            this.Size = new System.Drawing.Size(640, 480);
            this.panel_fondoInformacion.ResumeLayout(false);
            this.panel_fondoInformacion.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        public System.Windows.Forms.Label label_HistoricoPresiones;
        public System.Windows.Forms.Panel panel_fondoInformacion;
        private System.Windows.Forms.Label label_identificador;
        private System.Windows.Forms.Label label_nombreEmpresa;
        private System.Windows.Forms.Label label_nombreUsuario;
        private System.Windows.Forms.Label label_observaciones;
        public System.Windows.Forms.TextBox tB_identificador;
        public System.Windows.Forms.TextBox tB_nombreEmpresa;
        public System.Windows.Forms.TextBox tB_nombreUsuario;
        public System.Windows.Forms.TextBox tB_observaciones;
        private System.Windows.Forms.Button btn_abrirLogo;
        public System.Windows.Forms.TextBox textBox_imagen;
        public System.Windows.Forms.Button btn_GuardarHistPresiones;
        public System.Windows.Forms.Button btn_guardarExcel;
        public System.Windows.Forms.Button btn_refrescarHistPresiones;
        public System.Windows.Forms.Label label_unidades;
        public System.Windows.Forms.TextBox textBox_HistPresiones;
    }
}
