/*
 * Shows the register of annual inspection plans in a grid, filtered by an inspectorate chosen in a
 * lookup above it. The constructor only builds the controls and binds them to types.
 * CreateDataViewModel makes RegisterPlanDataViewModel with this form as its view, points the
 * binding sources, grid and bar manager at it, and runs its refresh; OnLoad calls it when no view
 * model exists yet. Changing the lookup writes the inspectorate into the view model and refreshes
 * again, rows are coloured from PlanState, and ShowRevisionRegister opens a plan's scheduled
 * revisions in the main window.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Enum;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.UI.Common.WinControls;
using IS.DaldeNia.UI.Revision.ViewModels;
using IS.DaldeNia.UI.Revision.Views;
using IS.DaldeNia.UI.Revision.WinControls;

namespace IS.DaldeNia.UI.Revision.WinForms
{
    /// <summary>
    /// The register of annual plans of an inspectorate, each row coloured by the plan's state.
    /// </summary>
    public class RegisterRevisionPlanDataWinForm : FakeRegisterRevisionDataWinForm, IRegisterRevisionDataView
    {
        /// <summary>
        /// Null until CreateDataViewModel runs; OnLoad, the lookup handler and Dispose all check
        /// it, so it also tells whether a caller has already made the view model.
        /// </summary>
        private RegisterPlanDataViewModel _viewModel;

        private readonly DataBarManager bmData = new DataBarManager();
        private readonly DataGridControl gcData = new DataGridControl { Dock = DockStyle.Fill };
        private readonly Common.WinControls.DataGridView gvData = new Common.WinControls.DataGridView();
        private readonly BindingSource revisionPlanViewBindingSource = new BindingSource();
        private readonly BindingSource viewModelBindingSource = new BindingSource();
        private readonly BindingSource inspectorateBindingSource = new BindingSource();
        private readonly PanelControl panelControl1 = new PanelControl { Dock = DockStyle.Top, Height = 40 };
        private readonly DataLookUpEdit cbInspectorate = new DataLookUpEdit { Location = new Point(90, 10), Size = new Size(330, 20) };

        public RegisterRevisionPlanDataWinForm()
        {
            Text = "Реестр планов проверок";
            ClientSize = new Size(1150, 600);
            // Typed data sources give the grid and the bindings their property lists before any
            // data exists; CreateDataViewModel later gives the view model and inspectorate sources
            // real objects.
            revisionPlanViewBindingSource.DataSource = typeof(RevisionPlanView);
            viewModelBindingSource.DataSource = typeof(RegisterPlanDataViewModel);
            inspectorateBindingSource.DataSource = typeof(Inspectorate);

            gcData.DataSource = revisionPlanViewBindingSource;
            gcData.MainView = gvData;
            gvData.GridControl = gcData;
            // Columns appear in the order of these calls, because AddColumn gives each one the
            // next VisibleIndex.
            RevisionPlanDataWinForm.AddColumn(gvData, "InspectorateCode", "Инспекция");
            RevisionPlanDataWinForm.AddColumn(gvData, "Year", "Год");
            RevisionPlanDataWinForm.AddColumn(gvData, "Number", "Номер плана в системе ФГИС ЕРП");
            RevisionPlanDataWinForm.AddColumn(gvData, "Comment", "Комментарий");
            RevisionPlanDataWinForm.AddColumn(gvData, "IsApproved", "Утвержден прокуратурой");
            RevisionPlanDataWinForm.AddColumn(gvData, "InspectorFullName", "Инспектор");
            RevisionPlanDataWinForm.AddColumn(gvData, "IsExecuted", "Исполнен");
            gvData.RowStyle += gvData_RowStyle;

            // The binding to Inspectorate uses formatting; EditValueChanged (below) also pushes
            // the value straight to the view model, so the filter applies before the lookup loses
            // focus.
            cbInspectorate.DataBindings.Add(new Binding("EditValue", viewModelBindingSource, "Inspectorate", true));
            cbInspectorate.Properties.DataSource = inspectorateBindingSource;
            cbInspectorate.Properties.DisplayMember = "Name";
            cbInspectorate.Properties.Columns.Add(new LookUpColumnInfo("Name", "Инспекция"));
            cbInspectorate.Properties.ShowHeader = false;
            // An empty choice is shown with this text.
            cbInspectorate.Properties.NullText = "Все";
            cbInspectorate.EditValueChanged += cbInspectorate_EditValueChanged;
            panelControl1.Controls.Add(new LabelControl { Text = "Инспекция", Location = new Point(10, 10), Size = new Size(75, 20) });
            panelControl1.Controls.Add(cbInspectorate);

            // Docked controls are laid out last-added first: the bar dock takes the very top, the
            // panel goes under it, and the grid, added first, fills the rest.
            Controls.Add(gcData);
            Controls.Add(panelControl1);
            var barDockControlTop = new BarDockControl { Dock = DockStyle.Top };
            Controls.Add(barDockControlTop);
            // The bar manager places its bars in barDockControlTop and works for this form.
            bmData.DockControls.Add(barDockControlTop);
            bmData.Form = this;
        }

        protected override IDataViewModel CreateDataViewModel(DataFormExecuteType executeType, params object[] properties)
        {
            _viewModel = new RegisterPlanDataViewModel(this);
            // The lookup lists the view model's InspectorateList, replacing the typed source.
            inspectorateBindingSource.DataSource = _viewModel.InspectorateList;
            viewModelBindingSource.DataSource = _viewModel;
            gcData.ViewModel = _viewModel;
            bmData.ViewModel = _viewModel;
            // The refresh runs at once so the grid is filled when the form opens.
            _viewModel.RefreshCommand.Execute(null);
            return _viewModel;
        }

        /// <summary>
        /// Opened in the main window, the form makes its view model itself.
        /// </summary>
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            // Null means no caller made the view model before the form was shown, so it is made
            // here in View mode.
            if (_viewModel == null)
                CreateDataViewModel(DataFormExecuteType.View);
        }

        private void cbInspectorate_EditValueChanged(object sender, EventArgs e)
        {
            // The lookup can change before CreateDataViewModel has run; there is nothing to filter
            // then.
            if (_viewModel == null)
                return;
            // Any value that is not an Inspectorate, the empty choice included, is set as null.
            _viewModel.Inspectorate = cbInspectorate.EditValue as Inspectorate;
            _viewModel.RefreshCommand.Execute(null);
        }

        /// <summary>
        /// Colours each row by its plan state, with the colours of the toolbar's legend.
        /// </summary>
        private void gvData_RowStyle(object sender, RowStyleEventArgs e)
        {
            // Negative handles are not data rows, so they keep the grid's own look.
            if (e.RowHandle <= -1)
                return;
            var data = gvData.GetRow(e.RowHandle) as RevisionPlanView;
            if (data == null)
                return;
            // PlanState 0 to 3 each picks a legend colour; any other value leaves the default
            // background.
            switch (data.PlanState)
            {
                case 0:
                    e.Appearance.BackColor = CommonColors.PlanIsNotApproved;
                    break;
                case 1:
                    e.Appearance.BackColor = CommonColors.PlanIsExecuting;
                    break;
                case 2:
                    e.Appearance.BackColor = CommonColors.PlanIsExpired;
                    break;
                case 3:
                    e.Appearance.BackColor = CommonColors.PlanIsOk;
                    break;
            }
        }

        #region IRegisterRevisionDataView

        /// <summary>
        /// Each access makes a new edit form.
        /// </summary>
        IExecutableForm<RevisionPlan> IDataView<RevisionPlan>.EditForm
        {
            get { return new RevisionPlanEditWinForm(); }
        }

        /// <summary>
        /// Opens, in the main window, the scheduled register filtered by the plan over the plan's year.
        /// </summary>
        public void ShowRevisionRegister(RevisionPlan revisionPlan)
        {
            // The MDI parent is used when this form has one, else the active form; if that is not
            // a MainForm, nothing opens.
            var mainForm = (MdiParent ?? Form.ActiveForm) as MainForm;
            if (mainForm == null)
                return;
            // revisionPlan must not be null, since its Year and Number are read. The screen
            // caption is the prefix, then the year, a space and the number.
            mainForm.OpenScreen("Проверки плана " + revisionPlan.Year + " " + revisionPlan.Number, RegisterRevisionSearchWinControl.Scheduled(revisionPlan));
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            // The view model is disposed only on an explicit dispose, and only if one was made.
            if (disposing && _viewModel != null)
                _viewModel.Dispose();
            base.Dispose(disposing);
        }
    }
}
