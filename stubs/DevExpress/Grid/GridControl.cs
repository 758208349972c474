// Stands in for DevExpress XtraGrid's GridControl, built on System.Windows.Forms: a WinForms
// DataGridView that its main view fills with the rows of DataSource, refilled when the list changes.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public class ViewRepositoryCollection : RangeCollection<BaseView>
    {
    }

    /// <summary>
    /// DevExpress's GridControl declares row handle constants, among them InvalidRowHandle
    /// (int.MinValue). This stub declares none, so ColumnView uses int.MinValue directly as its
    /// handle for no row.
    /// </summary>
    public class GridControl : Control, ISupportInitialize
    {
        private readonly System.Windows.Forms.DataGridView _grid;
        private readonly RepositoryItemCollection _repositoryItems = new RepositoryItemCollection();
        private readonly ViewRepositoryCollection _viewCollection = new ViewRepositoryCollection();
        private object _dataSource;
        private BaseView _mainView;
        private int _initCount;
        private bool _refreshPending;

        public GridControl()
        {
            // The grid is made read-only, so cells can never be edited here. In DevExpress, a grid
            // view's cells are editable by default.
            _grid = new System.Windows.Forms.DataGridView
            {
                Dock = DockStyle.Fill,
                VirtualMode = true,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                AllowUserToResizeRows = false,
                AllowUserToOrderColumns = false,
                AutoGenerateColumns = false,
                MultiSelect = false,
                SelectionMode = DataGridViewSelectionMode.FullRowSelect,
                RowHeadersWidth = 24,
                BackgroundColor = SystemColors.Window,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill
            };
            Controls.Add(_grid);
        }

        /// <summary>The WinForms grid the main view draws into.</summary>
        internal System.Windows.Forms.DataGridView Grid
        {
            get { return _grid; }
        }

        /// <summary>The rows: a list, a list source or a BindingSource; the grid follows its changes.</summary>
        public virtual object DataSource
        {
            get { return _dataSource; }
            set
            {
                if (ReferenceEquals(_dataSource, value)) return;
                Unhook(_dataSource);
                _dataSource = value;
                Hook(_dataSource);
                RefreshDataSource();
            }
        }

        public BaseView MainView
        {
            get { return _mainView; }
            set
            {
                _mainView = value;
                if (value != null && value.GridControl != this) value.GridControl = this;
                RefreshDataSource();
            }
        }

        /// <summary>
        /// Only stored: nothing in this stub reads it. DevExpress controls use it to style their
        /// popup menus.
        /// </summary>
        public IDXMenuManager MenuManager { get; set; }

        public RepositoryItemCollection RepositoryItems
        {
            get { return _repositoryItems; }
        }

        public ViewRepositoryCollection ViewCollection
        {
            get { return _viewCollection; }
        }

        /// <summary>Fills the main view again from DataSource.</summary>
        public virtual void RefreshDataSource()
        {
            _refreshPending = false;
            if (_initCount > 0) return;
            var view = _mainView as ColumnView;
            if (view != null) view.Populate(GetList());
        }

        /// <summary>The rows of DataSource as a list (an enumerable that is not a list is copied).</summary>
        internal IList GetList()
        {
            if (_dataSource == null) return new object[0];
            var list = ListBindingHelper.GetList(_dataSource);
            var asList = list as IList;
            if (asList != null) return asList;
            var copy = new List<object>();
            var enumerable = list as IEnumerable;
            if (enumerable != null)
                foreach (var item in enumerable) copy.Add(item);
            return copy;
        }

        /// <summary>The list position of a row, kept in step for a BindingSource.</summary>
        internal void SetPosition(int listSourceIndex)
        {
            var bindingSource = _dataSource as BindingSource;
            if (bindingSource != null && listSourceIndex >= 0 && listSourceIndex < bindingSource.Count
                && bindingSource.Position != listSourceIndex)
                bindingSource.Position = listSourceIndex;
        }

        public void BeginInit()
        {
            _initCount++;
        }

        public void EndInit()
        {
            if (_initCount > 0) _initCount--;
            RefreshDataSource();
        }

        private void Hook(object source)
        {
            var bindingList = source as IBindingList;
            if (bindingList != null) bindingList.ListChanged += OnListChanged;
            var collection = source as INotifyCollectionChanged;
            if (collection != null) collection.CollectionChanged += OnCollectionChanged;
        }

        private void Unhook(object source)
        {
            var bindingList = source as IBindingList;
            if (bindingList != null) bindingList.ListChanged -= OnListChanged;
            var collection = source as INotifyCollectionChanged;
            if (collection != null) collection.CollectionChanged -= OnCollectionChanged;
        }

        private void OnListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded
                || e.ListChangedType == ListChangedType.PropertyDescriptorChanged
                || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted)
                return;
            ScheduleRefresh();
        }

        private void OnCollectionChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            ScheduleRefresh();
        }

        /// <summary>Many changes in a row refill the grid once, after them.</summary>
        private void ScheduleRefresh()
        {
            if (_refreshPending) return;
            _refreshPending = true;
            if (IsHandleCreated)
                BeginInvoke(new MethodInvoker(() => { if (_refreshPending) RefreshDataSource(); }));
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            if (_refreshPending) RefreshDataSource();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) Unhook(_dataSource);
            base.Dispose(disposing);
        }
    }
}
