// Stand-in for Microsoft Excel's interop assembly: Excel is a host program these machines lack.
// It keeps a workbook in memory with only the members the household book calls; SpreadsheetXml
// reads and writes it as an XML Spreadsheet 2003 file.
using System;
using System.Collections.Generic;
using System.Globalization;

namespace Microsoft.Office.Interop.Excel
{
    public enum XlBordersIndex { xlEdgeLeft = 7, xlEdgeTop = 8, xlEdgeBottom = 9, xlEdgeRight = 10 }

    public enum XlLineStyle { xlContinuous = 1 }

    public enum XlFileFormat { xlXMLSpreadsheet = 46 }

    public enum XlSaveAsAccessMode { xlNoChange = 1 }

    public class Application
    {
        public Application()
        {
            Workbooks = new Workbooks();
        }

        public Workbooks Workbooks { get; private set; }

        /// <summary>
        /// Only a flag: there is no Excel window to show.
        /// </summary>
        public bool Visible { get; set; }
    }

    public class Workbooks
    {
        public _Workbook Open(string Filename, object UpdateLinks, object ReadOnly, object Format,
            object Password, object WriteResPassword, object IgnoreReadOnlyRecommended, object Origin,
            object Delimiter, object Editable, object Notify, object Converter, object AddToMru,
            object Local, object CorruptLoad)
        {
            _Workbook book = new _Workbook();
            SpreadsheetXml.Read(Filename, book.Sheets);
            if (book.Sheets.Count == 0) book.Sheets.Add(Type.Missing, Type.Missing, 1, Type.Missing);
            return book;
        }
    }

    public class _Workbook
    {
        public _Workbook()
        {
            Sheets = new Sheets();
        }

        public Sheets Sheets { get; private set; }

        public Sheets Worksheets
        {
            get { return Sheets; }
        }

        public void SaveAs(object Filename, object FileFormat, object Password, object WriteResPassword,
            object ReadOnlyRecommended, object CreateBackup, XlSaveAsAccessMode AccessMode,
            object ConflictResolution, object AddToMru, object TextCodepage, object TextVisualLayout,
            object Local)
        {
            SpreadsheetXml.Write((string)Filename, Sheets);
        }
    }

    public class Sheets
    {
        internal readonly List<_Worksheet> list = new List<_Worksheet>();

        public int Count
        {
            get { return list.Count; }
        }

        /// <summary>
        /// 1-based, as in Excel.
        /// </summary>
        public object get_Item(object Index)
        {
            return list[Convert.ToInt32(Index) - 1];
        }

        [System.Runtime.CompilerServices.IndexerName("_Default")]
        public object this[object Index]
        {
            get { return get_Item(Index); }
        }

        /// <summary>
        /// Inserts one empty sheet after After, or before Before, named "SheetN" with the lowest N
        /// no other sheet has.
        /// </summary>
        public object Add(object Before, object After, object Count, object Type)
        {
            int n = 1;
            while (list.Exists(s => s.Name == "Sheet" + n)) n++;
            _Worksheet sheet = new _Worksheet("Sheet" + n);
            int index = list.Count;
            if (After is _Worksheet) index = list.IndexOf((_Worksheet)After) + 1;
            else if (Before is _Worksheet) index = list.IndexOf((_Worksheet)Before);
            list.Insert(index, sheet);
            return sheet;
        }
    }

    public class _Worksheet
    {
        internal readonly Dictionary<long, Cell> cells = new Dictionary<long, Cell>();

        public _Worksheet(string name)
        {
            Name = name;
        }

        public string Name { get; set; }

        public Range Cells
        {
            get { return new Range(this, 1, 1); }
        }

        internal Cell Cell(int row, int column, bool create)
        {
            Cell cell;
            long key = ((long)row << 32) | (uint)column;
            if (!cells.TryGetValue(key, out cell) && create)
            {
                cell = new Cell { Row = row, Column = column };
                cells[key] = cell;
            }
            return cell;
        }
    }

    internal class Cell
    {
        public int Row;
        public int Column;
        public object Value;
        /// <summary>
        /// The edges set on the cell, one bit each: 1 &lt;&lt; XlBordersIndex.
        /// </summary>
        public int Edges;
    }

    public class Range
    {
        private readonly _Worksheet sheet;
        private readonly int row;
        private readonly int column;

        internal Range(_Worksheet sheet, int row, int column)
        {
            this.sheet = sheet;
            this.row = row;
            this.column = column;
        }

        /// <summary>
        /// The cell RowIndex, ColumnIndex counted from this range's top-left cell as 1, 1.
        /// </summary>
        public object this[object RowIndex, object ColumnIndex]
        {
            get { return new Range(sheet, row + Convert.ToInt32(RowIndex) - 1, column + Convert.ToInt32(ColumnIndex) - 1); }
            set { ((Range)this[RowIndex, ColumnIndex]).Value2 = value; }
        }

        public object get_Value(object RangeValueDataType)
        {
            return Value2;
        }

        /// <summary>
        /// Null for an empty cell; setting null or "" empties it. As in Excel, text that reads as
        /// a number is kept as that number (a double).
        /// </summary>
        public object Value2
        {
            get
            {
                Cell cell = sheet.Cell(row, column, false);
                return cell == null ? null : cell.Value;
            }
            set
            {
                double number;
                if (value is string && double.TryParse((string)value, NumberStyles.Float, CultureInfo.InvariantCulture, out number)) value = number;
                sheet.Cell(row, column, true).Value = (value as string) == string.Empty ? null : value;
            }
        }

        public Borders Borders
        {
            get { return new Borders(sheet.Cell(row, column, true)); }
        }
    }

    public class Borders
    {
        private readonly Cell cell;

        internal Borders(Cell cell)
        {
            this.cell = cell;
        }

        public Border this[XlBordersIndex Index]
        {
            get { return new Border(cell, Index); }
        }
    }

    public class Border
    {
        private readonly Cell cell;
        private readonly int bit;

        internal Border(Cell cell, XlBordersIndex index)
        {
            this.cell = cell;
            bit = 1 << (int)index;
        }

        /// <summary>
        /// xlContinuous draws the edge; any other value clears it.
        /// </summary>
        public object LineStyle
        {
            get { return (cell.Edges & bit) != 0 ? (object)XlLineStyle.xlContinuous : null; }
            set
            {
                if (value is XlLineStyle && (XlLineStyle)value == XlLineStyle.xlContinuous) cell.Edges |= bit;
                else cell.Edges &= ~bit;
            }
        }
    }
}
