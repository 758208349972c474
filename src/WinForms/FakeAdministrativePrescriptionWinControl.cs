using IS.DaldeNia.UI.Common.WinControls;

namespace IS.DaldeNia.UI.Revision.WinForms
{
    /// <summary>
    /// Empty base for AdministrativePrescriptionWinControl; everything it has comes from
    /// AbstractWinControl.
    /// </summary>
    public class FakeAdministrativePrescriptionWinControl : AbstractWinControl { }
}
