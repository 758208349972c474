using System.Windows;
using IS.DaldeNia.Platform.Core.Data.Enum;

namespace IS.DaldeNia.UI.Common.ViewModels
{
    /// <summary>
    /// Called when an executed form has finished with its item (saved or chosen).
    /// </summary>
    public delegate void AfterExecuteAction<T>(T item);

    /// <summary>
    /// What a view model may ask of any view.
    /// </summary>
    public interface IView
    {
        MessageBoxResult ShowMessage(string message, MessageBoxButton button, MessageBoxImage image);
        MessageBoxResult ShowMessage(string message, string caption, MessageBoxButton button, MessageBoxImage image);
        void SetWaitCursor();
        void SetDefaultCursor();
        void VisibleLoadForm(bool visible);
    }

    /// <summary>
    /// A view editing one record.
    /// </summary>
    public interface IEditView : IView
    {
    }

    /// <summary>
    /// A view listing records; its edit form opens them.
    /// </summary>
    public interface IDataView<T> : IView where T : class
    {
        IExecutableForm<T> EditForm { get; }
    }

    /// <summary>
    /// A form that adds, edits or shows one item.
    /// </summary>
    public interface IExecutableForm<T> where T : class
    {
        void Execute(ExecuteType executeType, T item = null, AfterExecuteAction<T> afterExecute = null, params object[] properties);
    }

    /// <summary>
    /// A list form that shows records or lets the user choose one.
    /// </summary>
    public interface IExecutableDataForm<T> where T : class
    {
        void Execute(DataFormExecuteType executeType, AfterExecuteAction<T> afterExecute, params object[] properties);
    }
}
