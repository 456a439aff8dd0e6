/*
 * Base user control of the record panels. Its constructor builds a top-docked band with four label
 * and text box pairs for identifier, company, user and remarks, plus a logo button and a read-only
 * image box, but does not add the band to itself. The event and pressure history panels add the
 * band to their own Controls and put their buttons on it. Language selection and the localizable
 * properties set the band labels and the date and time captions. cabeceraExcel writes those
 * captions with the entered values into the top rows of an Excel sheet. The connection status is
 * only stored and returned.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using IXTANIX.Communication;
using Excel = Microsoft.Office.Interop.Excel;

namespace IXTANIX.SCF830D.UI
{
    /// <summary>
    /// Base de los paneles de registros (eventos, histórico de presiones, prueba de bomba y test):
    /// la banda de identificación de sus informes (identificador, empresa, usuario, observaciones y
    /// logo), sus textos, los de fecha y hora del documento, y el estado de conexión. Cada panel
    /// añade la banda a sus controles en su sitio (y, si los tiene, sus botones a la banda).
    /// </summary>
    public class Panel_Informe : UserControl
    {
        /// <summary>
        /// Starts as OFFLINE. Nothing in this class reacts when it changes.
        /// </summary>
        protected DeviceIXTANIX.ConnectionStatus conStatus = DeviceIXTANIX.ConnectionStatus.OFFLINE;
        /// <summary>
        /// Captions for the document date and time, written into row 3 by cabeceraExcel and set by
        /// idiomaInformacion or the properties below.
        /// </summary>
        protected string fechaDocumento = "Fecha";
        protected string horaDocumento = "Hora";

        /// <summary>
        /// Raised with the panel as sender when the logo button is clicked; choosing the file is
        /// left to the subscriber.
        /// </summary>
        public event EventHandler OpenFileLogo_Click;

        public Panel_Informe()
        {
            // Controls are created in the base constructor, which runs before a derived panel's
            // InitializeComponent, so that method finds panel_fondoInformacion ready to take its
            // buttons and to be added to the panel.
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
            // Docked to the top with height 112, enough for the four rows down to y 104 (84 + 20).
            this.panel_fondoInformacion.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel_fondoInformacion.Name = "panel_fondoInformacion";
            this.panel_fondoInformacion.Size = new System.Drawing.Size(640, 112);
            // 
            // label_identificador
            // 
            this.label_identificador.AutoSize = true;
            // Labels and text boxes share 26-pixel rows: labels at y 9, 35, 61 and 87 sit 3 pixels
            // below their boxes at y 6, 32, 58 and 84.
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
            // Read-only for the user and public, so only code sets its text.
            this.textBox_imagen.ReadOnly = true;
            this.textBox_imagen.Size = new System.Drawing.Size(40, 20);
        }

        /// <summary>Textos de la banda y del documento (0 castellano, 1 inglés)</summary>
        protected void idiomaInformacion(int idioma)
        {
            // Any value other than 0 selects the English texts, not only 1.
            if (idioma == 0)
            {
                label_identificador.Text = "Identificador";
                label_nombreEmpresa.Text = "Empresa";
                label_nombreUsuario.Text = "Usuario";
                label_observaciones.Text = "Observaciones";
                fechaDocumento = "Fecha";
                horaDocumento = "Hora";
            }
            else
            {
                label_identificador.Text = "Identifier";
                label_nombreEmpresa.Text = "Company";
                label_nombreUsuario.Text = "User";
                label_observaciones.Text = "Remarks";
                fechaDocumento = "Date";
                horaDocumento = "Time";
            }
        }

        /// <summary>Filas 1 a 8 de la hoja Excel del registro: el título, la fecha y hora dadas y la banda de identificación</summary>
        public void cabeceraExcel(Excel.Worksheet hoja, string titulo, string fecha, string hora)
        {
            // Row 1 holds the title. Row 3 holds the date, time and identifier captions, with row
            // 4 below them holding the given date, time and entered identifier. Row 5 stays blank,
            // and rows 6 to 8 put a caption in column A and its entered value in column B. Excel
            // interop Cells indexes are 1-based.
            hoja.Cells[1, 1] = titulo;
            hoja.Cells[3, 1] = fechaDocumento;
            hoja.Cells[3, 2] = horaDocumento;
            // Captions are whatever idiomaInformacion or the localizable properties set last.
            hoja.Cells[3, 3] = label_identificador.Text;
            hoja.Cells[4, 1] = fecha;
            hoja.Cells[4, 2] = hora;
            hoja.Cells[4, 3] = tB_identificador.Text;
            hoja.Cells[6, 1] = label_nombreEmpresa.Text;
            hoja.Cells[6, 2] = tB_nombreEmpresa.Text;
            hoja.Cells[7, 1] = label_nombreUsuario.Text;
            hoja.Cells[7, 2] = tB_nombreUsuario.Text;
            hoja.Cells[8, 1] = label_observaciones.Text;
            hoja.Cells[8, 2] = tB_observaciones.Text;
        }

        private void btn_abrirLogo_Click(object sender, EventArgs e)
        {
            if (OpenFileLogo_Click != null) OpenFileLogo_Click(this, e);
        }

        #region Propiedades públicas
        /// <summary>Estado de conexión</summary>
        [Category("_Device")]
        [Browsable(true)]
        [Description("Valor de estado de Conexión")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public DeviceIXTANIX.ConnectionStatus ConnectionStatusValue
        {
            // Stored as given; no event or refresh follows.
            get { return conStatus; }
            set { conStatus = value; }
        }
        #endregion

        #region Textos del documento PDF
        /// <summary>
        /// Setting these replaces the texts idiomaInformacion wrote, and a later idiomaInformacion
        /// call replaces them again.
        /// </summary>
        [Category("_Etiquetas")]
        [Localizable(true)]
        public string fechaDocumento_text
        {
            get { return fechaDocumento; }
            set { fechaDocumento = value; }
        }
        [Category("_Etiquetas")]
        [Localizable(true)]
        public string horaDocumento_text
        {
            get { return horaDocumento; }
            set { horaDocumento = value; }
        }
        [Category("_Etiquetas")]
        [Localizable(true)]
        public string identificador_text
        {
            get { return label_identificador.Text; }
            set { label_identificador.Text = value; }
        }
        [Category("_Etiquetas")]
        [Localizable(true)]
        public string nombreEmpresa_text
        {
            get { return label_nombreEmpresa.Text; }
            set { label_nombreEmpresa.Text = value; }
        }
        [Category("_Etiquetas")]
        [Localizable(true)]
        public string nombreUsuario_text
        {
            get { return label_nombreUsuario.Text; }
            set { label_nombreUsuario.Text = value; }
        }
        [Category("_Etiquetas")]
        [Localizable(true)]
        public string observaciones_text
        {
            get { return label_observaciones.Text; }
            set { label_observaciones.Text = value; }
        }
        #endregion

        /// <summary>
        /// panel_fondoInformacion is public so derived panels can add controls to it. The labels
        /// are protected and reached from outside only through the text properties.
        /// </summary>
        public System.Windows.Forms.Panel panel_fondoInformacion;
        protected System.Windows.Forms.Label label_identificador;
        protected System.Windows.Forms.Label label_nombreEmpresa;
        protected System.Windows.Forms.Label label_nombreUsuario;
        protected System.Windows.Forms.Label label_observaciones;
        public System.Windows.Forms.TextBox tB_identificador;
        public System.Windows.Forms.TextBox tB_nombreEmpresa;
        public System.Windows.Forms.TextBox tB_nombreUsuario;
        public System.Windows.Forms.TextBox tB_observaciones;
        /// <summary>
        /// Private, so its click reaches derived panels and callers only through
        /// OpenFileLogo_Click.
        /// </summary>
        private System.Windows.Forms.Button btn_abrirLogo;
        public System.Windows.Forms.TextBox textBox_imagen;
    }
}
