/*
 * Feeds Panel_PruebaBomba and Panel_Test in two steps. Each datosComboBox assignment adds one
 * header as a dd/MM/yyyy HH:mm combo entry, and Datos then fills the result tables, plus the curve
 * for pump tests. Elegir imitates a user pick, which raises the panels' change events, while plain
 * SelectedIndex assignments do not. The PDF and Excel exports are read back with PdfPig and the
 * Open XML SDK to check that they hold the same figures the tables show.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DocumentFormat.OpenXml.Packaging;
using DocumentFormat.OpenXml.Spreadsheet;
using IXTANIX.SCF830D;
using IXTANIX.SCF830D.UI;
using UglyToad.PdfPig;
using Xunit;

namespace SSW1005.Tests
{
    /// <summary>The pump-test and test-record screens, fed as Form_Main's timers feed them, and their exports.</summary>
    public class PruebasTests
    {
        /// <summary>The user picks an entry of the combo (what the combo does on a pick from its list).</summary>
        static void Elegir(ComboBox combo, int indice)
        {
            combo.SelectedIndex = indice;
            // Assigning SelectedIndex does not raise SelectionChangeCommitted, so the protected
            // raiser is invoked just as a real pick from the list would invoke it.
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(combo, new object[] { EventArgs.Empty });
        }

        /// <summary>A pump test in Bar (tenths on the wire) as datos.ReadParamPruebaBomba returns its detail.</summary>
        static datos.ParamPruebaBombaData PruebaBomba()
        {
            // magnitudpresion 0 selects Bar, with pressures in tenths: discharge 120 shows as 12.0
            // and suction 21 as 2.1. Temperatures, oil pressure and speed are set only for the
            // first sample, so the later rows carry zeros there.
            return new datos.ParamPruebaBombaData
            {
                magnitudpresion = 0,
                caudal1 = 0, caudal2 = 50, caudal3 = 100, caudal4 = 150, caudal5 = 200,
                presImpulsion1 = 120, presImpulsion2 = 115, presImpulsion3 = 102, presImpulsion4 = 85, presImpulsion5 = 61,
                presSuccion1 = 21, presSuccion2 = 20, presSuccion3 = 19, presSuccion4 = 18, presSuccion5 = 17,
                tempAceite1 = 81, tempRefrigerante1 = 77, presAceite1 = 4, velocidadMotor1 = 2950,
            };
        }

        /// <summary>Two headers, as the header phase of the timer feeds them, then the chosen detail.</summary>
        static Panel_PruebaBomba PanelPruebaBombaCargado()
        {
            Panel_PruebaBomba panel = new Panel_PruebaBomba();
            // Each assignment appends one combo item; the two-digit year 24 is shown with four
            // digits in the entry.
            panel.datosComboBox = new datos.ParamPruebaBombaData { dia = 10, mes = 3, anno = 24, hora = 9, minutos = 5 };
            panel.datosComboBox = new datos.ParamPruebaBombaData { dia = 11, mes = 3, anno = 24, hora = 17, minutos = 45 };
            // The first header is selected before Datos, so the detail that follows belongs to it.
            panel.comboBox_FechaHora.SelectedIndex = 0;
            panel.Datos = PruebaBomba();
            return panel;
        }

        [Fact]
        public void PruebaBomba_HeadersFillTheComboAndTheChosenTestFillsTableAndCurve()
        {
            using (Panel_PruebaBomba panel = PanelPruebaBombaCargado())
            {
                int elegidas = 0;
                panel.datosGraficaChanged += (s, e) => elegidas++;

                Assert.Equal(new object[] { "10/03/2024 09:05", "11/03/2024 17:45" }, panel.comboBox_FechaHora.Items.Cast<object>().ToArray());
                // Form_Main sets SelectedIndex on every tick: that is no choice of the user.
                panel.comboBox_FechaHora.SelectedIndex = 1;
                // The count stays at zero because the assignment does not count as a pick; the
                // Elegir call below does.
                Assert.Equal(0, elegidas);
                Elegir(panel.comboBox_FechaHora, 0);
                Assert.Equal(1, elegidas);

                // One row per sample. Column 2 is discharge pressure (120 becomes 12.0), column 3
                // is suction (21 becomes 2.1), and column 7 is speed, shown unscaled.
                Assert.Equal(5, panel.tablaResultados.RowCount);
                Assert.Equal("12.0", panel.tablaResultados[2, 0].FormattedValue);
                Assert.Equal("2.1", panel.tablaResultados[3, 0].FormattedValue);
                Assert.Equal("2950", panel.tablaResultados[7, 0].FormattedValue);
                Assert.Contains("(Bar)", panel.tablaResultados.Columns[2].HeaderText);

                // X is the flow and Y the discharge pressure in Bar, e.g. the last point is 200
                // and 61/10 = 6.1. Y is rounded to one decimal so the comparison ignores
                // floating-point error from the division.
                ZedGraph.IPointList puntos = panel.chart.GraphPane.CurveList[0].Points;
                Assert.Equal(5, puntos.Count);
                Assert.Equal(new[] { 0.0, 50, 100, 150, 200 }, Enumerable.Range(0, 5).Select(i => puntos[i].X));
                Assert.Equal(new[] { 12.0, 11.5, 10.2, 8.5, 6.1 }, Enumerable.Range(0, 5).Select(i => Math.Round(puntos[i].Y, 1)));
            }
        }

        [Fact]
        public void PruebaBomba_PdfAndExcelHoldTheShownSamples()
        {
            // GetTempFileName creates empty files that the exports overwrite; the finally block
            // deletes both whether or not the asserts pass.
            string pdf = Path.GetTempFileName();
            string xlsx = Path.GetTempFileName();
            try
            {
                using (Panel_PruebaBomba panel = PanelPruebaBombaCargado())
                {
                    panel.tB_identificador.Text = "Bomba principal";
                    panel.guardarPDF(pdf);
                    panel.guardarExcel(xlsx);
                }

                using (PdfDocument doc = PdfDocument.Open(pdf))
                {
                    // Words are joined with single spaces, so each table row appears as its cells
                    // in order.
                    string texto = string.Join(" ", doc.GetPages().SelectMany(p => p.GetWords()).Select(w => w.Text));
                    Assert.Contains("Prueba de la bomba", texto);
                    Assert.Contains("Bomba principal", texto);
                    Assert.Contains("10/03/2024 09:05", texto);
                    // This is the first row: flow 0, 12.0, 2.1, then 81, 77, 4 and 2950. The last
                    // row checked next carries zeros where the sample has no readings.
                    Assert.Contains("0 12.0 2.1 81 77 4 2950", texto);
                    Assert.Contains("200 6.1 1.7 0 0 0 0", texto);
                }

                using (SpreadsheetDocument libro = SpreadsheetDocument.Open(xlsx, false))
                {
                    // Single requires exactly one worksheet; the lookup finds each cell by its A1
                    // reference.
                    Cell[] celdas = libro.WorkbookPart.WorksheetParts.Single().Worksheet.Descendants<Cell>().ToArray();
                    Func<string, string> celda = r => celdas.Single(c => c.CellReference == r).InnerText;
                    Assert.Equal("10/03/2024 09:05", celda("B2"));
                    Assert.Equal("Caudal", celda("B4"));
                    // The header row is row 4 and the five samples fill rows 5 to 9. C5 holds 12
                    // where the table shows 12.0, while C9 keeps 6.1.
                    Assert.Equal("12", celda("C5"));
                    Assert.Equal("2950", celda("H5"));
                    Assert.Equal("200", celda("B9"));
                    Assert.Equal("6.1", celda("C9"));
                }
            }
            finally
            {
                File.Delete(pdf);
                File.Delete(xlsx);
            }
        }

        [Fact]
        public void Test_HeadersFillTheComboAndTheChosenTestFillsBothTables()
        {
            using (Panel_Test panel = new Panel_Test())
            {
                int elegidos = 0;
                panel.datosTestChanged += (s, e) => elegidos++;
                panel.datosComboBox = new datos.ParamTestData { dia = 2, mes = 12, anno = 25, hora = 8, minutos = 0 };
                panel.datosComboBox = new datos.ParamTestData { dia = 9, mes = 12, anno = 25, hora = 8, minutos = 30 };
                // The first header stays chosen: it is the detail the timer reads next (datosTest = 0).
                Assert.Equal("02/12/2025 08:00", panel.comboBox_FechaHora.Text);
                Assert.Equal(2, panel.comboBox_FechaHora.Items.Count);
                // Picking the second header raises datosTestChanged exactly once.
                Elegir(panel.comboBox_FechaHora, 1);
                Assert.Equal(1, elegidos);

                // In PSI the values go to the tables unscaled (150 shows as 150), while the Bar
                // test below divides by ten (125 shows as 12.5).
                panel.Datos = new datos.ParamTestData
                {
                    magnitudpresion = 1, // PSI: whole units on the wire
                    presion1 = 150, presion5 = 145, presSuccion1 = 30, velocidad1 = 1800,
                    tempAceite1 = 70, tempRefrigerante1 = 75, presAceite1 = 4,
                    tiempoTest = 10, testOK = false, arranqueBatAyB = true, arrancado = true, demandaDetectada = false,
                };

                // The table always has five sample rows; samples left unset show zeros. Row 4
                // column 1 holds presion5, 145.
                Assert.Equal(5, panel.tabla_resultadosTest.RowCount);
                Assert.Equal(new[] { "1", "150", "30", "1800", "70", "75", "4" },
                    panel.tabla_resultadosTest.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => (string)c.FormattedValue));
                Assert.Equal("145", panel.tabla_resultadosTest[1, 4].FormattedValue);
                Assert.Contains("(PSI)", panel.tabla_resultadosTest.Columns[1].HeaderText);
                // The summary shows time 10, testOK false as Fallo, both battery flags as A y B,
                // arrancado as Sí and the missing demand as No.
                Assert.Equal(new[] { "10", "Fallo", "A y B", "Sí", "No" },
                    panel.tabla_resultadosTestResumen.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => (string)c.FormattedValue));

                // The summary's words follow the language.
                panel.seleccionIdioma(1);
                Assert.Equal(new[] { "10", "Failed", "A and B", "Yes", "No" },
                    panel.tabla_resultadosTestResumen.Rows[0].Cells.Cast<DataGridViewCell>().Select(c => (string)c.FormattedValue));
            }
        }

        [Fact]
        public void Test_PdfHoldsTheShownSummaryAndSamples()
        {
            string pdf = Path.GetTempFileName();
            try
            {
                using (Panel_Test panel = new Panel_Test())
                {
                    panel.datosComboBox = new datos.ParamTestData { dia = 2, mes = 12, anno = 25, hora = 8, minutos = 0 };
                    // In Bar, 125 becomes 12.5 and suction 20 becomes 2.0; with only battery A
                    // set, the summary shows A.
                    panel.Datos = new datos.ParamTestData { magnitudpresion = 0, presion1 = 125, presSuccion1 = 20, velocidad1 = 1800, tiempoTest = 10, testOK = true, arranqueBatA = true };
                    panel.guardarPDF(pdf);
                }

                using (PdfDocument doc = PdfDocument.Open(pdf))
                {
                    string texto = string.Join(" ", doc.GetPages().SelectMany(p => p.GetWords()).Select(w => w.Text));
                    Assert.Contains("02/12/2025 08:00", texto);
                    // The passed test appears as Correcto, and both unset flags appear as No.
                    Assert.Contains("10 Correcto A No No", texto);
                    Assert.Contains("1 12.5 2.0 1800 0 0 0", texto);
                }
            }
            finally
            {
                File.Delete(pdf);
            }
        }
    }
}
