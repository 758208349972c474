/*
 * Edit form for RevisionPlan that adds no members and takes all behaviour from
 * AbstractEditWinForm.
 */
using IS.DaldeNia.UI.Common.WinForms;
using IS.DaldeNia.Core.Data;
using DevExpress.XtraEditors;


namespace IS.DaldeNia.UI.Revision.WinForms
{
    public class FakeRevisionPlanEditWinForm : AbstractEditWinForm<RevisionPlan>
  {
    #region Конструкторы

    /// <summary>
    /// Empty constructor, so any setup comes from the base class constructor.
    /// </summary>
    public FakeRevisionPlanEditWinForm()
    {
    }

    #endregion
  }
}
