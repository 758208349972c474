/*
 * Builds a register of inspections, scheduled or unscheduled, with a filter strip above it. A
 * factory creates the register control and its view model and links them both ways. It may preset
 * the filter, then passes the view model's lookup lists and a search delegate to the private
 * constructor. Each filter editor is bound by property name to the view model, so chosen values
 * reach it before the delegate reads them. The constructor runs one search at once, and another on
 * every click of the button.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.UI.Common.WinControls;
using IS.DaldeNia.UI.Revision.ViewModels;

namespace IS.DaldeNia.UI.Revision.WinControls
{
    /// <summary>
    /// A register of inspections under its filter: the inspectorate, the period (and the plan for
    /// the scheduled one) its view model searches by, and "Найти".
    /// </summary>
    public class RegisterRevisionSearchWinControl : XtraUserControl
    {
        private readonly FlowLayoutPanel _filter = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 32, WrapContents = false };

        private RegisterRevisionSearchWinControl(Control register, object viewModel, object inspectorates, object plans, Action search)
        {
            AddEditor("Инспекция", Lookup(inspectorates, "Name", "Name", "Наименование"), viewModel, "Inspectorate", 220);
            AddEditor("с", new DateEdit(), viewModel, "StartDate", 100);
            AddEditor("по", new DateEdit(), viewModel, "EndDate", 100);
            // The unscheduled register passes null for plans, so it gets no plan editor.
            if (plans != null)
                AddEditor("План", Lookup(plans, "Year", "Number", "Номер"), viewModel, "RevisionPlan", 160);
            var btnSearch = new SimpleButton { Text = "Найти", Size = new Size(80, 24) };
            btnSearch.Click += (s, e) => search();
            _filter.Controls.Add(btnSearch);

            // The filled register is added before the top strip because WinForms docks controls in
            // reverse order of addition; this way the strip takes the top first and the register
            // fills the rest.
            register.Dock = DockStyle.Fill;
            Controls.Add(register);
            Controls.Add(_filter);
            // The first search runs here, so the register opens with results for the preset filter
            // (for a given plan, its inspectorate, year and plan).
            search();
        }

        /// <summary>
        /// The register of scheduled inspections ("Операции Проверки (плановые)"); given a plan,
        /// filtered by it, its inspectorate and its year.
        /// </summary>
        public static RegisterRevisionSearchWinControl Scheduled(RevisionPlan revisionPlan = null)
        {
            var register = new RegisterRevisionScheduledDataWinControl();
            var viewModel = new RegisterRevisionScheduledDataViewModel(register);
            register.ViewModel = viewModel;
            if (revisionPlan != null)
            {
                // Takes the matching instance from the lookup's own list, so the editor can show
                // it as selected; this gives null when no inspectorate has that Id.
                viewModel.Inspectorate = viewModel.InspectorateList.SourceCollection.OfType<Inspectorate>().FirstOrDefault(x => x.Id == revisionPlan.Inspectorate_Id);
                // When the plan is not in the list, the passed plan itself is used.
                viewModel.RevisionPlan = viewModel.RevisionPlanList.SourceCollection.OfType<RevisionPlan>().FirstOrDefault(x => x.Id == revisionPlan.Id) ?? revisionPlan;
                // A plan for year Y gives 1 January Y to 31 December Y; without a year both bounds
                // stay null.
                viewModel.StartDate = revisionPlan.Year.HasValue ? new DateTime(revisionPlan.Year.Value, 1, 1) : (DateTime?)null;
                viewModel.EndDate = revisionPlan.Year.HasValue ? new DateTime(revisionPlan.Year.Value, 12, 31) : (DateTime?)null;
            }
            // The delegate reads the view model's properties each time it runs, so whatever the
            // editors hold at click time is searched.
            return new RegisterRevisionSearchWinControl(register, viewModel, viewModel.InspectorateList, viewModel.RevisionPlanList,
                () => viewModel.Search(viewModel.Inspectorate, viewModel.StartDate, viewModel.EndDate, viewModel.RevisionPlan, null));
        }

        /// <summary>
        /// The register of unscheduled inspections ("Операции Проверки (внеплановые)").
        /// </summary>
        public static RegisterRevisionSearchWinControl Unscheduled()
        {
            var register = new RegisterRevisionUnscheduledDataWinControl();
            var viewModel = new RegisterRevisionUnscheduledDataViewModel(register);
            register.ViewModel = viewModel;
            return new RegisterRevisionSearchWinControl(register, viewModel, viewModel.InspectorateList, null,
                () => viewModel.Search(viewModel.Inspectorate, viewModel.StartDate, viewModel.EndDate, null));
        }

        private static DataLookUpEdit Lookup(object dataSource, string displayMember, string column, string caption)
        {
            var lookUp = new DataLookUpEdit();
            lookUp.Properties.DataSource = dataSource;
            lookUp.Properties.DisplayMember = displayMember;
            lookUp.Properties.NullText = "Все";
            // The first column is captioned "Год" when it shows Year; otherwise it takes the given
            // caption.
            lookUp.Properties.Columns.Add(new LookUpColumnInfo(displayMember, displayMember == "Year" ? "Год" : caption));
            // A second column is added only when it differs from the display member. The plan
            // lookup gets Year and Number columns; the inspectorate lookup gets a single Name
            // column.
            if (column != displayMember)
                lookUp.Properties.Columns.Add(new LookUpColumnInfo(column, caption));
            return lookUp;
        }

        /// <summary>
        /// Adds the editor with its caption, bound to the view model's filter property.
        /// </summary>
        private void AddEditor(string caption, BaseEdit editor, object viewModel, string property, int width)
        {
            editor.Size = new Size(width, 22);
            // OnPropertyChanged pushes each change to the view model as soon as the editor's value
            // changes, not when focus leaves the editor, so a click on "Найти" right after a
            // choice already sees it.
            editor.DataBindings.Add(new Binding("EditValue", viewModel, property, true, DataSourceUpdateMode.OnPropertyChanged));
            // The top padding lowers the caption to sit level with the 22-pixel editor.
            _filter.Controls.Add(new Label { Text = caption, AutoSize = true, Padding = new Padding(0, 6, 0, 0) });
            _filter.Controls.Add(editor);
        }
    }
}
