namespace IXTANIX.SCF830D.UI
{
    partial class Panel_Test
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
            this.btn_refrescarDatosTest = new System.Windows.Forms.Button();
            this.btn_guardarPDF = new System.Windows.Forms.Button();
            this.btn_guardarExcel = new System.Windows.Forms.Button();
            this.tabla_resultadosTestResumen = new System.Windows.Forms.DataGridView();
            this.tabla_resultadosTest = new System.Windows.Forms.DataGridView();
            this.saveFileDialogPDF = new System.Windows.Forms.SaveFileDialog();
            this.panel_seleccion.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabla_resultadosTestResumen)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabla_resultadosTest)).BeginInit();
            this.SuspendLayout();
            // 
            // label_titulo
            // 
            this.label_titulo.Dock = System.Windows.Forms.DockStyle.Top;
            this.label_titulo.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold);
            this.label_titulo.Name = "label_titulo";
            this.label_titulo.Size = new System.Drawing.Size(640, 26);
            this.label_titulo.Text = "Test";
            this.label_titulo.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // panel_seleccion
            // 
            this.panel_seleccion.Controls.Add(this.label_fechaHora);
            this.panel_seleccion.Controls.Add(this.comboBox_FechaHora);
            this.panel_seleccion.Controls.Add(this.btn_refrescarDatosTest);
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
            // btn_refrescarDatosTest
            // 
            this.btn_refrescarDatosTest.Location = new System.Drawing.Point(230, 4);
            this.btn_refrescarDatosTest.Name = "btn_refrescarDatosTest";
            this.btn_refrescarDatosTest.Size = new System.Drawing.Size(90, 23);
            this.btn_refrescarDatosTest.Text = "Refrescar";
            this.btn_refrescarDatosTest.UseVisualStyleBackColor = true;
            this.btn_refrescarDatosTest.Click += new System.EventHandler(this.btn_refrescarDatosTest_Click);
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
            // tabla_resultadosTestResumen
            // 
            this.tabla_resultadosTestResumen.AllowUserToAddRows = false;
            this.tabla_resultadosTestResumen.AllowUserToDeleteRows = false;
            this.tabla_resultadosTestResumen.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.tabla_resultadosTestResumen.ColumnCount = 5;
            this.tabla_resultadosTestResumen.Dock = System.Windows.Forms.DockStyle.Top;
            this.tabla_resultadosTestResumen.Name = "tabla_resultadosTestResumen";
            this.tabla_resultadosTestResumen.ReadOnly = true;
            this.tabla_resultadosTestResumen.RowHeadersVisible = false;
            this.tabla_resultadosTestResumen.Size = new System.Drawing.Size(640, 60);
            // 
            // tabla_resultadosTest
            // 
            this.tabla_resultadosTest.AllowUserToAddRows = false;
            this.tabla_resultadosTest.AllowUserToDeleteRows = false;
            this.tabla_resultadosTest.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.tabla_resultadosTest.ColumnCount = 7;
            this.tabla_resultadosTest.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tabla_resultadosTest.Name = "tabla_resultadosTest";
            this.tabla_resultadosTest.ReadOnly = true;
            this.tabla_resultadosTest.RowHeadersVisible = false;
            this.tabla_resultadosTest.Size = new System.Drawing.Size(640, 250);
            // 
            // saveFileDialogPDF
            // 
            this.saveFileDialogPDF.Filter = "PDF Files|*.pdf";
            // 
            // Panel_Test
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabla_resultadosTest);
            this.Controls.Add(this.tabla_resultadosTestResumen);
            this.Controls.Add(this.panel_fondoInformacion);
            this.Controls.Add(this.panel_seleccion);
            this.Controls.Add(this.label_titulo);
            this.Name = "Panel_Test";
            this.Size = new System.Drawing.Size(640, 480);
            this.panel_seleccion.ResumeLayout(false);
            this.panel_seleccion.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tabla_resultadosTestResumen)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabla_resultadosTest)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private System.Windows.Forms.Label label_titulo;
        private System.Windows.Forms.Panel panel_seleccion;
        private System.Windows.Forms.Label label_fechaHora;
        public System.Windows.Forms.ComboBox comboBox_FechaHora;
        public System.Windows.Forms.Button btn_refrescarDatosTest;
        public System.Windows.Forms.Button btn_guardarPDF;
        public System.Windows.Forms.Button btn_guardarExcel;
        public System.Windows.Forms.DataGridView tabla_resultadosTestResumen;
        public System.Windows.Forms.DataGridView tabla_resultadosTest;
        private System.Windows.Forms.SaveFileDialog saveFileDialogPDF;
    }
}
