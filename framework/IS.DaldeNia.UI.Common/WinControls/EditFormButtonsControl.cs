using System.Windows.Forms;
using IS.DaldeNia.UI.Common.ViewModels;

namespace IS.DaldeNia.UI.Common.WinControls
{
    /// <summary>
    /// The OK and Cancel buttons of an edit form: OK saves through the view model and closes,
    /// Cancel closes without saving. OK is off while the form only shows its record.
    /// </summary>
    public class EditFormButtonsControl : UserControl
    {
        private readonly Button _btnOk;
        private readonly Button _btnCancel;
        private IAbstractEditViewModel _viewModel;

        public EditFormButtonsControl()
        {
            _btnCancel = new Button { Text = "Отмена", Dock = DockStyle.Right, Width = 90, DialogResult = DialogResult.None };
            _btnOk = new Button { Text = "OK", Dock = DockStyle.Right, Width = 90 };
            _btnOk.Click += (s, e) => Save();
            _btnCancel.Click += (s, e) => Cancel();
            Controls.Add(_btnOk);
            Controls.Add(_btnCancel);
            Padding = new Padding(4);
            Height = 34;
        }

        public IAbstractEditViewModel ViewModel
        {
            get { return _viewModel; }
            set
            {
                _viewModel = value;
                _btnOk.Enabled = value != null && !value.IsReadOnly;
            }
        }

        /// <summary>The binding source of the view model, whose pending edits OK takes first.</summary>
        public BindingSource ViewModelBindingSource { get; set; }

        private void Save()
        {
            FindForm().Validate();
            if (ViewModelBindingSource != null)
                ViewModelBindingSource.EndEdit();
            _viewModel.SaveAndExit();
        }

        private void Cancel()
        {
            var form = FindForm();
            form.DialogResult = DialogResult.Cancel;
            form.Close();
        }
    }
}
