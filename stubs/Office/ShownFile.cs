// Stand-in for Excel and Word showing a document to the user: the document is written to a readable
// file in the temp folder and the path is told on the console.
namespace Microsoft.Office.Interop
{
    using System;
    using System.Collections.Generic;
    using System.IO;

    /// <summary>
    /// Куда выводятся показанные документы.
    /// </summary>
    internal static class ShownFile
    {
        /// <summary>
        /// Записать каждый документ в новый файл {temp}/DaldeNia/{name}_{дата и время}{extension} и сообщить, где он лежит.
        /// </summary>
        public static void Show<T>(IEnumerable<T> documents, string extension, Func<T, string> name, Action<T, string> saveAs)
        {
            var folder = Path.Combine(Path.GetTempPath(), "DaldeNia");
            Directory.CreateDirectory(folder);
            foreach (var document in documents)
            {
                var stem = Path.Combine(folder, string.Format("{0}_{1:yyyyMMdd_HHmmss}", name(document), DateTime.Now));
                var path = stem + extension;
                for (var i = 2; File.Exists(path); i++)
                {
                    path = string.Format("{0}_{1}{2}", stem, i, extension);
                }

                saveAs(document, path);
                Console.WriteLine("Документ сохранён: {0}", path);
            }
        }
    }
}
