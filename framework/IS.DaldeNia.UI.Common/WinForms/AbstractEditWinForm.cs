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
        /// <summary>Makes the view model of the form and binds the form to it.</summary>
        protected virtual IAbstractEditViewModel<T> CreateEditViewModel(ExecuteType executeType, T item, params object[] properties)
        {
            return null;
        }

        public void Execute(ExecuteType executeType, T item = null, AfterExecuteAction<T> afterExecute = null, params object[] properties)
        {
            var viewModel = CreateEditViewModel(executeType, item, properties);
            if (viewModel != null)
            {
                viewModel.ExecutionFinished += x =>
                {
                    if (afterExecute != null)
                        afterExecute(x);
                };
                viewModel.CloseRequested += (s, e) =>
                {
                    DialogResult = DialogResult.OK;
                    Close();
                };
            }
            using (this)
            using (viewModel)
                ShowDialog(Form.ActiveForm);
        }

        /// <summary>The save button of the form.</summary>
        protected virtual void btnSave_Click(object sender, EventArgs e)
        {
        }
    }
}
