/*
 * Declares a data control typed to RevisionScheduledView that adds nothing beyond its generic base
 * class.
 */
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.UI.Common.WinControls;

namespace IS.DaldeNia.UI.Revision.WinControls
{
    public class FakeRegisterRevisionScheduledDataWinControl : AbstractDataWinControl<RevisionScheduledView>
    {
        /// <summary>
        /// Empty body, so all setup comes from the base parameterless constructor, which runs
        /// implicitly.
        /// </summary>
        public FakeRegisterRevisionScheduledDataWinControl()
        {           
        }
    }
}
