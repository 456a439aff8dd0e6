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
            this.tablaResultados = new System.Windows.Forms.DataGridView();
            this.chart = new ZedGraph.ZedGraphControl();
            this.saveFileDialogPDF = new System.Windows.Forms.SaveFileDialog();
            this.saveFileDialogExcel = new System.Windows.Forms.SaveFileDialog();
            this.panel_seleccion.SuspendLayout();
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
        public System.Windows.Forms.DataGridView tablaResultados;
        public ZedGraph.ZedGraphControl chart;
        private System.Windows.Forms.SaveFileDialog saveFileDialogPDF;
        private System.Windows.Forms.SaveFileDialog saveFileDialogExcel;
    }
}
