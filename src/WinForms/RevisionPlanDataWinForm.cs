/*
 * Lists annual plans in a grid under a toolbar, so that a plan can be picked. CreateDataViewModel
 * makes a RevisionPlanDataViewModel for the execute type, and both the grid and the bar manager
 * use it. The static AddColumn is shared with the register form.
 */
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Enum;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.UI.Common.WinControls;
using IS.DaldeNia.UI.Common.WinForms;
using IS.DaldeNia.UI.Revision.ViewModels;

namespace IS.DaldeNia.UI.Revision.WinForms
{
    /// <summary>
    /// The list of annual plans that the plan field (RevisionPlanControl) opens to pick a plan.
    /// </summary>
    public class RevisionPlanDataWinForm : AbstractDataWinForm<RevisionPlan>
    {
        private readonly DataBarManager bmData = new DataBarManager();
        private readonly DataGridControl gcData = new DataGridControl { Dock = DockStyle.Fill };
        private readonly Common.WinControls.DataGridView gvData = new Common.WinControls.DataGridView();

        public RevisionPlanDataWinForm()
        {
            Text = "Планы проверок";
            ClientSize = new Size(700, 450);
            gcData.MainView = gvData;
            gvData.GridControl = gcData;
            AddColumn(gvData, "Year", "Год");
            AddColumn(gvData, "Number", "Номер во ФГИС ЕРП");
            AddColumn(gvData, "ControlAuthorityName", "Наименование контролирующего органа");
            AddColumn(gvData, "IsApproved", "Утвержден");
            // The grid, docked Fill, is added before the top bar dock so the bar takes the top
            // edge and the grid fills the rest.
            Controls.Add(gcData);
            var barDockControlTop = new BarDockControl { Dock = DockStyle.Top };
            Controls.Add(barDockControlTop);
            bmData.DockControls.Add(barDockControlTop);
            bmData.Form = this;
        }

        /// <summary>
        /// Adds a visible column showing the row's property <paramref name="fieldName"/>.
        /// </summary>
        internal static GridColumn AddColumn(DevExpress.XtraGrid.Views.Grid.GridView view, string fieldName, string caption)
        {
            // VisibleIndex is the current column count, so each new column goes after those
            // already added: the first gets 0, the fourth gets 3.
            var column = new GridColumn { FieldName = fieldName, Caption = caption, Visible = true, VisibleIndex = view.Columns.Count };
            view.Columns.Add(column);
            return column;
        }

        /// <summary>
        /// Each access makes a new edit form.
        /// </summary>
        public override IExecutableForm<RevisionPlan> EditForm
        {
            get { return new RevisionPlanEditWinForm(); }
        }

        protected override IDataViewModel CreateDataViewModel(DataFormExecuteType executeType, params object[] properties)
        {
            // Each call makes a new view model from the execute type and this form, and the grid
            // and the bar manager are both pointed at it.
            var viewModel = new RevisionPlanDataViewModel(executeType, this);
            gcData.ViewModel = viewModel;
            bmData.ViewModel = viewModel;
            return viewModel;
        }
    }
}
