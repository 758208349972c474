/*
 * Binds a DevExpress grid to a list view model in both directions. Setting ViewModel points the
 * grid's data source at the model's DataCollection, either directly or through an existing
 * BindingSource, and listens to the collection's CollectionChanged and CurrentChanged. HookView
 * listens to the main view's focus changes and double-clicks. The collection's current item drives
 * the focused row, the focused row drives SelectedObject, and a double-click selects the row and
 * calls OpenSelected.
 */
using System;
using System.Collections.Specialized;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using IS.DaldeNia.UI.Common.ViewModels;

namespace IS.DaldeNia.UI.Common.WinControls
{
    /// <summary>
    /// A grid showing the rows of a list view model: the focused row is its selected item, and a
    /// double-click opens (or, in a picker, chooses) it.
    /// </summary>
    public class DataGridControl : GridControl
    {
        private IDataViewModel _viewModel;
        private ColumnView _view;

        /// <summary>The rows shown; set from the view model.</summary>
        public RangeListCollectionView DataCollection { get; set; }

        public IDataViewModel ViewModel
        {
            get { return _viewModel; }
            set
            {
                if (_viewModel == value)
                    return;
                // The handlers on the old collection are removed so that it no longer drives this
                // grid.
                if (_viewModel != null)
                {
                    _viewModel.DataCollection.CollectionChanged -= OnCollectionChanged;
                    _viewModel.DataCollection.CurrentChanged -= OnCurrentChanged;
                }
                _viewModel = value;
                DataCollection = value == null ? null : value.DataCollection;
                var bindingSource = DataSource as BindingSource;
                if (bindingSource != null)
                    bindingSource.DataSource = (object)DataCollection ?? typeof(object);
                else
                    DataSource = DataCollection;
                if (_viewModel != null)
                {
                    _viewModel.DataCollection.CollectionChanged += OnCollectionChanged;
                    _viewModel.DataCollection.CurrentChanged += OnCurrentChanged;
                }
                HookView();
                RefreshDataSource();
                // This runs once by hand so the focus matches the new model's current row, or so
                // the model takes the grid's focused row when it has none.
                OnCurrentChanged(this, EventArgs.Empty);
            }
        }

        private void HookView()
        {
            var view = MainView as ColumnView;
            // Hooks are moved only when MainView has changed since the last call.
            if (view == _view)
                return;
            if (_view != null)
            {
                _view.FocusedRowChanged -= OnFocusedRowChanged;
                var oldGridView = _view as GridView;
                if (oldGridView != null)
                    oldGridView.DoubleClick -= OnDoubleClick;
            }
            _view = view;
            if (_view != null)
            {
                _view.FocusedRowChanged += OnFocusedRowChanged;
                var gridView = _view as GridView;
                if (gridView != null)
                    gridView.DoubleClick += OnDoubleClick;
            }
        }

        private void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            var bindingSource = DataSource as BindingSource;
            if (bindingSource != null)
                bindingSource.ResetBindings(false);
            RefreshDataSource();
        }

        /// <summary>Focuses the row the view model made current.</summary>
        private void OnCurrentChanged(object sender, EventArgs e)
        {
            if (_view == null || _viewModel == null)
                return;
            var current = _viewModel.DataCollection.CurrentItem;
            if (current == null)
            {
                // The grid keeps a row focused: the view model follows it.
                OnFocusedRowChanged(sender, e);
                return;
            }
            // Scans row handles from 0 up to the collection's count and focuses the first row
            // whose object is the current one; if none matches, the focus stays where it was.
            // Setting the focus raises FocusedRowChanged, whose SelectedObject write passes the
            // same item and so ends there.
            for (var rowHandle = 0; rowHandle < _viewModel.DataCollection.Count; rowHandle++)
            {
                if (_view.GetRow(rowHandle) == current)
                {
                    _view.FocusedRowHandle = rowHandle;
                    return;
                }
            }
        }

        private void OnFocusedRowChanged(object sender, EventArgs e)
        {
            if (_viewModel != null)
                _viewModel.SelectedObject = _view.GetFocusedRow();
        }

        private void OnDoubleClick(object sender, EventArgs e)
        {
            if (_viewModel == null)
                return;
            // The focused row is pushed first, so OpenSelected acts on the clicked row even if no
            // focus change reached the model.
            _viewModel.SelectedObject = _view.GetFocusedRow();
            _viewModel.OpenSelected();
        }
    }

    /// <summary>The grid view of a DataGridControl.</summary>
    public class DataGridView : GridView
    {
    }
}
