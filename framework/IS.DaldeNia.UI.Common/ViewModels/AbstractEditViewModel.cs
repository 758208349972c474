using System;
using IS.DaldeNia.DAL.Common;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Enum;

namespace IS.DaldeNia.UI.Common.ViewModels
{
    /// <summary>
    /// What the form buttons need of an edit view model, whatever its types.
    /// </summary>
    public interface IAbstractEditViewModel : IDisposable
    {
        bool IsReadOnly { get; }
        /// <summary>Saves and, when that succeeds, closes the form (the OK button).</summary>
        void SaveAndExit();
        /// <summary>Raised when the form is to close.</summary>
        event EventHandler CloseRequested;
    }

    public interface IAbstractEditViewModel<T> : IAbstractEditViewModel where T : class
    {
        /// <summary>Raised with the saved item; the form hands it to its afterExecute.</summary>
        event AfterExecuteAction<T> ExecutionFinished;
    }

    /// <summary>
    /// Edits one TItem read through TDAO. A new item is created through the DAO; a given one is
    /// read again by its Id (ReloadAndFill).
    /// </summary>
    public class AbstractEditViewModel<TItem, TDAO, TView> : AbstractViewModel, IAbstractEditViewModel<TItem>
        where TItem : DomainObject, new()
        where TDAO : BaseDAO<TItem>
        where TView : IEditView
    {
        protected TView _view;
        protected ExecuteType _executeType;

        protected AbstractEditViewModel(ExecuteType executeType, TItem item, TView view)
        {
            _executeType = executeType;
            _view = view;
            Client = GetDAO<TDAO>();
            LoadData();
            if (item == null)
            {
                Model = Client.Create();
            }
            else
            {
                Model = item;
                ReloadAndFill(item);
            }
        }

        protected TDAO Client { get; private set; }

        public ExecuteType ExecuteType
        {
            get { return _executeType; }
        }

        public TItem Model { get; set; }

        public bool IsReadOnly
        {
            get { return _executeType == ExecuteType.View; }
        }

        public event AfterExecuteAction<TItem> ExecutionFinished;
        public event EventHandler CloseRequested;

        /// <summary>
        /// Reads the lookup lists the form offers.
        /// </summary>
        protected virtual void LoadData()
        {
        }

        /// <summary>
        /// Takes the stored state of item as the model.
        /// </summary>
        protected virtual void ReloadAndFill(TItem item)
        {
            Model = Client.GetById(item.Id) ?? item;
            if (_executeType == ExecuteType.Copy)
                Model = CopyOf(Model);
        }

        /// <summary>
        /// A new item with the values of item (its inspectorate stays the user's).
        /// </summary>
        private TItem CopyOf(TItem item)
        {
            var copy = Client.Create();
            foreach (var property in typeof(TItem).GetProperties())
            {
                if (property.CanRead && property.CanWrite && property.Name != "Id" && property.Name != "Inspectorate_Id")
                    property.SetValue(copy, property.GetValue(item));
            }
            return copy;
        }

        protected bool IsValidate()
        {
            return true;
        }

        /// <summary>
        /// Writes the changes of this view model's unit of work.
        /// </summary>
        protected void SaveChanges()
        {
            _unitOfWork.SaveChanges();
        }

        protected void RaiseExecutionFinishedEvent(TItem item)
        {
            ExecutionFinished?.Invoke(item);
        }

        /// <summary>
        /// Saves, tells the caller and closes the form.
        /// </summary>
        protected virtual void SaveAndExit()
        {
            if (!IsValidate())
                return;
            SaveChanges();
            RaiseExecutionFinishedEvent(Model);
            CloseRequested?.Invoke(this, EventArgs.Empty);
        }

        void IAbstractEditViewModel.SaveAndExit()
        {
            SaveAndExit();
        }
    }
}
