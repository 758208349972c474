/*
 * Binds AbstractDataWinControl to RevisionUnscheduledView without adding members or behavior of
 * its own.
 */
using IS.DaldeNia.UI.Common.WinControls;
using IS.DaldeNia.Core.Data;

namespace IS.DaldeNia.UI.Revision.WinControls
{
    public class FakeRegisterRevisionUnscheduledDataWinControl : AbstractDataWinControl<RevisionUnscheduledView>
    {
        /// <summary>
        /// Only forwards to the base constructor, so all setup comes from AbstractDataWinControl.
        /// </summary>
        public FakeRegisterRevisionUnscheduledDataWinControl()
            : base()
        {
        }
    }
}
