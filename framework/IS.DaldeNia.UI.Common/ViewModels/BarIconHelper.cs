using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;

namespace IS.DaldeNia.UI.Common.ViewModels
{
    /// <summary>
    /// Toolbar glyphs by path ("/Images/Icons32/printer_32.png"), read from the program's folder.
    /// A missing picture gives a blank one of its size (16 or 32 pixels, after the folder name).
    /// </summary>
    public static class BarIconHelper
    {
        private static readonly Dictionary<string, Image> _glyphs = new Dictionary<string, Image>();

        public static Image GetGlyph(string path)
        {
            lock (_glyphs)
            {
                Image glyph;
                if (!_glyphs.TryGetValue(path, out glyph))
                {
                    glyph = Load(path);
                    _glyphs[path] = glyph;
                }
                return glyph;
            }
        }

        private static Image Load(string path)
        {
            var file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path.TrimStart('/', '\\').Replace('/', Path.DirectorySeparatorChar));
            if (File.Exists(file))
            {
                try
                {
                    using (var stream = File.OpenRead(file))
                        return new Bitmap(Image.FromStream(stream));
                }
                catch (ArgumentException)
                {
                }
            }
            var size = path.Contains("32") ? 32 : 16;
            return new Bitmap(size, size);
        }
    }
}
