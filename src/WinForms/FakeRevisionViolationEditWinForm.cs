/*
 * Declares an edit form for RevisionViolation records that adds no members of its own, so all its
 * behaviour comes from AbstractEditWinForm with RevisionViolation as the type argument.
 */
using System.Windows.Forms;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.UI.Common.WinForms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using IS.DaldeNia.UI.Common;
using IS.DaldeNia.UI.Common.ViewModel;
using IS.DaldeNia.UI.Common.ViewModel.Validator;
using IS.DaldeNia.UI.Revision.WinForms;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.DXErrorProvider;
using IS.DaldeNia.Platform.Common;
using IS.DaldeNia.UI.AdministrativeViolation.WinForms;
using IS.DaldeNia.UI.Common.WinForms.ComponentModel;
using IS.DaldeNia.UI.Common.WinForms.ComponentModel.Validator;
using DevExpress.XtraGrid.Columns;
using IS.DaldeNia.UI.NSI.WinForms.AutoNumericPenalty;

namespace IS.DaldeNia.UI.Revision.WinForms
{
    public class FakeRevisionViolationEditWinForm :  AbstractEditWinForm<RevisionViolation>
    {
        /// <summary>
        /// Implicitly calls the parameterless base constructor and sets nothing itself, so any
        /// setup lives in AbstractEditWinForm.
        /// </summary>
        public FakeRevisionViolationEditWinForm()
        {
        }
    }
}
