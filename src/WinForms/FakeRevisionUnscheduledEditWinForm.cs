/*
 * Declares an edit form for RevisionUnscheduledView that adds no members to its generic base form.
 */
using IS.DaldeNia.UI.Common.WinForms;
using IS.DaldeNia.Core.Data;

namespace IS.DaldeNia.UI.Revision.WinForms
{
    public class FakeRevisionUnscheduledEditWinForm : AbstractEditWinForm<RevisionUnscheduledView>
    {

    }
}
