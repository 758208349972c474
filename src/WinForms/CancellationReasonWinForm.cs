/*
 * Edit dialog for an inspection's cancellation: a check box for whether it was cancelled and a
 * memo with the reasons. All bindings go through one binding source. It first points at the view
 * model type, so the bindings can be built before any data exists. It is then switched to the
 * instance that CreateEditViewModel creates, which the buttons control also receives.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IS.DaldeNia.Platform.Core.Data.Enum;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.UI.Common.WinControls;
using IS.DaldeNia.UI.Common.WinForms;
using IS.DaldeNia.UI.Revision.ViewModels.Forms;

namespace IS.DaldeNia.UI.Revision.WinForms
{
    /// <summary>
    /// Cancellation of an inspection from the lists: "Проверка отменена" and its reasons.
    /// </summary>
    public class CancellationReasonWinForm : AbstractEditWinForm<Core.Data.Revision>
    {
        private readonly CheckEdit ceIsCancelled = new CheckEdit { Properties = { Caption = "Проверка отменена" }, Location = new Point(10, 10), Size = new Size(300, 22) };
        private readonly MemoEdit teCancellationReasons = new MemoEdit { Location = new Point(10, 58), Size = new Size(460, 110) };
        private readonly EditFormButtonsControl editFormButtonsControl1 = new EditFormButtonsControl { Dock = DockStyle.Bottom };
        private readonly BindingSource viewModelBindingSource = new BindingSource();

        public CancellationReasonWinForm()
        {
            Text = "Отмена проверки";
            ClientSize = new Size(480, 215);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = false;
            Controls.Add(ceIsCancelled);
            Controls.Add(new Label { Text = "Основания отмены", Location = new Point(10, 38), AutoSize = true });
            Controls.Add(teCancellationReasons);
            Controls.Add(editFormButtonsControl1);
            // With a type as data source the bindings are built on its property schema until a
            // real view model arrives.
            viewModelBindingSource.DataSource = typeof(CancellationReasonEditViewModel);
            ceIsCancelled.DataBindings.Add(new Binding("EditValue", viewModelBindingSource, "IsCancelled", true, DataSourceUpdateMode.OnPropertyChanged));
            teCancellationReasons.DataBindings.Add(new Binding("EditValue", viewModelBindingSource, "CancellationReasons", true, DataSourceUpdateMode.OnPropertyChanged));
            // The reasons memo is enabled only while IsCancelled is true, so reasons can be typed
            // only for a cancelled inspection.
            teCancellationReasons.DataBindings.Add(new Binding("Enabled", viewModelBindingSource, "IsCancelled", true));
            editFormButtonsControl1.ViewModelBindingSource = viewModelBindingSource;
        }

        protected override IAbstractEditViewModel<Core.Data.Revision> CreateEditViewModel(ExecuteType executeType, Core.Data.Revision item, params object[] properties)
        {
            var viewModel = new CancellationReasonEditViewModel(executeType, item, this);
            // Swapping the data source to the instance rebinds all three bindings at once.
            viewModelBindingSource.DataSource = viewModel;
            // The buttons control gets the same instance it works on through the binding source.
            editFormButtonsControl1.ViewModel = viewModel;
            return viewModel;
        }
    }
}
