using System.Drawing;

namespace IS.DaldeNia.UI.Revision.Properties
{
    /// <summary>
    /// The module's images. The art is missing: each is a blank 16x16 placeholder.
    /// </summary>
    internal static class Resources
    {
        internal static Bitmap delete2_16
        {
            get { return new Bitmap(16, 16); }
        }

        internal static Bitmap replace2_16
        {
            get { return new Bitmap(16, 16); }
        }
    }
}
