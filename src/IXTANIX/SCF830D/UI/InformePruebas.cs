using System;
using System.Windows.Forms;
using iTextSharp.text;
using iTextSharp.text.pdf;
using Excel = Microsoft.Office.Interop.Excel;

namespace IXTANIX.SCF830D.UI
{
    /// <summary>Lo que comparten Panel_PruebaBomba y Panel_Test: las presiones en su unidad y las partes de sus informes PDF y Excel</summary>
    internal static class InformePruebas
    {
        /// <summary>
        /// Cabecera del PDF, como la de los informes de eventos: título, logo (si hay), fecha, hora e
        /// identificador, y empresa, usuario y observaciones. etiquetas: fecha, hora, identificador,
        /// empresa, usuario, observaciones; valores: identificador, empresa, usuario, observaciones.
        /// </summary>
        internal static void cabeceraPDF(Document doc, string tituloDocumento, string pathLogo, string[] etiquetas, string[] valores)
        {
            PdfPTable titulo = new PdfPTable(1);
            PdfPCell titulo_text = new PdfPCell(new Phrase(tituloDocumento));
            titulo_text.BorderColor = BaseColor.White;
            titulo_text.Colspan = 1;
            titulo_text.HorizontalAlignment = Element.ALIGN_CENTER;
            titulo.AddCell(titulo_text);
            doc.Add(titulo);
            doc.Add(new Paragraph(" "));

            if (pathLogo != null)
            {
                iTextSharp.text.Image logo = iTextSharp.text.Image.GetInstance(pathLogo);
                doc.Add(logo);
                doc.Add(new Paragraph(" "));
            }

            PdfPTable tableHoraFecha = new PdfPTable(3);
            tableHoraFecha.HorizontalAlignment = Element.ALIGN_LEFT;
            tableHoraFecha.SetWidthPercentage(new float[] { 90f, 80f, 430f }, PageSize.A4);
            tableHoraFecha.AddCell(etiquetas[0]);
            tableHoraFecha.AddCell(etiquetas[1]);
            tableHoraFecha.AddCell(etiquetas[2]);
            tableHoraFecha.AddCell(DateTime.Now.ToString("dd/MM/yyyy"));
            tableHoraFecha.AddCell(DateTime.Now.ToString("HH:mm"));
            tableHoraFecha.AddCell(valores[0]);
            doc.Add(tableHoraFecha);
            doc.Add(new Paragraph(" "));

            PdfPTable EmpresaUsuario = new PdfPTable(2);
            EmpresaUsuario.SetWidthPercentage(new float[] { 150f, 450f }, PageSize.A4);
            EmpresaUsuario.HorizontalAlignment = Element.ALIGN_LEFT;
            for (int i = 0; i < 3; i++)
            {
                PdfPCell texto = new PdfPCell(new Phrase(etiquetas[3 + i]));
                PdfPCell valor = new PdfPCell(new Phrase(valores[1 + i]));
                texto.UseVariableBorders = true;
                texto.BorderColorLeft = BaseColor.Black;
                texto.BorderColorRight = BaseColor.Black;
                texto.BorderColorTop = (i == 0) ? BaseColor.Black : BaseColor.White;
                texto.BorderColorBottom = (i == 2) ? BaseColor.Black : BaseColor.White;
                valor.UseVariableBorders = true;
                valor.BorderColorLeft = BaseColor.White;
                valor.BorderColorRight = BaseColor.Black;
                valor.BorderColorTop = texto.BorderColorTop;
                valor.BorderColorBottom = texto.BorderColorBottom;
                EmpresaUsuario.AddCell(texto);
                EmpresaUsuario.AddCell(valor);
            }
            doc.Add(EmpresaUsuario);
            doc.Add(new Paragraph(" "));
        }

        /// <summary>La tabla mostrada, como se ve: una fila de cabeceras y una por fila de la tabla</summary>
        internal static PdfPTable tablaPDF(DataGridView tabla)
        {
            PdfPTable tablaPdf = new PdfPTable(tabla.ColumnCount);
            tablaPdf.WidthPercentage = 100;
            foreach (DataGridViewColumn columna in tabla.Columns)
            {
                PdfPCell celda = new PdfPCell(new Phrase(columna.HeaderText));
                celda.HorizontalAlignment = Element.ALIGN_CENTER;
                tablaPdf.AddCell(celda);
            }
            foreach (DataGridViewRow fila in tabla.Rows)
            {
                foreach (DataGridViewCell celda in fila.Cells)
                {
                    tablaPdf.AddCell(Convert.ToString(celda.FormattedValue));
                }
            }
            return tablaPdf;
        }

        /// <summary>Escribe la tabla en la hoja desde la fila dada (cabeceras y valores); devuelve la fila siguiente</summary>
        internal static int tablaExcel(Excel.Worksheet hoja, int fila, DataGridView tabla)
        {
            for (int c = 0; c < tabla.ColumnCount; c++)
            {
                hoja.Cells[fila, c + 1] = tabla.Columns[c].HeaderText;
                for (int f = 0; f < tabla.RowCount; f++)
                {
                    hoja.Cells[fila + 1 + f, c + 1] = tabla[c, f].Value;
                }
            }
            return fila + 1 + tabla.RowCount;
        }
    }
}
