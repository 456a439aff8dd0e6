/*
 * Shows one controller test at a time: the parent adds date/time headers through datosComboBox,
 * then passes the chosen test through Datos, which fills the five sample rows and calls
 * seleccionIdioma. seleccionIdioma is the one place that writes every language-dependent text:
 * labels, button captions, column headers with the pressure unit, number formats and the one-row
 * summary. It reads the shared fields Idioma, magnitudpresion and testMostrado, so it is run again
 * whenever any of them changes. The combo, refresh and Excel controls only raise events for the
 * parent. The PDF button writes the file itself from what the grids show at that moment.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using IXTANIX.Communication;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace IXTANIX.SCF830D.UI
{
    /// <summary>
    /// Panel test: los tests guardados en el controlador (fecha y hora en el combo), las cinco
    /// muestras del elegido y su resumen (duración, resultado, batería que arrancó, arrancado,
    /// demanda detectada). El PDF (con el logo elegido) lo hace el panel; el Excel, Form_Main.
    /// </summary>
    public partial class Panel_Test : Panel_Informe
    {
        //idioma actual (castellano por defecto)
        int Idioma = 0;
        /// <summary>
        /// Stays BAR until Datos supplies the test's own unit; the header unit text and the
        /// pressure column formats are built from it.
        /// </summary>
        private int magnitudpresion = UnidadesPresion.BAR;
        // Test mostrado: el resumen se vuelve a escribir al cambiar de idioma
        private datos.ParamTestData testMostrado;

        private Access.AccessMode accMode = Access.AccessMode.USUARIO;

        /// <summary>
        /// Replaced by seleccionIdioma, so the write-error message follows the current language.
        /// </summary>
        private string str_ErrorEscrituraFichero = "Error al escribir el fichero";

        public event EventHandler SaveFileExcel_Click;
        public event EventHandler datosTestChanged;
        public event EventHandler refrescarDatosTest;

        public Panel_Test()
        {
            InitializeComponent();
            // Must come after InitializeComponent, because seleccionIdioma writes into grid
            // columns that the designer code creates.
            seleccionIdioma(Idioma);
        }

        /// <summary>Cambiar idioma (0 castellano, 1 inglés)</summary>
        public void seleccionIdioma(int idioma)
        {
            // Stored first, because siNo and the summary rebuild below read the field, not the
            // parameter.
            this.Idioma = idioma;
            idiomaInformacion(idioma);
            string unidad = UnidadesPresion.unidades(magnitudpresion);
            string[] columnas;
            string[] columnasResumen;
            // Any value other than 0 falls through to English.
            if (idioma == 0)
            {
                label_titulo.Text = "Test";
                label_fechaHora.Text = "Fecha/Hora";
                btn_refrescarDatosTest.Text = "Refrescar";
                btn_guardarPDF.Text = "Guardar PDF";
                btn_guardarExcel.Text = "Guardar Excel";
                str_ErrorEscrituraFichero = "Error al escribir el fichero";
                columnas = new string[] { "Muestra", "Presión (" + unidad + ")", "P. succión (" + unidad + ")", "Velocidad (rpm)",
                    "T. aceite (ºC)", "T. refrigerante (ºC)", "P. aceite" };
                columnasResumen = new string[] { "Duración (min)", "Resultado", "Arranque batería", "Arrancado", "Demanda detectada" };
            }
            else
            {
                label_titulo.Text = "Test";
                label_fechaHora.Text = "Date/Time";
                btn_refrescarDatosTest.Text = "Refresh";
                btn_guardarPDF.Text = "Save PDF";
                btn_guardarExcel.Text = "Save Excel";
                str_ErrorEscrituraFichero = "Error writing the file";
                columnas = new string[] { "Sample", "Pressure (" + unidad + ")", "Suction p. (" + unidad + ")", "Speed (rpm)",
                    "Oil temp. (ºC)", "Coolant temp. (ºC)", "Oil p." };
                columnasResumen = new string[] { "Duration (min)", "Result", "Battery start", "Started", "Demand detected" };
            }
            // Assumes the samples grid has at least seven columns and the summary grid at least
            // five; a grid with fewer makes Columns[c] throw.
            for (int c = 0; c < columnas.Length; c++)
            {
                tabla_resultadosTest.Columns[c].HeaderText = columnas[c];
            }
            for (int c = 0; c < columnasResumen.Length; c++)
            {
                tabla_resultadosTestResumen.Columns[c].HeaderText = columnasResumen[c];
            }
            // The cells hold doubles from UnidadesPresion.presion, so this format decides the
            // decimals. For example, a raw 125 shows as 12.5 in Bar but as 125 in PSI.
            tabla_resultadosTest.Columns[1].DefaultCellStyle.Format = UnidadesPresion.formatoPresion(magnitudpresion);
            tabla_resultadosTest.Columns[2].DefaultCellStyle.Format = UnidadesPresion.formatoPresion(magnitudpresion);
            if (testMostrado != null)
            {
                // arranqueBatA is checked first, so it wins if both flags are set; "-" appears
                // only when neither flag is set.
                string bateria = testMostrado.arranqueBatA ? "A" : testMostrado.arranqueBatAyB ? (Idioma == 0 ? "A y B" : "A and B") : "-";
                // Clearing before adding keeps the summary at exactly one row however often the
                // language or the test changes.
                tabla_resultadosTestResumen.Rows.Clear();
                tabla_resultadosTestResumen.Rows.Add(testMostrado.tiempoTest,
                    testMostrado.testOK ? (Idioma == 0 ? "Correcto" : "OK") : (Idioma == 0 ? "Fallo" : "Failed"),
                    bateria, siNo(testMostrado.arrancado), siNo(testMostrado.demandaDetectada));
            }
        }

        private string siNo(bool valor)
        {
            if (Idioma == 0)
                return valor ? "Sí" : "No";
            // "No" reads the same in both languages; only the affirmative changes.
            return valor ? "Yes" : "No";
        }

        #region Eventos botones
        /// <summary>
        /// WinForms raises SelectionChangeCommitted only for a user's choice, so the SelectedIndex
        /// set in datosComboBox does not trigger a reload.
        /// </summary>
        private void comboBox_FechaHora_SelectionChangeCommitted(object sender, EventArgs e)
        {
            if (datosTestChanged != null) datosTestChanged(this, e);
        }
        private void btn_refrescarDatosTest_Click(object sender, EventArgs e)
        {
            if (refrescarDatosTest != null) refrescarDatosTest(this, e);
        }
        private void btn_guardarExcel_Click(object sender, EventArgs e)
        {
            // No Excel file is written here; the subscriber does that work.
            if (SaveFileExcel_Click != null) SaveFileExcel_Click(this, e);
        }
        private void btn_guardarPDF_Click(object sender, EventArgs e)
        {
            // Starts in a "test" folder beside the executable.
            saveFileDialogPDF.InitialDirectory = Path.Combine(Path.GetDirectoryName(Application.ExecutablePath), "test");
            // Cleared so the dialog does not offer the name used for the previous save.
            saveFileDialogPDF.FileName = "";
            if (saveFileDialogPDF.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    guardarPDF(saveFileDialogPDF.FileName);
                }
                catch
                {
                    // Every exception from guardarPDF ends here as a warning in the current
                    // language; nothing is rethrown, so the caller never learns the save failed.
                    MessageBox.Show(str_ErrorEscrituraFichero, "", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
            }
        }
        #endregion

        /// <summary>PDF del test mostrado: cabecera con el logo, fecha y hora del test, resumen y tabla de muestras</summary>
        public void guardarPDF(string fichero)
        {
            // FileMode.Create overwrites any existing file with the same name.
            FileStream stream = new FileStream(fichero, FileMode.Create);
            Document doc = new Document();
            PdfWriter.GetInstance(doc, stream);
            doc.Open();

            // The date and time are followed by four field labels, and the four text boxes come in
            // the same order, so the two arrays must be kept aligned.
            InformePruebas.cabeceraPDF(doc, label_titulo.Text, pathImagenCorrecto,
                new string[] { fechaDocumento, horaDocumento, label_identificador.Text, label_nombreEmpresa.Text, label_nombreUsuario.Text, label_observaciones.Text },
                new string[] { tB_identificador.Text, tB_nombreEmpresa.Text, tB_nombreUsuario.Text, tB_observaciones.Text });

            // Uses the combo's visible text, so the PDF names whichever test is selected there.
            doc.Add(new Paragraph(label_fechaHora.Text + ": " + comboBox_FechaHora.Text));
            doc.Add(new Paragraph(" "));
            // The summary comes before the samples, and both are read from the grids as currently
            // shown, so headers, language and formats match the screen.
            doc.Add(InformePruebas.tablaPDF(tabla_resultadosTestResumen));
            doc.Add(new Paragraph(" "));
            doc.Add(InformePruebas.tablaPDF(tabla_resultadosTest));
            // Closing the document finishes the PDF; before this call the output is incomplete.
            doc.Close();
        }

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

        /// <summary>
        /// Cabecera de un test (fase de cabeceras de datos.ReadTest): añade su fecha y hora al combo.
        /// El primero queda elegido, pues es el que se lee después (datos.datosTest vale 0).
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public datos.ParamTestData datosComboBox
        {
            set
            {
                // anno counts from 2000. For example, dia 5, mes 3, anno 24, hora 9, minutos 7
                // gives "05/03/2024 09:07".
                comboBox_FechaHora.Items.Add(String.Format("{0:00}/{1:00}/{2:0000} {3:00}:{4:00}", value.dia, value.mes, 2000 + value.anno, value.hora, value.minutos));
                // Only the first header added is selected; later additions leave that choice where
                // it is.
                if (comboBox_FechaHora.SelectedIndex < 0)
                {
                    comboBox_FechaHora.SelectedIndex = 0;
                }
            }
        }

        /// <summary>Test elegido: las muestras a tabla_resultadosTest (presiones en la unidad de magnitudpresion) y el resumen a tabla_resultadosTestResumen</summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public datos.ParamTestData Datos
        {
            set
            {
                // Taken from the test before converting, so the values below and the headers
                // rebuilt by seleccionIdioma use the same unit.
                magnitudpresion = value.magnitudpresion;
                ushort[] presion = { value.presion1, value.presion2, value.presion3, value.presion4, value.presion5 };
                ushort[] presSuccion = { value.presSuccion1, value.presSuccion2, value.presSuccion3, value.presSuccion4, value.presSuccion5 };
                ushort[] velocidad = { value.velocidad1, value.velocidad2, value.velocidad3, value.velocidad4, value.velocidad5 };
                // Oil temperature arrives as a byte, unlike the other ushort channels.
                byte[] tempAceite = { value.tempAceite1, value.tempAceite2, value.tempAceite3, value.tempAceite4, value.tempAceite5 };
                ushort[] tempRefrigerante = { value.tempRefrigerante1, value.tempRefrigerante2, value.tempRefrigerante3, value.tempRefrigerante4, value.tempRefrigerante5 };
                ushort[] presAceite = { value.presAceite1, value.presAceite2, value.presAceite3, value.presAceite4, value.presAceite5 };

                // Cleared so that exactly five sample rows remain, numbered 1 to 5.
                tabla_resultadosTest.Rows.Clear();
                for (int k = 0; k < 5; k++)
                {
                    // Only the two pressure channels are converted. For example, presion1 = 125 in
                    // Bar shows 12.5, and in kPa shows 125.
                    tabla_resultadosTest.Rows.Add(k + 1, UnidadesPresion.presion(presion[k], magnitudpresion), UnidadesPresion.presion(presSuccion[k], magnitudpresion),
                        velocidad[k], tempAceite[k], tempRefrigerante[k], presAceite[k]);
                }
                testMostrado = value;
                // Re-run so the headers show the new unit and the summary row is rebuilt for this
                // test.
                seleccionIdioma(Idioma);
            }
        }
        #endregion
    }
}
