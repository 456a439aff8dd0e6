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
            this.btn_GuardarEventos = new System.Windows.Forms.Button();
            this.btn_guardarExcel = new System.Windows.Forms.Button();
            this.btn_refrescarEventos = new System.Windows.Forms.Button();
            this.textBox_Eventos = new System.Windows.Forms.TextBox();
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
            this.panel_fondoInformacion.Controls.Add(this.btn_GuardarEventos);
            this.panel_fondoInformacion.Controls.Add(this.btn_guardarExcel);
            this.panel_fondoInformacion.Controls.Add(this.btn_refrescarEventos);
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
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        public System.Windows.Forms.Label label_EventosOcurridos;
        public System.Windows.Forms.Button btn_GuardarEventos;
        public System.Windows.Forms.Button btn_guardarExcel;
        public System.Windows.Forms.Button btn_refrescarEventos;
        public System.Windows.Forms.TextBox textBox_Eventos;
    }
}
