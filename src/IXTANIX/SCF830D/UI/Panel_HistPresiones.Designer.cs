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
            this.btn_GuardarHistPresiones = new System.Windows.Forms.Button();
            this.btn_guardarExcel = new System.Windows.Forms.Button();
            this.btn_refrescarHistPresiones = new System.Windows.Forms.Button();
            this.label_unidades = new System.Windows.Forms.Label();
            this.textBox_HistPresiones = new System.Windows.Forms.TextBox();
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
            this.panel_fondoInformacion.Controls.Add(this.btn_GuardarHistPresiones);
            this.panel_fondoInformacion.Controls.Add(this.btn_guardarExcel);
            this.panel_fondoInformacion.Controls.Add(this.btn_refrescarHistPresiones);
            this.panel_fondoInformacion.Controls.Add(this.label_unidades);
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
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        public System.Windows.Forms.Label label_HistoricoPresiones;
        public System.Windows.Forms.Button btn_GuardarHistPresiones;
        public System.Windows.Forms.Button btn_guardarExcel;
        public System.Windows.Forms.Button btn_refrescarHistPresiones;
        public System.Windows.Forms.Label label_unidades;
        public System.Windows.Forms.TextBox textBox_HistPresiones;
    }
}
