// Stand-in for an Excel workbook (Microsoft Excel automation): sheets of cells, saved as an HTML page
// with one table per sheet.
namespace Microsoft.Office.Interop.Excel
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;

    /// <summary>
    /// Книга.
    /// </summary>
    public class Workbook
    {
        public Workbook()
        {
            Worksheets = new List<Worksheet>();
        }

        public string Name { get; set; }

        public List<Worksheet> Worksheets { get; private set; }

        /// <summary>
        /// Записать книгу в HTML-файл.
        /// </summary>
        public void SaveAs(string path)
        {
            // This always writes an HTML page, whatever the path's extension. Excel's SaveAs
            // writes the format given by its FileFormat argument and takes many more optional
            // arguments.
            var html = new StringBuilder();
            html.AppendLine("<html><head><meta charset=\"utf-8\"><title>" + Encode(Name) + "</title></head><body>");
            foreach (var sheet in Worksheets)
            {
                html.AppendLine("<h3>" + Encode(sheet.Name) + "</h3>");
                html.AppendLine("<table style=\"border-collapse:collapse\">");
                var rows = sheet.Cells.Keys.Select(x => x.Item1).DefaultIfEmpty(0).Max();
                var columns = sheet.Cells.Keys.Select(x => x.Item2).DefaultIfEmpty(0).Max();
                for (var row = 1; row <= rows; row++)
                {
                    html.Append("<tr>");
                    for (var column = 1; column <= columns; column++)
                    {
                        Cell cell;
                        sheet.Cells.TryGetValue(Tuple.Create(row, column), out cell);
                        html.Append(cell != null && cell.Border ? "<td style=\"border:1px solid\">" : "<td>");
                        var text = cell == null ? string.Empty : Encode(cell.Text);
                        html.Append(cell != null && cell.Bold ? "<b>" + text + "</b>" : text);
                        html.Append("</td>");
                    }

                    html.AppendLine("</tr>");
                }

                html.AppendLine("</table>");
            }

            html.AppendLine("</body></html>");
            File.WriteAllText(path, html.ToString(), Encoding.UTF8);
        }

        private static string Encode(string text)
        {
            return (text ?? string.Empty).Replace("&", "&amp;").Replace("<", "&lt;").Replace(">", "&gt;");
        }
    }

    /// <summary>
    /// Лист.
    /// </summary>
    public class Worksheet
    {
        public Worksheet()
        {
            Cells = new Dictionary<Tuple<int, int>, Cell>();
        }

        public string Name { get; set; }

        /// <summary>
        /// Заполненные ячейки по (строка, столбец), с 1.
        /// </summary>
        public Dictionary<Tuple<int, int>, Cell> Cells { get; private set; }

        /// <summary>
        /// Ячейка (строка, столбец), с 1; пустая создаётся при обращении.
        /// </summary>
        public Cell this[int row, int column]
        {
            get
            {
                Cell cell;
                var key = Tuple.Create(row, column);
                if (!Cells.TryGetValue(key, out cell))
                {
                    cell = new Cell();
                    Cells.Add(key, cell);
                }

                return cell;
            }
        }
    }

    /// <summary>
    /// Ячейка.
    /// </summary>
    public class Cell
    {
        public object Value { get; set; }

        public bool Bold { get; set; }

        public bool Border { get; set; }

        /// <summary>
        /// Значение как его показывает лист: даты как дд.мм.гггг (со временем, если оно есть).
        /// </summary>
        public string Text
        {
            // Dates always get this fixed pattern here, whereas Excel's Text shows a value through
            // the cell's number format.
            get
            {
                if (Value is DateTime)
                {
                    var date = (DateTime)Value;
                    return date.ToString(date.TimeOfDay == TimeSpan.Zero ? "dd.MM.yyyy" : "dd.MM.yyyy HH:mm");
                }

                return Convert.ToString(Value);
            }
        }
    }
}
