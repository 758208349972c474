/*
 * Edits one annual plan in a fixed-size dialog. AddField stacks captioned editors 28 pixels apart,
 * binding each one to a property of the plan and enabling it by the view model's IsEnabled.
 * CreateEditViewModel runs once the item and execute type are known: it makes a
 * RevisionPlanEditViewModel, points both binding sources and the button bar at it, and applies its
 * IsReadOnly to the editors.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Enum;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.UI.Common.WinControls;
using IS.DaldeNia.UI.Revision.ViewModels;

namespace IS.DaldeNia.UI.Revision.WinForms
{
    /// <summary>
    /// An annual plan: its year, ERP number, control authority and approval; a plan already sent
    /// to ERP is shown without editing.
    /// </summary>
    public class RevisionPlanEditWinForm : FakeRevisionPlanEditWinForm
    {
        private readonly SpinEdit seYear = new SpinEdit();
        private readonly DataTextEdit teNumber = new DataTextEdit();
        private readonly DataTextEdit teInspector = new DataTextEdit();
        private readonly DataTextEdit teControlAuthorityName = new DataTextEdit();
        private readonly DataTextEdit teControlAuthorityOgrn = new DataTextEdit();
        private readonly DataTextEdit teFunctionNumber = new DataTextEdit();
        private readonly CheckEdit ceIsApproved = new CheckEdit();
        private readonly CheckEdit ceIsSended = new CheckEdit();
        private readonly MemoEdit meComment = new MemoEdit();
        private readonly EditFormButtonsControl editFormButtonsControl1 = new EditFormButtonsControl { Dock = DockStyle.Bottom };
        /// <summary>
        /// modelBindingSource holds the plan (the view model's Model); viewModelBindingSource holds
        /// the view model, which drives Enabled.
        /// </summary>
        private readonly BindingSource modelBindingSource = new BindingSource();
        private readonly BindingSource viewModelBindingSource = new BindingSource();

        public RevisionPlanEditWinForm()
        {
            Text = "План проверок";
            ClientSize = new Size(580, 345);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MinimizeBox = MaximizeBox = false;
            // Typed sources let the bindings added below resolve their property names before
            // CreateEditViewModel supplies the real objects.
            modelBindingSource.DataSource = typeof(RevisionPlan);
            viewModelBindingSource.DataSource = typeof(RevisionPlanEditViewModel);
            // top is the y of the next row. The first row is at 10 and the ninth, the comment, at
            // 234; with its height of 60 the memo ends at 294.
            var top = 10;
            AddField("Год", seYear, "Year", ref top);
            AddField("Номер плана во ФГИС ЕРП", teNumber, "Number", ref top);
            // The path reaches a property of the plan's Inspector; the field is made read-only
            // below.
            AddField("Инспектор", teInspector, "Inspector.FullName", ref top);
            AddField("Наименование контролирующего органа", teControlAuthorityName, "ControlAuthorityName", ref top);
            AddField("ОГРН контролирующего органа", teControlAuthorityOgrn, "ControlAuthorityOgrn", ref top);
            AddField("Номер услуги в ФРГУ", teFunctionNumber, "FunctionNumber", ref top);
            // Check boxes get no label: their text is set as their own Caption below, and they
            // still sit in the editor column.
            AddField(null, ceIsApproved, "IsApproved", ref top);
            AddField(null, ceIsSended, "IsSended", ref top);
            AddField("Комментарий", meComment, "Comment", ref top);
            meComment.Height = 60;
            ceIsApproved.Properties.Caption = "План утвержден прокуратурой";
            ceIsSended.Properties.Caption = "План отправлен во ФГИС ЕРП";
            teInspector.Properties.ReadOnly = true;
            ceIsSended.Properties.ReadOnly = true;
            // The OGRN field takes at most 13 characters.
            teControlAuthorityOgrn.Properties.MaxLength = 13;
            Controls.Add(editFormButtonsControl1);
            // The button bar gets the plan's binding source here and its ViewModel in
            // CreateEditViewModel.
            editFormButtonsControl1.ViewModelBindingSource = modelBindingSource;
        }

        /// <summary>
        /// Puts the editor beside its caption, bound to the plan's property and enabled by
        /// the view model's IsEnabled.
        /// </summary>
        private void AddField(string caption, BaseEdit editor, string dataMember, ref int top)
        {
            // With no caption no label is made, but the editor still goes at x 265.
            if (caption != null)
                Controls.Add(new LabelControl { Text = caption, Location = new Point(10, top), Size = new Size(250, 20) });
            editor.Location = new Point(265, top);
            editor.Size = new Size(305, 20);
            // OnPropertyChanged writes each change to the plan as it is made, not when the field
            // loses focus.
            editor.DataBindings.Add(new Binding("EditValue", modelBindingSource, dataMember, true, DataSourceUpdateMode.OnPropertyChanged));
            editor.DataBindings.Add(new Binding("Enabled", viewModelBindingSource, "IsEnabled", true));
            Controls.Add(editor);
            // A row is a 20-pixel editor plus an 8-pixel gap.
            top += 28;
        }

        protected override IAbstractEditViewModel<RevisionPlan> CreateEditViewModel(ExecuteType executeType, RevisionPlan item, params object[] properties)
        {
            var viewModel = new RevisionPlanEditViewModel(executeType, item, this);
            // The bindings now show the plan the view model edits.
            modelBindingSource.DataSource = viewModel.Model;
            viewModelBindingSource.DataSource = viewModel;
            editFormButtonsControl1.ViewModel = viewModel;
            // Просмотр shows the fields read-only, as the inspection forms do through IsReadOnly.
            foreach (var editor in Controls.OfType<TextEdit>())
                editor.Properties.ReadOnly |= viewModel.IsReadOnly;
            // The loop reaches only TextEdit-derived editors, such as seYear and meComment. With
            // |= an editor already read-only, like teInspector, stays read-only. The check boxes
            // are not TextEdits: ceIsSended keeps the read-only set in the constructor, and
            // ceIsApproved is set here, which also makes it editable when the view model is not
            // read-only.
            ceIsApproved.Properties.ReadOnly = viewModel.IsReadOnly;
            return viewModel;
        }
    }
}
