/*
 * Shows the protocol of a violation as a read-only row built in code: three captioned editors side
 * by side and buttons to edit and delete it at the right. Init stores the view model and then
 * calls UpdateControl. UpdateControl is also the callback for editing, so the fields shown and the
 * stored violation always change together.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IS.DaldeNia.UI.Revision.ViewModels;

namespace IS.DaldeNia.UI.Revision.WinForms
{
    /// <summary>
    /// The protocol attached to a violation: its number, date and article, with buttons to edit
    /// and delete it (what AdministrativePrescriptionWinControl is for the prescription).
    /// </summary>
    public class AdministrativeViolationWinControl : FakeAdministrativePrescriptionWinControl
    {
        /// <summary>
        /// The violation both buttons act on; only UpdateControl sets it.
        /// </summary>
        private Core.Data.AdministrativeViolation _violation;
        private RevisionViolationEditViewModel _viewModel;
        private readonly TextEdit protocolEdit = new TextEdit();
        private readonly DateEdit operationDateEdit = new DateEdit();
        private readonly TextEdit articleEdit = new TextEdit();
        private readonly SimpleButton editBtn = new SimpleButton();
        private readonly SimpleButton deleteBtn = new SimpleButton();

        public AdministrativeViolationWinControl()
        {
            Size = new Size(737, 22);
            // One chained assignment makes all three editors read-only.
            protocolEdit.Properties.ReadOnly = operationDateEdit.Properties.ReadOnly = articleEdit.Properties.ReadOnly = true;
            var captions = new[] { "Протокол", "Дата", "Статья" };
            var editors = new Control[] { protocolEdit, operationDateEdit, articleEdit };
            for (int i = 0; i < editors.Length; i++)
            {
                // Columns are 230 pixels apart, each caption at i * 230 and its editor at i * 230
                // + 60, 160 wide. For i = 2 the editor spans 520 to 680, which leaves room for the
                // buttons at 690 and 714.
                Controls.Add(new Label { Text = captions[i], AutoSize = true, Location = new Point(i * 230, 4) });
                editors[i].SetBounds(i * 230 + 60, 0, 160, 20);
                Controls.Add(editors[i]);
            }
            editBtn.Image = Properties.Resources.replace2_16;
            deleteBtn.Image = Properties.Resources.delete2_16;
            editBtn.SetBounds(690, 0, 22, 20);
            deleteBtn.SetBounds(714, 0, 22, 20);
            editBtn.Click += editBtn_Click;
            deleteBtn.Click += deleteBtn_Click;
            Controls.Add(editBtn);
            Controls.Add(deleteBtn);
        }

        public RevisionViolationEditViewModel ViewModel
        {
            get { return _viewModel; }
            set
            {
                // A null value is ignored and the previous view model is kept.
                if (value != null)
                    _viewModel = value;
            }
        }

        internal void Init(Core.Data.AdministrativeViolation violation, RevisionViolationEditViewModel viewModel)
        {
            ViewModel = viewModel;
            UpdateControl(violation);
        }

        /// <summary>
        /// The null-conditional reads let a null violation clear all three editors.
        /// </summary>
        private void UpdateControl(Core.Data.AdministrativeViolation violation)
        {
            _violation = violation;
            protocolEdit.EditValue = violation?.ProtocolSerieNumber;
            operationDateEdit.EditValue = violation?.OperationDate;
            articleEdit.EditValue = violation?.ArticleViolations?.PersonTypeArticleViolationsNumber;
        }

        private void editBtn_Click(object sender, EventArgs e)
        {
            // Without a view model or a violation the click is ignored.
            if (ViewModel != null && _violation != null)
                ViewModel.EditAdministrativeViolation(_violation, UpdateControl);
        }

        private void deleteBtn_Click(object sender, EventArgs e)
        {
            // && stops early, so the question is asked only when both are present; only Yes
            // deletes.
            if (ViewModel != null && _violation != null
                && ShowMessage("Удалить выбранный протокол?", "Внимание", System.Windows.MessageBoxButton.YesNo, System.Windows.MessageBoxImage.Exclamation) == System.Windows.MessageBoxResult.Yes)
                ViewModel.DeleteAdministrativeViolation(_violation);
        }
    }
}
