namespace IS.DaldeNia.UI.Common.Helpers
{
    using System;
    using System.IO;

    using Word = Microsoft.Office.Interop.Word;

    /// <summary>
    /// Вывод печатных форм в Word по шаблонам из папки Templates рядом с программой.
    /// </summary>
    public static class WordHelper
    {
        /// <summary>
        /// Запустить Word.
        /// </summary>
        public static object OpenWorkbook()
        {
            return new Word.Application();
        }

        /// <summary>
        /// Новый документ по шаблону.
        /// </summary>
        /// <param name="printType">Имя шаблона (PrintTypeConsts).</param>
        /// <param name="word">Word; запускается, если ещё не запущен.</param>
        public static object GetDoc(string printType, ref object word)
        {
            if (word == null)
            {
                word = OpenWorkbook();
            }

            return ((Word.Application)word).Documents.Add(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Templates", printType + ".txt"));
        }

        /// <summary>
        /// Заполнить поле шаблона.
        /// </summary>
        public static void SetTemplate(object doc, object word, string field, string value)
        {
            ((Word.Document)doc).Fields[field] = value;
        }

        /// <summary>
        /// Добавить строку в конец таблицы (номер с 1).
        /// </summary>
        public static void AddRowTable(object doc, int tableNumber)
        {
            ((Word.Document)doc).Tables[tableNumber - 1].AddRow();
        }

        /// <summary>
        /// Заполнить ячейку таблицы (номера с 1).
        /// </summary>
        public static void SetCell(object doc, int tableNumber, int row, int column, string value)
        {
            ((Word.Document)doc).Tables[tableNumber - 1][row, column] = value;
        }

        /// <summary>
        /// Показать документ пользователю и отпустить Word.
        /// </summary>
        public static void ReleaseWord(object word, object doc)
        {
            if (word != null)
            {
                ((Word.Application)word).Visible = true;
            }
        }
    }
}
