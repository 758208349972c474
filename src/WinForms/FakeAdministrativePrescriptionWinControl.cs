using IS.DaldeNia.UI.Common.WinControls;

namespace IS.DaldeNia.UI.Revision.WinForms
{
    /// <summary>
    /// Empty base for AdministrativePrescriptionWinControl and AdministrativeViolationWinControl;
    /// everything it has comes from AbstractWinControl.
    /// </summary>
    public class FakeAdministrativePrescriptionWinControl : AbstractWinControl { }
}
