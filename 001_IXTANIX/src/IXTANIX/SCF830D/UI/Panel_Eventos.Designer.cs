namespace IXTANIX.SCF830D.UI
{
    partial class Panel_Eventos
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
            this.label_EventosOcurridos = new System.Windows.Forms.Label();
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
            this.btn_GuardarEventos = new System.Windows.Forms.Button();
            this.btn_guardarExcel = new System.Windows.Forms.Button();
            this.btn_refrescarEventos = new System.Windows.Forms.Button();
            this.textBox_Eventos = new System.Windows.Forms.TextBox();
            this.panel_fondoInformacion.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_EventosOcurridos
            // 
            this.label_EventosOcurridos.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_EventosOcurridos.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.label_EventosOcurridos.Name = "label_EventosOcurridos";
            this.label_EventosOcurridos.Size = new System.Drawing.Size(640, 26);
            this.label_EventosOcurridos.Text = "Eventos ocurridos";
            this.label_EventosOcurridos.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.panel_fondoInformacion.Controls.Add(this.btn_GuardarEventos);
            this.panel_fondoInformacion.Controls.Add(this.btn_guardarExcel);
            this.panel_fondoInformacion.Controls.Add(this.btn_refrescarEventos);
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
            // btn_GuardarEventos
            // 
            this.btn_GuardarEventos.Location = new System.Drawing.Point(430, 30);
            this.btn_GuardarEventos.Name = "btn_GuardarEventos";
            this.btn_GuardarEventos.Size = new System.Drawing.Size(100, 23);
            this.btn_GuardarEventos.Text = "Guardar PDF";
            this.btn_GuardarEventos.UseVisualStyleBackColor = true;
            this.btn_GuardarEventos.Click += new System.EventHandler(this.btn_GuardarEventos_Click);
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
            // btn_refrescarEventos
            // 
            this.btn_refrescarEventos.Location = new System.Drawing.Point(430, 82);
            this.btn_refrescarEventos.Name = "btn_refrescarEventos";
            this.btn_refrescarEventos.Size = new System.Drawing.Size(100, 23);
            this.btn_refrescarEventos.Text = "Refrescar";
            this.btn_refrescarEventos.UseVisualStyleBackColor = true;
            this.btn_refrescarEventos.Click += new System.EventHandler(this.btn_refrescarEventos_Click);
            // 
            // textBox_Eventos
            // 
            this.textBox_Eventos.Dock = System.Windows.Forms.DockStyle.Fill;
            this.textBox_Eventos.Font = new System.Drawing.Font("Courier New", 9F);
            this.textBox_Eventos.Multiline = true;
            this.textBox_Eventos.Name = "textBox_Eventos";
            this.textBox_Eventos.ReadOnly = true;
            this.textBox_Eventos.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            // 
            // Panel_Eventos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.textBox_Eventos);
            this.Controls.Add(this.panel_fondoInformacion);
            this.Controls.Add(this.label_EventosOcurridos);
            this.Name = "Panel_Eventos";
            this.Size = new System.Drawing.Size(640, 480);
            this.panel_fondoInformacion.ResumeLayout(false);
            this.panel_fondoInformacion.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        public System.Windows.Forms.Label label_EventosOcurridos;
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
        public System.Windows.Forms.Button btn_GuardarEventos;
        public System.Windows.Forms.Button btn_guardarExcel;
        public System.Windows.Forms.Button btn_refrescarEventos;
        public System.Windows.Forms.TextBox textBox_Eventos;
    }
}
