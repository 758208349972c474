using System;
using System.Windows.Forms;
using IS.DaldeNia.Platform.Core.Data.Enum;
using IS.DaldeNia.UI.Common.ViewModels;

namespace IS.DaldeNia.UI.Common.WinForms
{
    /// <summary>
    /// Base of a form editing one T: Execute makes its view model (CreateEditViewModel) and shows
    /// the form as a dialog until the view model has saved or the user cancels.
    /// </summary>
    public class AbstractEditWinForm<T> : AbstractWinForm, IExecutableForm<T>, IEditView where T : class
    {
        private IAbstractEditViewModel<T> _editViewModel;

        /// <summary>Makes the view model of the form and binds the form to it.</summary>
        protected virtual IAbstractEditViewModel<T> CreateEditViewModel(ExecuteType executeType, T item, params object[] properties)
        {
            return null;
        }

        public void Execute(ExecuteType executeType, T item = null, AfterExecuteAction<T> afterExecute = null, params object[] properties)
        {
            _editViewModel = CreateEditViewModel(executeType, item, properties);
            if (_editViewModel != null)
            {
                _editViewModel.ExecutionFinished += x =>
                {
                    if (afterExecute != null)
                        afterExecute(x);
                };
                _editViewModel.CloseRequested += (s, e) =>
                {
                    DialogResult = DialogResult.OK;
                    Close();
                };
            }
            using (this)
            {
                ShowDialog(Form.ActiveForm);
                if (_editViewModel != null)
                    _editViewModel.Dispose();
            }
        }

        /// <summary>The save button of the form.</summary>
        protected virtual void btnSave_Click(object sender, EventArgs e)
        {
        }
    }
}
