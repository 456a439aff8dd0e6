/*
 * Shows pressure history records read from the controller as fixed-width lines in a read-only text
 * box, and keeps each record's fields as one column of a string array. Every record enters through
 * the Datos setter. It writes the header line when the box is empty, stores the fields at the
 * column matching the next line number, and appends the same values as a line. The buttons only
 * relay their clicks as events with the panel as sender. The text properties change labels,
 * buttons and the column headers used for the next header line.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using IXTANIX.Communication;

namespace IXTANIX.SCF830D.UI
{
    /// <summary>Panel histórico de presiones: una línea por registro leído del controlador (Form_Main lo exporta a PDF)</summary>
    public partial class Panel_HistPresiones : Panel_Informe
    {
        /// <summary>
        /// Column headers in the order of FORMATO's placeholders. The whole array is passed as the
        /// format arguments, so it must keep seven entries or String.Format throws FormatException.
        /// </summary>
        private string[] cabeceras = { "Hora", "Fecha", "P. sensor", "P. arranque", "P. fin dem.", "Marcha", "Demanda" };
        /// <summary>
        /// Hour and date are left-aligned to their exact widths (8 for hh:mm:ss, 10 for
        /// dd/mm/yyyy), the three pressures are right-aligned in 11 and the two flags in 7, so
        /// every line, header included, lines up in the Courier New box.
        /// </summary>
        private const string FORMATO = "{0,-8} {1,-10} {2,11} {3,11} {4,11} {5,7} {6,7}";

        /// <summary>Columna i = línea i de textBox_HistPresiones (la 0 es la cabecera): hora, fecha, presión sensor, presión arranque, presión fin demanda, en marcha, demanda</summary>
        public string[,] array_historico_presiones = new string[7, 4001];

        public event EventHandler SaveFilePDF_Click;
        public event EventHandler SaveFileExcel_Click;
        public event EventHandler refrescarHistPresiones_Click;

        public Panel_HistPresiones()
        {
            InitializeComponent();
        }

        #region Eventos botones
        /// <summary>
        /// Each handler raises its event only when someone has subscribed, passing the panel rather
        /// than the button as sender.
        /// </summary>
        private void btn_GuardarHistPresiones_Click(object sender, EventArgs e)
        {
            if (SaveFilePDF_Click != null) SaveFilePDF_Click(this, e);
        }
        private void btn_guardarExcel_Click(object sender, EventArgs e)
        {
            if (SaveFileExcel_Click != null) SaveFileExcel_Click(this, e);
        }
        private void btn_refrescarHistPresiones_Click(object sender, EventArgs e)
        {
            if (refrescarHistPresiones_Click != null) refrescarHistPresiones_Click(this, e);
        }
        #endregion

        #region Propiedades públicas
        /// <summary>Añade el registro leído como una línea y una columna de array_historico_presiones. Con el cuadro vacío (primera lectura o refrescar) empieza por la cabecera, con los textos aplicados entonces. Con las 4000 líneas llenas (lectura terminada) no añade nada.</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public datos.ParamHistPresionesData Datos
        {
            set
            {
                // Runs on every record, so the label shows the unit of the latest one.
                label_unidades.Text = UnidadesPresion.unidades(value.magnitudpresion);
                // The header goes in only when the box holds no text, so header texts changed
                // later appear only after the box is emptied again.
                if (textBox_HistPresiones.TextLength == 0)
                {
                    textBox_HistPresiones.Text = String.Format(FORMATO, cabeceras);
                }
                // Lines.Length is the index of the line about to be appended: 1 after the header
                // alone, N+1 after N records, so this setter never fills column 0 of the array.
                int i = textBox_HistPresiones.Lines.Length;
                // With 4000 records the count reaches 4001, one past the last column, and the
                // record is dropped before it could index out of range.
                if (i == array_historico_presiones.GetLength(1))
                {
                    return;
                }
                array_historico_presiones[0, i] = String.Format("{0:00}:{1:00}:{2:00}", value.hora, value.minutos, value.segundos);
                // The year field is an offset from 2000: anho 21 gives 2021.
                array_historico_presiones[1, i] = String.Format("{0:00}/{1:00}/{2:0000}", value.dia, value.mes, 2000 + value.anho);
                // Pressures are turned to text in the magnitude carried by each record.
                array_historico_presiones[2, i] = UnidadesPresion.texto(value.presionRedAgua, value.magnitudpresion);
                array_historico_presiones[3, i] = UnidadesPresion.texto(value.presionArranque, value.magnitudpresion);
                array_historico_presiones[4, i] = UnidadesPresion.texto(value.finDemanda, value.magnitudpresion);
                array_historico_presiones[5, i] = value.estadoEnMarchaPrincipal ? "1" : "0";
                array_historico_presiones[6, i] = value.estadoDemanda ? "1" : "0";
                // The line is built from the stored cells, so the text box and the array hold the
                // same strings.
                textBox_HistPresiones.AppendText(Environment.NewLine + String.Format(FORMATO,
                    array_historico_presiones[0, i], array_historico_presiones[1, i], array_historico_presiones[2, i], array_historico_presiones[3, i],
                    array_historico_presiones[4, i], array_historico_presiones[5, i], array_historico_presiones[6, i]));
            }
        }
        #endregion

        #region Textos del documento PDF
        /// <summary>
        /// Pass-throughs to the title label and button texts, so localized values show at once.
        /// </summary>
        [Category("_Etiquetas")]
        [Localizable(true)]
        public string label_histPresiones_text
        {
            get { return label_HistoricoPresiones.Text; }
            set { label_HistoricoPresiones.Text = value; }
        }
        [Category("_Etiquetas")]
        [Localizable(true)]
        public string guardarPDF_text
        {
            get { return btn_GuardarHistPresiones.Text; }
            set { btn_GuardarHistPresiones.Text = value; }
        }
        [Category("_Etiquetas")]
        [Localizable(true)]
        public string guardarExcel_text
        {
            get { return btn_guardarExcel.Text; }
            set { btn_guardarExcel.Text = value; }
        }
        [Category("_Etiquetas")]
        [Localizable(true)]
        public string refrescar_text
        {
            get { return btn_refrescarHistPresiones.Text; }
            set { btn_refrescarHistPresiones.Text = value; }
        }
        #endregion

        #region Cabeceras de las columnas (línea 0 y PDF)
        /// <summary>
        /// These setters change cabeceras in place. Fecha is index 1 after Hora at 0, and the
        /// activarDemanda and desactivarDemanda texts head the start pressure and end-of-demand
        /// columns.
        /// </summary>
        [Category("_Etiquetas")]
        [Localizable(true)]
        public string label_historicoFecha_text
        {
            get { return cabeceras[1]; }
            set { cabeceras[1] = value; }
        }
        [Category("_Etiquetas")]
        [Localizable(true)]
        public string label_historicoHora_text
        {
            get { return cabeceras[0]; }
            set { cabeceras[0] = value; }
        }
        [Category("_Etiquetas")]
        [Localizable(true)]
        public string label_presionSensor_text
        {
            get { return cabeceras[2]; }
            set { cabeceras[2] = value; }
        }
        [Category("_Etiquetas")]
        [Localizable(true)]
        public string label_activarDemanda_text
        {
            get { return cabeceras[3]; }
            set { cabeceras[3] = value; }
        }
        [Category("_Etiquetas")]
        [Localizable(true)]
        public string label_desactivarDemanda_text
        {
            get { return cabeceras[4]; }
            set { cabeceras[4] = value; }
        }
        [Category("_Etiquetas")]
        [Localizable(true)]
        public string label_enMarcha_text
        {
            get { return cabeceras[5]; }
            set { cabeceras[5] = value; }
        }
        [Category("_Etiquetas")]
        [Localizable(true)]
        public string label_demanda_text
        {
            get { return cabeceras[6]; }
            set { cabeceras[6] = value; }
        }
        #endregion
    }
}
