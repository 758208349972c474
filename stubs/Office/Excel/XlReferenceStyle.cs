// Part of the Excel stand-in (Microsoft Excel interop): the reference-style enum that Application.ReferenceStyle takes.
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Windows.Forms;
namespace Microsoft.Office.Interop.Excel
{
    /// <summary>
    /// Embedded interop type; the GUID and full name must match the Excel type library for type
    /// equivalence.
    /// </summary>
    [TypeIdentifier("00020813-0000-0000-c000-000000000046", "Microsoft.Office.Interop.Excel.XlReferenceStyle")]
    public enum XlReferenceStyle
    {
        xlA1 = 1,
        /// <summary>
        /// Values are fixed by Excel; R1C1 is negative and must not be renumbered.
        /// </summary>
        xlR1C1 = -4150
    }

}
