/*
 * Feeds the two record panels one record at a time. Each assignment to Datos hands over one
 * record, and the tests check how the text box grows, where a record's values land and when the
 * list starts over. Each test keeps one panel across its steps, so the order of the assignments is
 * part of what is checked. The buttons are pressed through Click, and one string collects the
 * events raised, so a missing, doubled or swapped event gives a different string.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using IXTANIX.SCF830D;
using IXTANIX.SCF830D.UI;
using Xunit;

namespace SSW1005.Tests
{
    public class RegistrosTests
    {
        /// <summary>
        /// Find with true also searches nested containers, and Single throws when the name is
        /// missing or appears twice, so a renamed button fails here. OnClick is protected, so it is
        /// invoked by reflection, which runs the Click handlers without showing a form.
        /// </summary>
        static void Click(Control owner, string button)
        {
            Control c = owner.Controls.Find(button, true).Single();
            typeof(Control).GetMethod("OnClick", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(c, new object[] { EventArgs.Empty });
        }

        [Fact]
        public void Eventos_RecordsBecomeLinesUntilEndOfLog_AndButtonsRaiseEvents()
        {
            Panel_Eventos panel = new Panel_Eventos();
            panel.Datos = new datos.ParamEventosData { numEvento = 0, numero = 7, codigo = 12, dia = 5, mes = 3, anho = 24, hora = 8, minutos = 9 };
            panel.Datos = new datos.ParamEventosData { numEvento = 1, numero = 8, codigo = 40, dia = 6, mes = 3, anho = 24, hora = 10, minutos = 0 };
            Assert.Equal(3, panel.textBox_Eventos.Lines.Length);
            string line = panel.textBox_Eventos.Lines[1];
            Assert.Contains("7", line);
            Assert.Contains("05/03/2024", line);
            Assert.Contains("08:09", line);
            Assert.EndsWith("12", line);
            // codigo follows the latest record, so it holds 40, not the first record's 12.
            Assert.Equal(40, panel.codigo);

            // End of log: answered through codigo, not listed
            panel.Datos = new datos.ParamEventosData { numEvento = 2, codigo = 255 };
            Assert.Equal(255, panel.codigo);
            Assert.Equal(3, panel.textBox_Eventos.Lines.Length);

            // A new read (refresh) starts again at event 0
            panel.Datos = new datos.ParamEventosData { numEvento = 0, numero = 9, codigo = 3 };
            Assert.Equal(2, panel.textBox_Eventos.Lines.Length);
            Assert.EndsWith("3", panel.textBox_Eventos.Lines[1]);

            // Handlers append in the order they fire, so the exact string shows that each button
            // raised its own event once, in click order.
            string raised = "";
            panel.SaveFilePDF_Click += (s, e) => raised += "pdf ";
            panel.SaveFileExcel_Click += (s, e) => raised += "excel ";
            panel.refrescarEventos_Click += (s, e) => raised += "refrescar ";
            panel.OpenFileLogo_Click += (s, e) => raised += "logo ";
            Click(panel, "btn_GuardarEventos");
            Click(panel, "btn_guardarExcel");
            Click(panel, "btn_refrescarEventos");
            Click(panel, "btn_abrirLogo");
            Assert.Equal("pdf excel refrescar logo ", raised);
        }

        [Fact]
        public void HistPresiones_RecordsFillLinesAndPdfColumns_InTheUnitGiven_AndButtonsRaiseEvents()
        {
            Panel_HistPresiones panel = new Panel_HistPresiones();
            panel.Datos = new datos.ParamHistPresionesData
            {
                magnitudpresion = 0, presionRedAgua = 125, presionArranque = 100, finDemanda = 150,
                dia = 1, mes = 2, anho = 25, hora = 13, minutos = 14, segundos = 15,
                estadoEnMarchaPrincipal = true, estadoDemanda = false
            };
            Assert.Equal("Bar", panel.label_unidades.Text);
            Assert.Equal(2, panel.textBox_HistPresiones.Lines.Length);
            string[] expected = { "13:14:15", "01/02/2025", (12.5).ToString("0.0"), (10.0).ToString("0.0"), (15.0).ToString("0.0"), "1", "0" };
            for (int c = 0; c < 7; c++)
            {
                Assert.Equal(expected[c], panel.array_historico_presiones[c, 1]);
                Assert.Contains(expected[c], panel.textBox_HistPresiones.Lines[1]);
            }

            // kPa: shown as given
            panel.Datos = new datos.ParamHistPresionesData { magnitudpresion = 4, presionRedAgua = 300 };
            Assert.Equal("kPa", panel.label_unidades.Text);
            // The array row follows the line index, so this second record sits in row 2, unscaled.
            Assert.Equal("300", panel.array_historico_presiones[2, 2]);
            Assert.Equal(3, panel.textBox_HistPresiones.Lines.Length);

            // Form_Main's refresh clears the box: the next record is line 1 again, under a header
            panel.textBox_HistPresiones.Clear();
            panel.Datos = new datos.ParamHistPresionesData { magnitudpresion = 4, presionRedAgua = 77 };
            Assert.Equal(2, panel.textBox_HistPresiones.Lines.Length);
            // After the clear, row 1 of the array is written again, with 77 in place of the first
            // record's value.
            Assert.Equal("77", panel.array_historico_presiones[2, 1]);

            // The Excel and logo buttons have the same names as in the events panel.
            string raised = "";
            panel.SaveFilePDF_Click += (s, e) => raised += "pdf ";
            panel.SaveFileExcel_Click += (s, e) => raised += "excel ";
            panel.refrescarHistPresiones_Click += (s, e) => raised += "refrescar ";
            panel.OpenFileLogo_Click += (s, e) => raised += "logo ";
            Click(panel, "btn_GuardarHistPresiones");
            Click(panel, "btn_guardarExcel");
            Click(panel, "btn_refrescarHistPresiones");
            Click(panel, "btn_abrirLogo");
            Assert.Equal("pdf excel refrescar logo ", raised);
        }
    }
}
