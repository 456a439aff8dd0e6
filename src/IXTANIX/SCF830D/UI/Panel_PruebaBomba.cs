/*
 * Lists the pump tests stored in the controller and shows and exports the chosen one. The owner
 * fills the combo through datosComboBox, reacts to datosGraficaChanged or refrescarDatosGrafica,
 * and pushes a test's five samples into Datos. Datos fills the table and the chart's single curve,
 * then reapplies the language texts so that headers carry the new pressure unit. The PDF and Excel
 * buttons ask for a file name and write what the table, combo and chart show at that moment; any
 * failure shows a warning in the current language.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using IXTANIX.Communication;
using iTextSharp.text;
using iTextSharp.text.pdf;
using ZedGraph;
using Excel = Microsoft.Office.Interop.Excel;

namespace IXTANIX.SCF830D.UI
{
    /// <summary>
    /// Panel prueba de la bomba: las pruebas guardadas en el controlador (fecha y hora en el combo),
    /// las cinco muestras de la elegida en la tabla y su curva (caudal frente a presión de impulsión)
    /// en la gráfica. La prueba mostrada se exporta a PDF (con el logo elegido) y a Excel desde aquí.
    /// </summary>
    public partial class Panel_PruebaBomba : Panel_Informe
    {
        //idioma actual (castellano por defecto)
        int Idioma = 0;
        /// <summary>
        /// Pressure unit code used by the headers, cell formats and conversions; stays BAR until
        /// the first Datos brings the unit of the data.
        /// </summary>
        private int magnitudpresion = UnidadesPresion.BAR;

        private Access.AccessMode accMode = Access.AccessMode.USUARIO;

        /// <summary>
        /// Replaced by seleccionIdioma so that the export warning matches the language.
        /// </summary>
        private string str_ErrorEscrituraFichero = "Error al escribir el fichero";

        /// <summary>
        /// Raised only when the user commits a choice in the combo; WinForms does not raise
        /// SelectionChangeCommitted for selections set in code.
        /// </summary>
        public event EventHandler datosGraficaChanged;
        public event EventHandler refrescarDatosGrafica;

        public Panel_PruebaBomba()
        {
            InitializeComponent();
            // Creates the one curve that seleccionIdioma and Datos reach as CurveList[0]; it must
            // exist before seleccionIdioma runs on the next line.
            chart.GraphPane.AddCurve("", new PointPairList(), System.Drawing.Color.Blue, SymbolType.Circle);
            seleccionIdioma(Idioma);
        }

        /// <summary>Cambiar idioma (0 castellano, 1 inglés)</summary>
        public void seleccionIdioma(int idioma)
        {
            this.Idioma = idioma;
            // Lets the Panel_Informe base class switch its own texts to the same language.
            idiomaInformacion(idioma);
            // Read from magnitudpresion so that headers and the axis title show the unit of the
            // last Datos.
            string unidad = UnidadesPresion.unidades(magnitudpresion);
            string[] columnas;
            if (idioma == 0)
            {
                label_titulo.Text = "Prueba de la bomba";
                label_fechaHora.Text = "Fecha/Hora";
                btn_refrescarDatosGrafica.Text = "Refrescar";
                btn_guardarPDF.Text = "Guardar PDF";
                btn_guardarExcel.Text = "Guardar Excel";
                str_ErrorEscrituraFichero = "Error al escribir el fichero";
                columnas = new string[] { "Muestra", "Caudal", "P. impulsión (" + unidad + ")", "P. succión (" + unidad + ")",
                    "T. aceite (ºC)", "T. refrigerante (ºC)", "P. aceite", "Velocidad (rpm)" };
                chart.GraphPane.Title.Text = "Curva de la bomba";
                chart.GraphPane.XAxis.Title.Text = "Caudal";
                chart.GraphPane.YAxis.Title.Text = "Presión de impulsión (" + unidad + ")";
            }
            else
            {
                label_titulo.Text = "Pump test";
                label_fechaHora.Text = "Date/Time";
                btn_refrescarDatosGrafica.Text = "Refresh";
                btn_guardarPDF.Text = "Save PDF";
                btn_guardarExcel.Text = "Save Excel";
                str_ErrorEscrituraFichero = "Error writing the file";
                columnas = new string[] { "Sample", "Flow", "Discharge p. (" + unidad + ")", "Suction p. (" + unidad + ")",
                    "Oil temp. (ºC)", "Coolant temp. (ºC)", "Oil p.", "Speed (rpm)" };
                chart.GraphPane.Title.Text = "Pump curve";
                chart.GraphPane.XAxis.Title.Text = "Flow";
                chart.GraphPane.YAxis.Title.Text = "Discharge pressure (" + unidad + ")";
            }
            // The eight headers match the eight columns set in the designer; a longer array would
            // index past the columns.
            for (int c = 0; c < columnas.Length; c++)
            {
                tablaResultados.Columns[c].HeaderText = columnas[c];
            }
            // Only the two pressure columns get a unit-dependent number format; the other columns
            // show their values unformatted.
            tablaResultados.Columns[2].DefaultCellStyle.Format = UnidadesPresion.formatoPresion(magnitudpresion);
            tablaResultados.Columns[3].DefaultCellStyle.Format = UnidadesPresion.formatoPresion(magnitudpresion);
            // The legend repeats the Y axis title, so it follows both the language and the unit.
            chart.GraphPane.CurveList[0].Label.Text = chart.GraphPane.YAxis.Title.Text;
            chart.Invalidate();
        }

        #region Eventos botones
        private void comboBox_FechaHora_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (datosGraficaChanged != null) datosGraficaChanged(this, e);
        }
        private void btn_refrescarDatosGrafica_Click(object sender, EventArgs e)
        {
            if (refrescarDatosGrafica != null) refrescarDatosGrafica(this, e);
        }
        private void btn_guardarPDF_Click(object sender, EventArgs e)
        {
            // The dialog opens in a pruebaBomba folder beside the executable; clearing FileName
            // keeps the previous save's name from being offered again.
            saveFileDialogPDF.InitialDirectory = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "pruebaBomba");
            saveFileDialogPDF.FileName = "";
            if (saveFileDialogPDF.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    // Any exception from the export, such as a file held open elsewhere, ends in
                    // the same warning.
                    guardarPDF(saveFileDialogPDF.FileName);
                }
                catch
                {
                    MessageBox.Show(str_ErrorEscrituraFichero, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
        private void btn_guardarExcel_Click(object sender, EventArgs e)
        {
            saveFileDialogExcel.InitialDirectory = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "pruebaBomba");
            saveFileDialogExcel.FileName = "";
            if (saveFileDialogExcel.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    guardarExcel(saveFileDialogExcel.FileName);
                }
                catch
                {
                    MessageBox.Show(str_ErrorEscrituraFichero, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
        #endregion

        #region Exportar
        /// <summary>PDF de la prueba mostrada: cabecera con el logo, fecha y hora de la prueba, tabla de muestras y curva</summary>
        public void guardarPDF(string fichero)
        {
            // FileMode.Create overwrites an existing file of the same name.
            FileStream stream = new FileStream(fichero, FileMode.Create);
            Document doc = new Document();
            // The writer must be attached before Open so that the document content goes into this
            // stream.
            PdfWriter.GetInstance(doc, stream);
            doc.Open();

            // The header receives the title, the logo path, the document date and time, the four
            // caption texts and, separately, the four values typed next to them, in the same
            // order.
            InformePruebas.cabeceraPDF(doc, label_titulo.Text, pathImagenCorrecto,
                new string[] { fechaDocumento, horaDocumento, label_identificador.Text, label_nombreEmpresa.Text, label_nombreUsuario.Text, label_observaciones.Text },
                new string[] { tB_identificador.Text, tB_nombreEmpresa.Text, tB_nombreUsuario.Text, tB_observaciones.Text });

            // The test's date and time come from the combo text, so they match the test the user
            // selected.
            doc.Add(new Paragraph(label_fechaHora.Text + ": " + comboBox_FechaHora.Text));
            doc.Add(new Paragraph(" "));
            doc.Add(InformePruebas.tablaPDF(tablaResultados));
            doc.Add(new Paragraph(" "));

            // The chart is rendered to a bitmap and re-encoded as PNG bytes for iTextSharp; both
            // are disposed once the image is added.
            using (System.Drawing.Bitmap imagen = chart.GraphPane.GetImage())
            using (MemoryStream png = new MemoryStream())
            {
                imagen.Save(png, System.Drawing.Imaging.ImageFormat.Png);
                iTextSharp.text.Image curva = iTextSharp.text.Image.GetInstance(png.ToArray());
                // ScaleToFit keeps the aspect ratio within a 500 by 300 point box.
                curva.ScaleToFit(500f, 300f);
                doc.Add(curva);
            }
            doc.Close();
        }

        /// <summary>Libro Excel de la prueba mostrada: título, fecha y hora de la prueba y tabla de muestras</summary>
        public void guardarExcel(string fichero)
        {
            // Starts a new Excel instance through COM interop, so Excel must be installed on the
            // machine.
            Excel.Application app = new Excel.Application();
            Excel.Workbook libro = app.Workbooks.Add(Type.Missing);
            // Excel collections are 1-based: Worksheets[1] is the first sheet and Cells[1, 1] is
            // cell A1.
            Excel.Worksheet hoja = (Excel.Worksheet)libro.Worksheets[1];
            hoja.Cells[1, 1] = label_titulo.Text;
            hoja.Cells[2, 1] = label_fechaHora.Text;
            hoja.Cells[2, 2] = comboBox_FechaHora.Text;
            // The table starts at row 4, which leaves row 3 blank between the date line and the
            // samples.
            InformePruebas.tablaExcel(hoja, 4, tablaResultados);
            libro.SaveAs(fichero);
            // The workbook is closed and Excel quit after saving so that the instance does not
            // keep running.
            libro.Close();
            app.Quit();
        }
        #endregion

        #region Propiedades públicas
        [Category("_Device")]
        [Browsable(true)]
        [Description("Valor de modo de acceso")]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Visible)]
        public Access.AccessMode AccessValue
        {
            get { return accMode; }
            set { accMode = value; }
        }

        /// <summary>Logo elegido para el PDF (null: sin logo)</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string pathImagenCorrecto { get; set; }

        /// <summary>Cabecera de una prueba (fase de cabeceras de datos.ReadParamPruebaBomba): añade su fecha y hora al combo</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public datos.ParamPruebaBombaData datosComboBox
        {
            set
            {
                // The year is stored as an offset from 2000, and each field is zero-padded into
                // day/month/year hour:minute. Each call appends one item and nothing here clears
                // the combo, so listing the tests again adds them twice unless the combo is
                // cleared first.
                comboBox_FechaHora.Items.Add(String.Format("{0:00}/{1:00}/{2:0000} {3:00}:{4:00}", value.dia, value.mes, 2000 + value.anno, value.hora, value.minutos));
            }
        }

        /// <summary>Muestras de la prueba elegida: a la tabla y a la curva, las presiones en la unidad de magnitudpresion</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public datos.ParamPruebaBombaData Datos
        {
            set
            {
                // Stored first because the conversions below and the seleccionIdioma call at the
                // end both use it.
                magnitudpresion = value.magnitudpresion;
                // The fields are gathered into arrays indexed by sample so that the loop treats
                // the five samples alike; index k is sample k + 1.
                ushort[] caudal = { value.caudal1, value.caudal2, value.caudal3, value.caudal4, value.caudal5 };
                ushort[] presImpulsion = { value.presImpulsion1, value.presImpulsion2, value.presImpulsion3, value.presImpulsion4, value.presImpulsion5 };
                ushort[] presSuccion = { value.presSuccion1, value.presSuccion2, value.presSuccion3, value.presSuccion4, value.presSuccion5 };
                byte[] tempAceite = { value.tempAceite1, value.tempAceite2, value.tempAceite3, value.tempAceite4, value.tempAceite5 };
                byte[] tempRefrigerante = { value.tempRefrigerante1, value.tempRefrigerante2, value.tempRefrigerante3, value.tempRefrigerante4, value.tempRefrigerante5 };
                byte[] presAceite = { value.presAceite1, value.presAceite2, value.presAceite3, value.presAceite4, value.presAceite5 };
                ushort[] velocidadMotor = { value.velocidadMotor1, value.velocidadMotor2, value.velocidadMotor3, value.velocidadMotor4, value.velocidadMotor5 };

                // Rows and points are cleared so that a new test replaces the previous one instead
                // of adding to it.
                tablaResultados.Rows.Clear();
                IPointListEdit puntos = (IPointListEdit)chart.GraphPane.CurveList[0].Points;
                puntos.Clear();
                for (int k = 0; k < 5; k++)
                {
                    // Converted once and used both in the table and as the chart's Y value, so
                    // both show the same number.
                    double impulsion = UnidadesPresion.presion(presImpulsion[k], magnitudpresion);
                    // Cell order matches the headers: sample number, flow, discharge, suction, oil
                    // temperature, coolant temperature, oil pressure, speed.
                    tablaResultados.Rows.Add(k + 1, caudal[k], impulsion, UnidadesPresion.presion(presSuccion[k], magnitudpresion),
                        tempAceite[k], tempRefrigerante[k], presAceite[k], velocidadMotor[k]);
                    puntos.Add(caudal[k], impulsion);
                }
                // Reapplies the headers, cell formats and axis titles with the unit just read.
                seleccionIdioma(Idioma);
                // Recomputes the axis ranges for the new points; without this the axes keep the
                // previous test's scale.
                chart.AxisChange();
            }
        }
        #endregion
    }
}
