using System;
using System.Windows.Forms;
using IS.DaldeNia.Platform.Core.Data.Enum;
using IS.DaldeNia.UI.Common.ViewModels;

namespace IS.DaldeNia.UI.Common.WinForms
{
    /// <summary>
    /// Base of a form listing T rows: Execute makes its list view model (CreateDataViewModel) and
    /// shows the form as a dialog; in SelectSingle mode the row the user chooses is handed back.
    /// </summary>
    public class AbstractDataWinForm<T> : AbstractWinForm, IDataView<T>, IExecutableDataForm<T> where T : class
    {
        /// <summary>Makes the list view model of the form and binds the form to it.</summary>
        protected virtual IDataViewModel CreateDataViewModel(DataFormExecuteType executeType, params object[] properties)
        {
            return null;
        }

        /// <summary>The form editing a row; none by default.</summary>
        public virtual IExecutableForm<T> EditForm
        {
            get { return null; }
        }

        public void Execute(DataFormExecuteType executeType, AfterExecuteAction<T> afterExecute, params object[] properties)
        {
            var viewModel = CreateDataViewModel(executeType, properties);
            if (viewModel != null)
            {
                viewModel.ItemChosen += (s, e) =>
                {
                    var item = viewModel.SelectedObject as T;
                    if (item == null)
                        return;
                    if (afterExecute != null)
                        afterExecute(item);
                    DialogResult = DialogResult.OK;
                    Close();
                };
            }
            using (this)
            using (viewModel)
                ShowDialog(Form.ActiveForm);
        }
    }
}
