namespace IS.DaldeNia.UI.Revision.Tests
{
    using System.Collections.Generic;
    using System.Windows;

    using IS.DaldeNia.Platform.Core.Data.Enum;
    using IS.DaldeNia.UI.Common.ViewModels;

    /// <summary>
    /// A view that records the messages a view model shows and gives the preset answer.
    /// </summary>
    public class FakeView : IEditView
    {
        public readonly List<string> Messages = new List<string>();

        public MessageBoxResult Answer = MessageBoxResult.Yes;

        public MessageBoxResult ShowMessage(string message, MessageBoxButton button, MessageBoxImage image)
        {
            Messages.Add(message);
            return Answer;
        }

        public MessageBoxResult ShowMessage(string message, string caption, MessageBoxButton button, MessageBoxImage image)
        {
            return ShowMessage(message, button, image);
        }

        public void SetWaitCursor()
        {
        }

        public void SetDefaultCursor()
        {
        }

        public void VisibleLoadForm(bool visible)
        {
        }
    }

    /// <summary>
    /// A form that records how it was executed, and can hand an item back as the real one does.
    /// </summary>
    public class FakeForm<T> : IExecutableForm<T> where T : class
    {
        public readonly List<ExecuteType> Executed = new List<ExecuteType>();

        public T Item;

        public object[] Properties;

        public T Result;

        public void Execute(ExecuteType executeType, T item = null, AfterExecuteAction<T> afterExecute = null, params object[] properties)
        {
            Executed.Add(executeType);
            Item = item;
            Properties = properties;
            if (Result != null && afterExecute != null)
                afterExecute(Result);
        }
    }
}
