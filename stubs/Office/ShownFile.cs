// Stand-in for Excel and Word showing a document to the user: the document is written to a readable
// file in the temp folder and the path is told on the console.
namespace Microsoft.Office.Interop
{
    using System;
    using System.IO;

    /// <summary>
    /// Куда выводятся показанные документы.
    /// </summary>
    internal static class ShownFile
    {
        /// <summary>
        /// Новый путь для документа: {temp}/DaldeNia/{name}_{дата и время}.{extension}.
        /// </summary>
        public static string NewPath(string name, string extension)
        {
            var folder = Path.Combine(Path.GetTempPath(), "DaldeNia");
            Directory.CreateDirectory(folder);
            var stem = Path.Combine(folder, string.Format("{0}_{1:yyyyMMdd_HHmmss}", name, DateTime.Now));
            var path = stem + extension;
            for (var i = 2; File.Exists(path); i++)
            {
                path = string.Format("{0}_{1}{2}", stem, i, extension);
            }

            return path;
        }

        /// <summary>
        /// Сообщить, где лежит документ.
        /// </summary>
        public static void Tell(string path)
        {
            Console.WriteLine("Документ сохранён: {0}", path);
        }
    }
}
