/*
 * Gives every list form a shared view model. Rows are read through a DAO into DataCollection, and
 * SelectedItem is kept in step with the collection's current item. The Add, Edit, Delete, Show,
 * Copy and Refresh commands open the view's EditForm and reload the rows after it. Bars holds the
 * toolbar, which EnsureToolBar builds lazily, and ChangeToolbarVisibility makes the row commands
 * available only while a row is selected. OpenSelected either raises ItemChosen, for a
 * SelectSingle list, or edits or shows the row. The three-parameter class covers the case where
 * rows and edited models are the same type.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows;
using IS.DaldeNia.DAL.Common;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Enum;
using IS.DaldeNia.UI.Common.ViewModels.Controls;

namespace IS.DaldeNia.UI.Common.ViewModels
{
    /// <summary>
    /// What the grid and the bar manager need of a list view model, whatever its types.
    /// </summary>
    public interface IDataViewModel : IDisposable
    {
        RangeListCollectionView DataCollection { get; }
        object SelectedObject { get; set; }
        ObservableCollection<BarModel> Bars { get; }
        /// <summary>Builds the toolbar if it has not been built yet.</summary>
        void EnsureToolBar();
        /// <summary>A row was double-clicked: chosen in a picker, else edited or shown.</summary>
        void OpenSelected();
        /// <summary>Raised when the toolbar has been (re)built.</summary>
        event EventHandler ToolbarCreated;
        /// <summary>Raised in a picker when the user has chosen the selected row.</summary>
        event EventHandler ItemChosen;
    }

    /// <summary>
    /// A list of TItem rows read through TDAO; its edit form (the view's EditForm) edits TModel.
    /// </summary>
    public class AbstractDataViewModel<TItem, TModel, TDAO, TView> : AbstractViewModel, IDataViewModel
        where TItem : DomainObject, new()
        where TModel : DomainObject, new()
        where TDAO : BaseDAO<TItem>
        where TView : IDataView<TModel>
    {
        protected TView _view;
        private readonly DataFormExecuteType _dataFormExecuteType;
        /// <summary>
        /// Starts empty and is filled by RefreshCollection. The grid binds to this same instance,
        /// which is never replaced.
        /// </summary>
        private readonly RangeListCollectionView _dataCollection = new RangeListCollectionView(new List<TItem>());
        private readonly ObservableCollection<BarModel> _bars = new ObservableCollection<BarModel>();
        private bool _isEditing = true;

        protected AbstractDataViewModel(TView view)
        {
            _view = view;
            Client = GetDAO<TDAO>();
            _dataCollection.CurrentChanged += (s, e) => SelectedItem = _dataCollection.CurrentItem as TItem;

            AddCommand = new MyCommand(Add, true) { Caption = "Добавить", SmallGlyph = BarIconHelper.GetGlyph("/Images/Icons16/add_16.png"), LargeGlyph = BarIconHelper.GetGlyph("/Images/Icons32/add_32.png") };
            EditCommand = new MyCommand(Edit, true) { Caption = "Изменить", SmallGlyph = BarIconHelper.GetGlyph("/Images/Icons16/edit_16.png"), LargeGlyph = BarIconHelper.GetGlyph("/Images/Icons32/edit_32.png") };
            DeleteCommand = new MyCommand(Delete, true) { Caption = "Удалить", SmallGlyph = BarIconHelper.GetGlyph("/Images/Icons16/delete_16.png"), LargeGlyph = BarIconHelper.GetGlyph("/Images/Icons32/delete_32.png") };
            ShowCommand = new MyCommand(Show, true) { Caption = "Просмотр", SmallGlyph = BarIconHelper.GetGlyph("/Images/Icons16/view_16.png"), LargeGlyph = BarIconHelper.GetGlyph("/Images/Icons32/view_32.png") };
            CopyCommand = new MyCommand(Copy, true) { Caption = "Копировать", SmallGlyph = BarIconHelper.GetGlyph("/Images/Icons16/copy_16.png"), LargeGlyph = BarIconHelper.GetGlyph("/Images/Icons32/copy_32.png") };
            RefreshCommand = new MyCommand(RefreshCollection, true) { Caption = "Обновить", SmallGlyph = BarIconHelper.GetGlyph("/Images/Icons16/refresh_16.png"), LargeGlyph = BarIconHelper.GetGlyph("/Images/Icons32/refresh_32.png") };
            // This runs after the commands exist, since it sets their availability; with no
            // selection yet, Edit, Delete, Show and Copy start unavailable.
            ChangeToolbarVisibility();
        }

        protected AbstractDataViewModel(TView view, params object[] properties)
            : this(view)
        {
        }

        /// <summary>
        /// A list opened as a form: shown (View) or for choosing one row (SelectSingle); its rows are loaded here.
        /// </summary>
        protected AbstractDataViewModel(DataFormExecuteType executeType, TView view)
            : this(view)
        {
            // Only this constructor sets the execute type and loads the rows; the others leave the
            // list empty and the type at the enum's default. A derived RefreshCollection override
            // runs here before the derived constructor body, so it can rely only on field
            // initializers.
            _dataFormExecuteType = executeType;
            RefreshCollection();
        }

        protected TDAO Client { get; private set; }

        public RangeListCollectionView DataCollection
        {
            get { return _dataCollection; }
        }

        private TItem _selectedItem;
        public TItem SelectedItem
        {
            get { return _selectedItem; }
            set
            {
                // This check ends the loop with the CurrentChanged handler: moving the current row
                // raises that handler, and it sets the same item here again.
                if (_selectedItem == value)
                    return;
                _selectedItem = value;
                if (_dataCollection.CurrentItem != value)
                    _dataCollection.MoveCurrentTo(value);
                OnPropertyChanged(() => SelectedItem);
                ChangeToolbarVisibility();
            }
        }

        object IDataViewModel.SelectedObject
        {
            get { return SelectedItem; }
            // A value that is not a TItem becomes null, which clears the selection.
            set { SelectedItem = value as TItem; }
        }

        /// <summary>
        /// This is not raised by itself; RefreshCollection raises its change after each reload.
        /// </summary>
        public bool HasItems
        {
            get { return _dataCollection.Count > 0; }
        }

        public bool IsEditing
        {
            get { return _isEditing; }
            set
            {
                _isEditing = value;
                OnPropertyChanged(() => IsEditing);
            }
        }

        public ObservableCollection<BarModel> Bars
        {
            get { return _bars; }
        }

        public MyCommand AddCommand { get; private set; }
        public MyCommand EditCommand { get; private set; }
        public MyCommand DeleteCommand { get; private set; }
        public MyCommand ShowCommand { get; private set; }
        public MyCommand CopyCommand { get; private set; }
        public MyCommand RefreshCommand { get; private set; }

        public event EventHandler ToolbarCreated;
        public event EventHandler CollectionRefreshed;
        public event EventHandler ItemChosen;

        /// <summary>
        /// Properties the edit form is executed with.
        /// </summary>
        protected virtual object[] EditFormProperties
        {
            // Null by default; overrides supply the properties passed to every EditForm.Execute
            // call.
            get { return null; }
        }

        #region Toolbar

        /// <summary>
        /// Fills Bars. The base list has one bar with the common commands.
        /// </summary>
        protected virtual void CreateToolBar()
        {
            // Clearing first lets a rebuild replace the bar instead of adding a second one.
            Bars.Clear();
            var bar = new BarModel();
            bar.Commands.Add(AddCommand);
            bar.Commands.Add(EditCommand);
            bar.Commands.Add(DeleteCommand);
            bar.Commands.Add(ShowCommand);
            bar.Commands.Add(RefreshCommand);
            Bars.Add(bar);
            ChangeToolbarVisibility();
            OnToolbarCreated();
        }

        void IDataViewModel.EnsureToolBar()
        {
            // Only an empty Bars counts as not built. An override that leaves Bars empty, as the
            // person picker does, is rebuilt and raises ToolbarCreated on every call.
            if (Bars.Count == 0)
            {
                CreateToolBar();
                ChangeToolbarVisibility();
                OnToolbarCreated();
            }
        }

        /// <summary>
        /// Makes the commands that work on the selected row available only while there is one.
        /// </summary>
        protected void ChangeToolbarVisibility()
        {
            var hasSelection = SelectedItem != null;
            EditCommand.IsAvailable = hasSelection;
            DeleteCommand.IsAvailable = hasSelection;
            ShowCommand.IsAvailable = hasSelection;
            CopyCommand.IsAvailable = hasSelection;
            // Group commands are replaced by their direct children, so a MyParentCommand one level
            // inside a group is found too; deeper levels are not searched.
            foreach (var command in Bars.SelectMany(x => x.Commands).SelectMany(x => x is MyGroupCommand ? ((MyGroupCommand)x).Commands.AsEnumerable() : new[] { x }))
            {
                var parentCommand = command as MyParentCommand;
                // Only parent commands of type Default follow the selection; parent commands of
                // other types keep their availability.
                if (parentCommand != null && parentCommand.Type == MyParentCommandType.Default)
                    parentCommand.IsAvailable = hasSelection;
            }
        }

        protected void OnToolbarCreated()
        {
            ToolbarCreated?.Invoke(this, EventArgs.Empty);
        }

        #endregion

        #region Rows

        /// <summary>
        /// Reloads the rows, keeping item (or else the selected row) selected. The base reads them all.
        /// </summary>
        protected virtual void RefreshCollection(TItem item)
        {
            // item is handed to CollectionHelper.Refresh as the row to keep selected. HasItems is
            // raised because the row count may have changed.
            CollectionHelper.Refresh(DataCollection, Client.GetAll(), item);
            OnPropertyChanged(() => HasItems);
            OnCollectionRefreshed();
        }

        /// <summary>
        /// This uses the current SelectedItem, so a caller that must not keep a row, as Delete
        /// does, clears SelectedItem first.
        /// </summary>
        protected void RefreshCollection()
        {
            RefreshCollection(SelectedItem);
        }

        /// <summary>
        /// Reads again the one row of item and puts it in place of the old one.
        /// </summary>
        protected void RefreshCollectionById(TItem item)
        {
            var source = (System.Collections.IList)DataCollection.SourceCollection;
            var old = CollectionHelper.Find(source, item) as TItem;
            var fresh = Client.GetById(item.Id);
            // If the row is not in the list, or is no longer returned by GetById, this falls back
            // to a full reload with item as the row to keep.
            if (old == null || fresh == null)
            {
                RefreshCollection(item);
                return;
            }
            // Replacing at the same index keeps the order and the count. MoveCurrentTo then raises
            // CurrentChanged, which makes the fresh object the SelectedItem.
            source[source.IndexOf(old)] = fresh;
            DataCollection.Refresh();
            DataCollection.MoveCurrentTo(fresh);
            OnCollectionRefreshed();
        }

        protected void OnCollectionRefreshed()
        {
            CollectionRefreshed?.Invoke(this, EventArgs.Empty);
        }

        #endregion

        #region Commands

        private TModel ToModel(TItem item)
        {
            // A row that is already a TModel is passed as is; otherwise a new TModel carries only
            // its Id. In the three-parameter class TModel is TItem, so the row itself goes to the
            // form.
            return item as TModel ?? new TModel { Id = item.Id };
        }

        private void AfterEdit(TModel model)
        {
            // Turns the edited model back into a row to keep selected: the same object when it is
            // a TItem, otherwise a new TItem with its Id, and null when the form gives no model.
            RefreshCollection(model as TItem ?? (model == null ? null : new TItem { Id = model.Id }));
        }

        protected virtual void Add()
        {
            // AfterEdit is the callback here, as it is for Edit and Copy; Show passes none, so
            // viewing never reloads the list.
            var form = _view.EditForm;
            if (form != null)
                form.Execute(ExecuteType.Add, null, AfterEdit, EditFormProperties);
        }

        protected virtual void Edit()
        {
            var form = _view.EditForm;
            // Without a selected row or an edit form nothing happens; Show and Copy follow the
            // same rule.
            if (SelectedItem != null && form != null)
                form.Execute(ExecuteType.Edit, ToModel(SelectedItem), AfterEdit, EditFormProperties);
        }

        protected virtual void Show()
        {
            var form = _view.EditForm;
            if (SelectedItem != null && form != null)
                form.Execute(ExecuteType.View, ToModel(SelectedItem), null, EditFormProperties);
        }

        protected virtual void Copy()
        {
            var form = _view.EditForm;
            if (SelectedItem != null && form != null)
                form.Execute(ExecuteType.Copy, ToModel(SelectedItem), AfterEdit, EditFormProperties);
        }

        /// <summary>
        /// Deletes the selected row once the user confirms.
        /// </summary>
        protected virtual void Delete()
        {
            if (SelectedItem == null)
                return;
            if (_view.ShowMessage("Удалить выбранную запись?", "Удаление", MessageBoxButton.YesNo, MessageBoxImage.Question) != MessageBoxResult.Yes)
                return;
            // SelectedItem is cleared before the reload so that RefreshCollection does not try to
            // keep the deleted row.
            Client.Delete(SelectedItem);
            SelectedItem = null;
            RefreshCollection();
        }

        void IDataViewModel.OpenSelected()
        {
            if (SelectedItem == null)
                return;
            // In a picker, a double-click or OK only raises ItemChosen; the row is not edited.
            if (_dataFormExecuteType == DataFormExecuteType.SelectSingle)
            {
                ItemChosen?.Invoke(this, EventArgs.Empty);
                return;
            }
            var commands = Bars.SelectMany(x => x.Commands).ToList();
            // Edit runs only when its command is on a bar and available; otherwise Show runs if it
            // is on a bar. With neither on a bar, nothing happens.
            if (commands.Contains(EditCommand) && EditCommand.CanExecute(null))
                EditCommand.Execute(null);
            else if (commands.Contains(ShowCommand))
                ShowCommand.Execute(null);
        }

        #endregion
    }

    /// <summary>
    /// A list whose rows are also what its edit form edits.
    /// </summary>
    public class AbstractDataViewModel<TItem, TDAO, TView> : AbstractDataViewModel<TItem, TItem, TDAO, TView>
        where TItem : DomainObject, new()
        where TDAO : BaseDAO<TItem>
        where TView : IDataView<TItem>
    {
        protected AbstractDataViewModel(TView view)
            : base(view)
        {
        }

        protected AbstractDataViewModel(TView view, params object[] properties)
            : base(view, properties)
        {
        }

        protected AbstractDataViewModel(DataFormExecuteType executeType, TView view)
            : base(executeType, view)
        {
        }
    }
}
