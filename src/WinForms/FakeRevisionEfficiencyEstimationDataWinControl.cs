/*
 * Closes AbstractDataWinControl over RevisionEfficiencyEstimation as an empty, non-generic base,
 * which RevisionEfficiencyEstimationDataWinControl derives from.
 */
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.UI.Common.WinControls;

namespace IS.DaldeNia.UI.Revision.WinForms
{
    public class FakeRevisionEfficiencyEstimationDataWinControl : AbstractDataWinControl<RevisionEfficiencyEstimation>
    {
    }
}
