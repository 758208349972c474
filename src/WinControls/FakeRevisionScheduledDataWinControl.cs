/*
 * An empty data control typed to RevisionScheduledView; everything it has comes from
 * AbstractDataWinControl.
 */
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.UI.Common.WinControls;

namespace IS.DaldeNia.UI.Revision.WinControls
{
    public class FakeRevisionScheduledDataWinControl : AbstractDataWinControl<RevisionScheduledView> { }
}
