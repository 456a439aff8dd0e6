namespace IXTANIX.SCF830D.UI
{
    partial class Panel_PruebaBomba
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
            this.label_titulo = new System.Windows.Forms.Label();
            this.panel_seleccion = new System.Windows.Forms.Panel();
            this.label_fechaHora = new System.Windows.Forms.Label();
            this.comboBox_FechaHora = new System.Windows.Forms.ComboBox();
            this.btn_refrescarDatosGrafica = new System.Windows.Forms.Button();
            this.btn_guardarPDF = new System.Windows.Forms.Button();
            this.btn_guardarExcel = new System.Windows.Forms.Button();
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
            this.tablaResultados = new System.Windows.Forms.DataGridView();
            this.chart = new ZedGraph.ZedGraphControl();
            this.saveFileDialogPDF = new System.Windows.Forms.SaveFileDialog();
            this.saveFileDialogExcel = new System.Windows.Forms.SaveFileDialog();
            this.panel_seleccion.SuspendLayout();
            this.panel_fondoInformacion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablaResultados)).BeginInit();
            this.SuspendLayout();
            // 
            // label_titulo
            // 
            this.label_titulo.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_titulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.label_titulo.Name = "label_titulo";
            this.label_titulo.Size = new System.Drawing.Size(640, 26);
            this.label_titulo.Text = "Prueba de la bomba";
            this.label_titulo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_seleccion
            // 
            this.panel_seleccion.Controls.Add(this.label_fechaHora);
            this.panel_seleccion.Controls.Add(this.comboBox_FechaHora);
            this.panel_seleccion.Controls.Add(this.btn_refrescarDatosGrafica);
            this.panel_seleccion.Controls.Add(this.btn_guardarPDF);
            this.panel_seleccion.Controls.Add(this.btn_guardarExcel);
            this.panel_seleccion.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_seleccion.Name = "panel_seleccion";
            this.panel_seleccion.Size = new System.Drawing.Size(640, 32);
            // 
            // label_fechaHora
            // 
            this.label_fechaHora.AutoSize = true;
            this.label_fechaHora.Location = new System.Drawing.Point(8, 9);
            this.label_fechaHora.Name = "label_fechaHora";
            this.label_fechaHora.Text = "Fecha/Hora";
            // 
            // comboBox_FechaHora
            // 
            this.comboBox_FechaHora.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_FechaHora.Location = new System.Drawing.Point(90, 5);
            this.comboBox_FechaHora.Name = "comboBox_FechaHora";
            this.comboBox_FechaHora.Size = new System.Drawing.Size(130, 21);
            this.comboBox_FechaHora.SelectionChangeCommitted += new System.EventHandler(this.comboBox_FechaHora_SelectionChangeCommitted);
            // 
            // btn_refrescarDatosGrafica
            // 
            this.btn_refrescarDatosGrafica.Location = new System.Drawing.Point(230, 4);
            this.btn_refrescarDatosGrafica.Name = "btn_refrescarDatosGrafica";
            this.btn_refrescarDatosGrafica.Size = new System.Drawing.Size(90, 23);
            this.btn_refrescarDatosGrafica.Text = "Refrescar";
            this.btn_refrescarDatosGrafica.UseVisualStyleBackColor = true;
            this.btn_refrescarDatosGrafica.Click += new System.EventHandler(this.btn_refrescarDatosGrafica_Click);
            // 
            // btn_guardarPDF
            // 
            this.btn_guardarPDF.Location = new System.Drawing.Point(330, 4);
            this.btn_guardarPDF.Name = "btn_guardarPDF";
            this.btn_guardarPDF.Size = new System.Drawing.Size(90, 23);
            this.btn_guardarPDF.Text = "Guardar PDF";
            this.btn_guardarPDF.UseVisualStyleBackColor = true;
            this.btn_guardarPDF.Click += new System.EventHandler(this.btn_guardarPDF_Click);
            // 
            // btn_guardarExcel
            // 
            this.btn_guardarExcel.Location = new System.Drawing.Point(430, 4);
            this.btn_guardarExcel.Name = "btn_guardarExcel";
            this.btn_guardarExcel.Size = new System.Drawing.Size(90, 23);
            this.btn_guardarExcel.Text = "Guardar Excel";
            this.btn_guardarExcel.UseVisualStyleBackColor = true;
            this.btn_guardarExcel.Click += new System.EventHandler(this.btn_guardarExcel_Click);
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
            // tablaResultados
            // 
            this.tablaResultados.AllowUserToAddRows = false;
            this.tablaResultados.AllowUserToDeleteRows = false;
            this.tablaResultados.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.tablaResultados.ColumnCount = 8;
            this.tablaResultados.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.tablaResultados.Name = "tablaResultados";
            this.tablaResultados.ReadOnly = true;
            this.tablaResultados.RowHeadersVisible = false;
            this.tablaResultados.Size = new System.Drawing.Size(640, 140);
            // 
            // chart
            // 
            this.chart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chart.Name = "chart";
            this.chart.Size = new System.Drawing.Size(640, 170);
            // 
            // saveFileDialogPDF
            // 
            this.saveFileDialogPDF.Filter = "PDF Files|*.pdf";
            // 
            // saveFileDialogExcel
            // 
            this.saveFileDialogExcel.Filter = "Excel Files|*.xlsx";
            // 
            // Panel_PruebaBomba
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chart);
            this.Controls.Add(this.tablaResultados);
            this.Controls.Add(this.panel_fondoInformacion);
            this.Controls.Add(this.panel_seleccion);
            this.Controls.Add(this.label_titulo);
            this.Name = "Panel_PruebaBomba";
            this.Size = new System.Drawing.Size(640, 480);
            this.panel_seleccion.ResumeLayout(false);
            this.panel_seleccion.PerformLayout();
            this.panel_fondoInformacion.ResumeLayout(false);
            this.panel_fondoInformacion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tablaResultados)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        public System.Windows.Forms.Label label_titulo;
        private System.Windows.Forms.Panel panel_seleccion;
        private System.Windows.Forms.Label label_fechaHora;
        public System.Windows.Forms.ComboBox comboBox_FechaHora;
        private System.Windows.Forms.Button btn_refrescarDatosGrafica;
        public System.Windows.Forms.Button btn_guardarPDF;
        public System.Windows.Forms.Button btn_guardarExcel;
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
        public System.Windows.Forms.DataGridView tablaResultados;
        public ZedGraph.ZedGraphControl chart;
        private System.Windows.Forms.SaveFileDialog saveFileDialogPDF;
        private System.Windows.Forms.SaveFileDialog saveFileDialogExcel;
    }
}
