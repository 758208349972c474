// Stand-in for the Word application (Microsoft Word automation): holds the open documents;
// making it visible writes each document to a readable text file and says where.
namespace Microsoft.Office.Interop.Word
{
    using System.Collections.Generic;
    using System.IO;

    /// <summary>
    /// Приложение Word.
    /// </summary>
    public class Application
    {
        public Application()
        {
            Documents = new Documents();
        }

        /// <summary>
        /// Открытые документы.
        /// </summary>
        public Documents Documents { get; private set; }

        /// <summary>
        /// Показать пользователю: каждый открытый документ записывается в файл.
        /// </summary>
        public bool Visible
        {
            set
            {
                if (value)
                {
                    ShownFile.Show(Documents, ".txt", x => x.Name, (x, path) => x.SaveAs(path));
                }
            }
        }
    }

    /// <summary>
    /// Открытые документы.
    /// </summary>
    public class Documents : List<Document>
    {
        /// <summary>
        /// Новый документ по шаблону (текстовый файл, см. <see cref="Document"/>).
        /// </summary>
        public Document Add(string template)
        {
            var document = new Document(Path.GetFileNameWithoutExtension(template), File.ReadAllLines(template));
            Add(document);
            return document;
        }
    }
}
