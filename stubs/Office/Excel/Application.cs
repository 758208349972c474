// Stand-in for the Excel application (Microsoft Excel automation): holds the open workbooks;
// making it visible writes each workbook to a readable HTML file and says where.
namespace Microsoft.Office.Interop.Excel
{
    using System.Collections.Generic;
    using System.IO;

    /// <summary>
    /// Приложение Excel.
    /// </summary>
    public class Application
    {
        public Application()
        {
            ReferenceStyle = XlReferenceStyle.xlA1;
            Workbooks = new Workbooks();
        }

        /// <summary>
        /// Стиль ссылок на ячейки.
        /// </summary>
        public XlReferenceStyle ReferenceStyle { get; set; }

        /// <summary>
        /// Открытые книги.
        /// </summary>
        public Workbooks Workbooks { get; private set; }

        /// <summary>
        /// Показать пользователю: каждая открытая книга записывается в файл.
        /// </summary>
        public bool Visible
        {
            set
            {
                if (value)
                {
                    ShownFile.Show(Workbooks, ".html", x => x.Name, (x, path) => x.SaveAs(path));
                }
            }
        }
    }

    /// <summary>
    /// Открытые книги.
    /// </summary>
    public class Workbooks : List<Workbook>
    {
        /// <summary>
        /// Новая книга по шаблону: текстовый файл, строки листа через перевод строки, ячейки через табуляцию.
        /// </summary>
        public Workbook Add(string template)
        {
            var sheet = new Worksheet { Name = "Лист1" };
            var lines = File.ReadAllLines(template);
            for (var row = 0; row < lines.Length; row++)
            {
                var values = lines[row].Split('\t');
                for (var column = 0; column < values.Length; column++)
                {
                    if (values[column].Length > 0)
                    {
                        sheet[row + 1, column + 1].Value = values[column];
                    }
                }
            }

            var workbook = new Workbook { Name = Path.GetFileNameWithoutExtension(template) };
            workbook.Worksheets.Add(sheet);
            Add(workbook);
            return workbook;
        }
    }
}
