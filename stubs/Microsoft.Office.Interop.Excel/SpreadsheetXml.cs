// Stand-in for Microsoft Excel's interop assembly: Excel is a host program these machines lack.
// Reads and writes the stand-in's workbook as an XML Spreadsheet 2003 file, the format of
// SaveAs(..., XlFileFormat.xlXMLSpreadsheet, ...), which spreadsheet programs open.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Xml.Linq;

namespace Microsoft.Office.Interop.Excel
{
    internal static class SpreadsheetXml
    {
        private static readonly XNamespace ss = "urn:schemas-microsoft-com:office:spreadsheet";

        private static readonly string[] positions = { "Left", "Top", "Bottom", "Right" };

        private static readonly XlBordersIndex[] edges =
        {
            XlBordersIndex.xlEdgeLeft, XlBordersIndex.xlEdgeTop, XlBordersIndex.xlEdgeBottom, XlBordersIndex.xlEdgeRight
        };

        /// <summary>
        /// Adds the file's sheets to sheets; an empty file adds none.
        /// </summary>
        public static void Read(string path, Sheets sheets)
        {
            if (new FileInfo(path).Length == 0) return;

            XDocument doc = XDocument.Load(path);
            Dictionary<string, int> styles = new Dictionary<string, int>();
            // Only each style's Border elements are read here; fonts, number formats and fills in
            // the file are dropped, whereas Excel keeps them.
            foreach (XElement style in doc.Descendants(ss + "Style"))
            {
                int mask = 0;
                foreach (XElement border in style.Descendants(ss + "Border"))
                {
                    mask |= 1 << (int)edges[Array.IndexOf(positions, (string)border.Attribute(ss + "Position"))];
                }
                styles[(string)style.Attribute(ss + "ID")] = mask;
            }

            foreach (XElement worksheet in doc.Root.Elements(ss + "Worksheet"))
            {
                _Worksheet sheet = new _Worksheet((string)worksheet.Attribute(ss + "Name"));
                sheets.list.Add(sheet);
                int row = 0;
                foreach (XElement rowElement in worksheet.Descendants(ss + "Row"))
                {
                    row = (int?)rowElement.Attribute(ss + "Index") ?? row + 1;
                    int column = 0;
                    foreach (XElement cellElement in rowElement.Elements(ss + "Cell"))
                    {
                        column = (int?)cellElement.Attribute(ss + "Index") ?? column + 1;
                        Cell cell = sheet.Cell(row, column, true);
                        XElement data = cellElement.Element(ss + "Data");
                        if (data != null)
                        {
                            // Any Data type other than Number stays text in this stub, while Excel
                            // reads DateTime as a date and Boolean as true or false.
                            cell.Value = (string)data.Attribute(ss + "Type") == "Number"
                                ? (object)double.Parse(data.Value, CultureInfo.InvariantCulture)
                                : data.Value;
                        }
                        string styleId = (string)cellElement.Attribute(ss + "StyleID");
                        if (styleId != null && styles.ContainsKey(styleId)) cell.Edges = styles[styleId];
                    }
                }
            }
        }

        /// <summary>
        /// Writes every sheet in order; a cell with a value or an edge is written at its row and
        /// column, numbers as Number and everything else as String, its edges as a style.
        /// </summary>
        public static void Write(string path, Sheets sheets)
        {
            XElement stylesElement = new XElement(ss + "Styles");
            // Only border styles are written here; Excel's own XML Spreadsheet output also carries
            // a Default style.
            foreach (int mask in sheets.list.SelectMany(s => s.cells.Values).Select(c => c.Edges).Where(m => m != 0).Distinct())
            {
                XElement borders = new XElement(ss + "Borders");
                for (int i = 0; i < edges.Length; i++)
                {
                    if ((mask & (1 << (int)edges[i])) == 0) continue;
                    borders.Add(new XElement(ss + "Border", new XAttribute(ss + "Position", positions[i]),
                        new XAttribute(ss + "LineStyle", "Continuous"), new XAttribute(ss + "Weight", 1)));
                }
                stylesElement.Add(new XElement(ss + "Style", new XAttribute(ss + "ID", "b" + mask), borders));
            }

            XElement workbook = new XElement(ss + "Workbook", new XAttribute(XNamespace.Xmlns + "ss", ss),
                new XAttribute("xmlns", ss.NamespaceName), stylesElement);
            foreach (_Worksheet sheet in sheets.list)
            {
                XElement table = new XElement(ss + "Table");
                foreach (var row in sheet.cells.Values.Where(c => c.Value != null || c.Edges != 0).GroupBy(c => c.Row).OrderBy(g => g.Key))
                {
                    XElement rowElement = new XElement(ss + "Row", new XAttribute(ss + "Index", row.Key));
                    foreach (Cell cell in row.OrderBy(c => c.Column))
                    {
                        XElement cellElement = new XElement(ss + "Cell", new XAttribute(ss + "Index", cell.Column));
                        if (cell.Edges != 0) cellElement.Add(new XAttribute(ss + "StyleID", "b" + cell.Edges));
                        if (cell.Value != null)
                        {
                            bool number = cell.Value is int || cell.Value is long || cell.Value is double || cell.Value is float || cell.Value is decimal;
                            cellElement.Add(new XElement(ss + "Data", new XAttribute(ss + "Type", number ? "Number" : "String"),
                                Convert.ToString(cell.Value, CultureInfo.InvariantCulture)));
                        }
                        rowElement.Add(cellElement);
                    }
                    table.Add(rowElement);
                }
                workbook.Add(new XElement(ss + "Worksheet", new XAttribute(ss + "Name", sheet.Name), table));
            }

            new XDocument(new XDeclaration("1.0", "utf-8", null),
                new XProcessingInstruction("mso-application", "progid=\"Excel.Sheet\""), workbook).Save(path);
        }
    }
}
