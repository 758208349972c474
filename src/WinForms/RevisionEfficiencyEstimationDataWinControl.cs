/*
 * Shows efficiency estimation rows from a view model in a grid grouped by header index, with an
 * inspectorate lookup and a recalculate button on top. The view model is attached once through the
 * ViewModel setter, which feeds all three binding sources. The lookup and its "Все" button call
 * RefreshInspectorate, the button calls EstimateEfficiency, and each EstimationStateChanged event
 * flips both controls' enabled state. Grid handlers fill the unbound group column, hide some
 * header rows and extend group captions. Every handler dereferences _viewModel, so the setter must
 * run before any user interaction.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.Platform.Common;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.UI.Common.ViewModels.Presentation;
using IS.DaldeNia.UI.Common.WinControls;
using IS.DaldeNia.UI.Revision.ViewModels;

namespace IS.DaldeNia.UI.Revision.WinForms
{
    public partial class RevisionEfficiencyEstimationDataWinControl : FakeRevisionEfficiencyEstimationDataWinControl, IDataView<RevisionEfficiencyEstimation>
    {
        private RevisionEfficiencyEstimationDataViewModel _viewModel;

        #region Constructors

        public RevisionEfficiencyEstimationDataWinControl()
        {
            InitializeComponent();

            if (cbInspectorate.Properties != null)
            {
                // Skipped when running inside the devenv process, the Visual Studio host, so the
                // designer keeps the lookup's default null text.
                if (Process.GetCurrentProcess().ProcessName != "devenv")
                    cbInspectorate.Properties.NullText = "Все";

                cbInspectorate.Properties.Buttons.Add(new EditorButton
                                                          {
                                                              Kind = ButtonPredefines.Glyph,
                                                              Caption = "Все"
                                                          });

                // Only the added Glyph button reacts, passing null, the same value the lookup
                // displays as "Все".
                cbInspectorate.ButtonClick += (sender, e) =>
                {
                    if (e.Button.Kind == ButtonPredefines.Glyph)
                    {
                        _viewModel.RefreshInspectorate(null);
                    }
                };

            }

            // Handlers attach only if the first view is a GridView; otherwise the group column
            // gets no values.
            var gridView = gcData?.ViewCollection[0] as GridView;
            if (gridView != null)
            {
                gridView.CustomUnboundColumnData += CustomUnboundColumnDataEventHandler;
                gridView.CustomRowFilter += CustomRowFilterEventHandler;
                gridView.CustomColumnDisplayText += CustomColumnDisplayTextEventHandler;
            }
        }

        #endregion

        #region Abstract Members

        public IExecutableForm<RevisionEfficiencyEstimation> EditForm { get { return null; } }

        #endregion

        #region Properties

        public RevisionEfficiencyEstimationDataViewModel ViewModel
        {
            set
            {
                // Only the first non-null value is taken; later assignments are ignored, so the
                // event below is subscribed once.
                if (value != null && _viewModel == null)
                {
                    _viewModel = value;
                    inspectorateBindingSource.DataSource = _viewModel.InspectorateList;
                    viewModelBindingSource.DataSource = _viewModel;
                    revisionEfficiencyBindingSource.DataSource = _viewModel.DataCollection;
                    gcData.ViewModel = value;
                    _viewModel.EstimationStateChanged += (sender, e) => ToggleControls();
                }
            }
        }
        #endregion

        #region Protected helpers

        /// <summary>
        /// Inverts the current state instead of setting it, so two state-change events return both
        /// controls to where they started.
        /// </summary>
        public void ToggleControls()
        {
            btnRefresh.Enabled = !btnRefresh.Enabled;
            cbInspectorate.Enabled = !cbInspectorate.Enabled;
        }

        #endregion

        #region Event Handlers

        private void cbInspectorate_EditValueChanged(object sender, EventArgs e)
        {
            var lookUp = sender as DataLookUpEdit;
            // A value that is not an Inspectorate, including a cleared one, reaches the view model
            // as null.
            _viewModel.RefreshInspectorate(lookUp.EditValue as Inspectorate);
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            _viewModel.EstimateEfficiency();
        }

        void CustomColumnDisplayTextEventHandler(object sender, CustomColumnDisplayTextEventArgs e)
        {
            if (!(sender is GridView)) return;

            if(e.Column.FieldName.Equals(gcGroupIndex.FieldName))
            {
                // Appends the view model's description to the group caption, e.g. "2" becomes "2"
                // plus GetGroupDescription("2").
                e.DisplayText += _viewModel.GetGroupDescription(e.DisplayText);
            }
        }


        void CustomRowFilterEventHandler(object sender, RowFilterEventArgs e)
        {
            var view = sender as ColumnView;
            var isHeader = (bool)view.GetListSourceRowCellValue(e.ListSourceRow, "IsHeader");
            var indexString = view.GetListSourceRowCellValue(e.ListSourceRow, "Index").ToString();
            // Header rows with a one-character index are hidden; for example, a header indexed "1"
            // is hidden, while "1.2" stays visible.
            e.Visible = !isHeader || indexString.Length > 1;
            // Setting Handled makes this result replace the grid's own filter decision for every
            // row.
            e.Handled = true;
        }


        void CustomUnboundColumnDataEventHandler(object sender, CustomColumnDataEventArgs e)
        {
            // gcGroupIndex is unbound, since no row property has its field name, and the view
            // groups and sorts by it, so its values come only from here.
            if (e.Column.FieldName == gcGroupIndex.FieldName)
            {
                var index = ((RevisionEfficiencyEstimation)e.Row).Index;
                e.Value = _viewModel.GetHeaderIndex(index, 1);
            }

        }
        #endregion
    }
}
