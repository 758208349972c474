// Stand-in for a Word document (Microsoft Word automation): text with named fields and tables.
// The text form: a field is written {Name}; a line starting with '|' is a table row, cells split by
// '|'; consecutive such lines form one table, numbered from 1 in order.
namespace Microsoft.Office.Interop.Word
{
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Text.RegularExpressions;

    /// <summary>
    /// Документ.
    /// </summary>
    public class Document
    {
        private static readonly Regex FieldPattern = new Regex(@"\{(\w+)\}");

        /// <summary>
        /// Строки текста и таблицы в порядке документа.
        /// </summary>
        private readonly List<object> body = new List<object>();

        public Document(string name, IEnumerable<string> lines)
        {
            Name = name;
            Fields = new Dictionary<string, string>();
            Tables = new List<Table>();
            Table table = null;
            foreach (var line in lines)
            {
                if (line.StartsWith("|"))
                {
                    if (table == null)
                    {
                        table = new Table();
                        Tables.Add(table);
                        body.Add(table);
                    }

                    var cells = line.TrimEnd().Substring(1);
                    cells = cells.EndsWith("|") ? cells.Substring(0, cells.Length - 1) : cells;
                    table.Rows.Add(cells.Split('|').Select(x => x.Trim()).ToList());
                }
                else
                {
                    table = null;
                    body.Add(line);
                }

                foreach (Match match in FieldPattern.Matches(line))
                {
                    Fields[match.Groups[1].Value] = null;
                }
            }
        }

        public string Name { get; private set; }

        /// <summary>
        /// Поля по имени; незаполненное поле печатается пустым.
        /// </summary>
        public Dictionary<string, string> Fields { get; private set; }

        /// <summary>
        /// Таблицы.
        /// </summary>
        public List<Table> Tables { get; private set; }

        /// <summary>
        /// Записать документ в текстовый файл с заполненными полями.
        /// </summary>
        public void SaveAs(string path)
        {
            var text = new StringBuilder();
            foreach (var part in body)
            {
                var table = part as Table;
                if (table == null)
                {
                    text.AppendLine(Fill((string)part));
                    continue;
                }

                foreach (var row in table.Rows)
                {
                    text.AppendLine("| " + string.Join(" | ", row.Select(x => Fill(x ?? string.Empty).Replace('|', '/').Replace('\n', ' ').Replace("\r", string.Empty))) + " |");
                }
            }

            File.WriteAllText(path, text.ToString(), Encoding.UTF8);
        }

        private string Fill(string text)
        {
            return FieldPattern.Replace(text, x =>
            {
                string value;
                Fields.TryGetValue(x.Groups[1].Value, out value);
                return value ?? string.Empty;
            });
        }
    }

    /// <summary>
    /// Таблица: строки ячеек.
    /// </summary>
    public class Table
    {
        public Table()
        {
            Rows = new List<List<string>>();
        }

        public List<List<string>> Rows { get; private set; }

        /// <summary>
        /// Ячейка (строка, столбец), с 1.
        /// </summary>
        public string this[int row, int column]
        {
            get { return Rows[row - 1][column - 1]; }
            set { Rows[row - 1][column - 1] = value; }
        }

        /// <summary>
        /// Добавить пустую строку в конец таблицы, столько же ячеек, сколько в последней.
        /// </summary>
        public void AddRow()
        {
            Rows.Add(Enumerable.Repeat(string.Empty, Rows.Last().Count).ToList());
        }
    }
}
