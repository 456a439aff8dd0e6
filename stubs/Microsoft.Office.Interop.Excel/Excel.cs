// Stand-in for Microsoft.Office.Interop.Excel, Excel's interop assembly. Excel is a host program
// that cannot run here. This assembly has the same name and holds only the members that the
// program's Excel exports call: Application, Workbooks.Add, a workbook's worksheets, cell values
// through Cells[row, column], SaveAs, Close and Quit. It keeps the cells it is given, and SaveAs
// writes them to a real .xlsx workbook at that path through DocumentFormat.OpenXml.
// Numbers and booleans are written as such; every other value is written as its text.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using DocumentFormat.OpenXml.Packaging;
using X = DocumentFormat.OpenXml.Spreadsheet;

namespace Microsoft.Office.Interop.Excel
{
    /// <summary>The Excel application: <c>new Excel.Application()</c>.</summary>
    public class Application
    {
        public Application()
        {
            Workbooks = new Workbooks();
        }

        public Workbooks Workbooks { get; private set; }

        /// <summary>Closes every open workbook without saving it.</summary>
        public void Quit()
        {
            Workbooks.abiertos.Clear();
        }
    }

    /// <summary>The application's open workbooks.</summary>
    public class Workbooks
    {
        internal readonly List<Workbook> abiertos = new List<Workbook>();

        /// <summary>A new workbook with one empty worksheet. The template argument is not used.</summary>
        public Workbook Add(object Template = null)
        {
            Workbook libro = new Workbook(this);
            abiertos.Add(libro);
            return libro;
        }

        public int Count
        {
            get { return abiertos.Count; }
        }
    }

    public class Workbook
    {
        private readonly Workbooks coleccion;

        internal Workbook(Workbooks coleccion)
        {
            this.coleccion = coleccion;
            Worksheets = new Sheets();
            Worksheets.hojas.Add(new Worksheet("Sheet1"));
        }

        /// <summary>The worksheets, indexed from 1: <c>(Excel.Worksheet)wb.Worksheets[1]</c>.</summary>
        public Sheets Worksheets { get; private set; }

        /// <summary>The first worksheet, as Excel returns it (typed object).</summary>
        public object ActiveSheet
        {
            get { return Worksheets[1]; }
        }

        /// <summary>Writes every worksheet's cells to an .xlsx workbook at Filename (replacing any file there).</summary>
        public void SaveAs(object Filename)
        {
            string path = (string)Filename;
            using (SpreadsheetDocument doc = SpreadsheetDocument.Create(path, DocumentFormat.OpenXml.SpreadsheetDocumentType.Workbook))
            {
                WorkbookPart libroPart = doc.AddWorkbookPart();
                libroPart.Workbook = new X.Workbook();
                X.Sheets hojas = libroPart.Workbook.AppendChild(new X.Sheets());
                uint id = 1;
                foreach (Worksheet hoja in Worksheets.hojas)
                {
                    WorksheetPart hojaPart = libroPart.AddNewPart<WorksheetPart>();
                    hojaPart.Worksheet = new X.Worksheet(hoja.Cells.ADatos());
                    hojas.Append(new X.Sheet { Id = libroPart.GetIdOfPart(hojaPart), SheetId = id++, Name = hoja.nombre });
                }
            }
        }

        /// <summary>Closes the workbook without saving it.</summary>
        public void Close()
        {
            coleccion.abiertos.Remove(this);
        }
    }

    /// <summary>A workbook's worksheets, indexed from 1 as in Excel.</summary>
    public class Sheets
    {
        internal readonly List<Worksheet> hojas = new List<Worksheet>();

        public object this[object Index]
        {
            get { return hojas[Convert.ToInt32(Index) - 1]; }
        }

        public int Count
        {
            get { return hojas.Count; }
        }
    }

    public class Worksheet
    {
        internal readonly string nombre;

        internal Worksheet(string nombre)
        {
            this.nombre = nombre;
            Cells = new Range();
        }

        /// <summary>Every cell of the sheet: <c>ws.Cells[row, column] = value</c>, row and column from 1.</summary>
        public Range Cells { get; private set; }
    }

    /// <summary>
    /// The sheet's cells (Worksheet.Cells) or one cell of them (Cells[row, column], whose Value and
    /// Value2 are that cell's value).
    /// </summary>
    public class Range
    {
        private readonly Dictionary<Tuple<int, int>, object> valores;
        private readonly Tuple<int, int> celda;

        internal Range()
        {
            valores = new Dictionary<Tuple<int, int>, object>();
        }

        private Range(Dictionary<Tuple<int, int>, object> valores, Tuple<int, int> celda)
        {
            this.valores = valores;
            this.celda = celda;
        }

        public object this[object RowIndex, object ColumnIndex]
        {
            get { return new Range(valores, Posicion(RowIndex, ColumnIndex)); }
            set { valores[Posicion(RowIndex, ColumnIndex)] = value is Range ? ((Range)value).Value2 : value; }
        }

        public object Value2
        {
            get
            {
                object valor;
                return valores.TryGetValue(celda, out valor) ? valor : null;
            }
            set { valores[celda] = value; }
        }

        public object Value
        {
            get { return Value2; }
            set { Value2 = value; }
        }

        private static Tuple<int, int> Posicion(object fila, object columna)
        {
            return Tuple.Create(Convert.ToInt32(fila), Convert.ToInt32(columna));
        }

        /// <summary>The cells as spreadsheet rows, in row and column order.</summary>
        internal X.SheetData ADatos()
        {
            X.SheetData datos = new X.SheetData();
            foreach (IGrouping<int, KeyValuePair<Tuple<int, int>, object>> fila in valores.Where(v => v.Value != null).OrderBy(v => v.Key.Item1).ThenBy(v => v.Key.Item2).GroupBy(v => v.Key.Item1))
            {
                X.Row row = new X.Row { RowIndex = (uint)fila.Key };
                foreach (KeyValuePair<Tuple<int, int>, object> v in fila)
                {
                    X.Cell cell = new X.Cell { CellReference = Columna(v.Key.Item2) + fila.Key };
                    object valor = v.Value;
                    if (valor is bool)
                    {
                        cell.DataType = X.CellValues.Boolean;
                        cell.CellValue = new X.CellValue((bool)valor ? "1" : "0");
                    }
                    else if (valor is byte || valor is sbyte || valor is short || valor is ushort || valor is int || valor is uint
                        || valor is long || valor is ulong || valor is float || valor is double || valor is decimal)
                    {
                        cell.CellValue = new X.CellValue(Convert.ToString(valor, CultureInfo.InvariantCulture));
                    }
                    else
                    {
                        cell.DataType = X.CellValues.InlineString;
                        cell.InlineString = new X.InlineString(new X.Text(Convert.ToString(valor, CultureInfo.CurrentCulture)) { Space = DocumentFormat.OpenXml.SpaceProcessingModeValues.Preserve });
                    }
                    row.Append(cell);
                }
                datos.Append(row);
            }
            return datos;
        }

        /// <summary>1 → A, 26 → Z, 27 → AA.</summary>
        private static string Columna(int n)
        {
            string letras = "";
            for (; n > 0; n = (n - 1) / 26)
            {
                letras = (char)('A' + (n - 1) % 26) + letras;
            }
            return letras;
        }
    }
}
