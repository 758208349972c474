namespace IS.DaldeNia.UI.Common.Helpers
{
    using System;
    using System.IO;

    using Excel = Microsoft.Office.Interop.Excel;

    /// <summary>
    /// Вывод отчётов в Excel по шаблонам из папки Templates рядом с программой.
    /// </summary>
    public static class ExcelHelper
    {
        /// <summary>
        /// Запустить Excel.
        /// </summary>
        public static object OpenWorkbook()
        {
            return new Excel.Application();
        }

        /// <summary>
        /// Открыть книгу по шаблону; null, если шаблона нет.
        /// </summary>
        /// <param name="template">Имя шаблона (ReportTemplateConsts).</param>
        /// <param name="excel">Excel; запускается, если ещё не запущен.</param>
        /// <param name="fromTemplate">Новая книга по шаблону (вызывающие всегда передают true).</param>
        public static object GetXlc(string template, ref object excel, bool fromTemplate)
        {
            var path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Templates", template + ".txt");
            if (!File.Exists(path))
            {
                return null;
            }

            if (excel == null)
            {
                excel = OpenWorkbook();
            }

            var application = (Excel.Application)excel;
            // Ссылки на ячейки в стиле A1.
            application.ReferenceStyle = Excel.XlReferenceStyle.xlA1;
            return application.Workbooks.Add(path);
        }

        /// <summary>
        /// Лист книги по номеру, с 1.
        /// </summary>
        public static object GetSheet(object workbook, int index)
        {
            return ((Excel.Workbook)workbook).Worksheets[index - 1];
        }

        public static void SetSheetName(object sheet, string name)
        {
            ((Excel.Worksheet)sheet).Name = name;
        }

        public static void SetCell(object sheet, int row, int column, string value)
        {
            ((Excel.Worksheet)sheet)[row, column].Value = value;
        }

        /// <summary>
        /// Заполнить диапазон (row1, col1) - (row2, col2) значениями массива.
        /// </summary>
        public static void SetCellValues(object sheet, int row1, int col1, int row2, int col2, object[,] values)
        {
            var worksheet = (Excel.Worksheet)sheet;
            for (var row = row1; row <= row2; row++)
            {
                for (var column = col1; column <= col2; column++)
                {
                    worksheet[row, column].Value = values[row - row1, column - col1];
                }
            }
        }

        /// <summary>
        /// Оформить диапазон таблицей: рамки у ячеек, жирный шрифт по выбору.
        /// Углы диапазона могут быть заданы в любом порядке.
        /// </summary>
        public static void MakeTableAtRange(object sheet, int row1, int col1, int row2, int col2, bool bold, bool borders)
        {
            var worksheet = (Excel.Worksheet)sheet;
            for (var row = Math.Min(row1, row2); row <= Math.Max(row1, row2); row++)
            {
                for (var column = Math.Min(col1, col2); column <= Math.Max(col1, col2); column++)
                {
                    worksheet[row, column].Bold = bold;
                    worksheet[row, column].Border = borders;
                }
            }
        }

        /// <summary>
        /// Показать результат пользователю и отпустить Excel.
        /// </summary>
        public static void ReleaseExcel(object excel, object workbook, object worksheet, object range)
        {
            if (excel != null)
            {
                ((Excel.Application)excel).Visible = true;
            }
        }
    }
}
