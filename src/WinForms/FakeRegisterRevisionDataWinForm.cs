/*
 * Closes the generic AbstractDataWinForm over RevisionPlanView as an empty subclass.
 */
using IS.DaldeNia.UI.Common.WinForms;

namespace IS.DaldeNia.UI.Revision.WinForms
{
    public class FakeRegisterRevisionDataWinForm : AbstractDataWinForm<Core.Data.RevisionPlanView>
    {
    }
}
