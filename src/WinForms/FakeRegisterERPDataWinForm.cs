/*
 * Subclasses AbstractDataWinForm for ERPPlanRegularView, adding only an empty constructor and no
 * members.
 */
using IS.DaldeNia.UI.Common.WinForms;

namespace IS.DaldeNia.UI.Revision.WinForms
{
    public class FakeRegisterERPDataWinForm : AbstractDataWinForm<Core.Data.ERPPlanRegularView>
    {
        public FakeRegisterERPDataWinForm()
        {

        }
    }
}
