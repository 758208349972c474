using System;
using System.ComponentModel;
using System.Linq.Expressions;
using System.Windows.Forms;
using IS.DaldeNia.DAL.Common;
using IS.DaldeNia.Platform.DAL.Common;

namespace IS.DaldeNia.UI.Common.ViewModels
{
    /// <summary>
    /// Base of the list and edit view models: one unit of work that all its DAOs share,
    /// property-change notification, the user's rights and a dispatcher onto the UI loop.
    /// </summary>
    public class AbstractViewModel : INotifyPropertyChanged, IDisposable
    {
        protected readonly UnitOfWork _unitOfWork;
        private readonly UiDispatcher _dispatcher = new UiDispatcher();

        public AbstractViewModel()
        {
            _unitOfWork = new UnitOfWork(false);
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Posts work onto the WinForms message loop (the WPF dispatcher's queue is never pumped there).
        /// </summary>
        public UiDispatcher Dispatcher
        {
            get { return _dispatcher; }
        }

        /// <summary>
        /// A DAO of the given type over this view model's unit of work.
        /// </summary>
        protected TDao GetDAO<TDao>() where TDao : class
        {
            return (TDao)Activator.CreateInstance(typeof(TDao), _unitOfWork);
        }

        /// <summary>
        /// Whether the signed-in inspector holds the right with this code ("UP", "IN").
        /// </summary>
        protected bool UserHasRights(string rightCode)
        {
            return Current.UserHasRights(rightCode);
        }

        protected void OnPropertyChanged<TProp>(Expression<Func<TProp>> property)
        {
            var member = property.Body as MemberExpression;
            OnPropertyChanged(member == null ? string.Empty : member.Member.Name);
        }

        protected void OnPropertyChanged(string propertyName)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                _unitOfWork.Dispose();
                _dispatcher.Dispose();
            }
        }
    }

    /// <summary>
    /// Runs delegates later on the UI thread, through the WinForms message loop.
    /// </summary>
    public class UiDispatcher : IDisposable
    {
        private Control _marshal;

        /// <summary>
        /// Called on the UI thread: the first call ties the dispatcher to it.
        /// </summary>
        public IAsyncResult BeginInvoke(Delegate method, params object[] args)
        {
            if (_marshal == null)
            {
                _marshal = new Control();
                var handle = _marshal.Handle;
            }
            return _marshal.BeginInvoke(method, args);
        }

        public void Dispose()
        {
            if (_marshal != null)
                _marshal.Dispose();
        }
    }
}
