using System.Windows;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using IS.DaldeNia.UI.Common.ViewModels;

namespace IS.DaldeNia.UI.Common.WinControls
{
    /// <summary>
    /// Base of the module's controls: messages, cursors and the loading window for its view model.
    /// </summary>
    public class AbstractWinControl : XtraUserControl
    {
        public MessageBoxResult ShowMessage(string message, MessageBoxButton button, MessageBoxImage image)
        {
            return MdiManager.ShowMessage(message, string.Empty, button, image);
        }

        public MessageBoxResult ShowMessage(string message, string caption, MessageBoxButton button, MessageBoxImage image)
        {
            return MdiManager.ShowMessage(message, caption, button, image);
        }

        public void SetWaitCursor()
        {
            Cursor = Cursors.WaitCursor;
            Cursor.Current = Cursors.WaitCursor;
        }

        public void SetDefaultCursor()
        {
            Cursor = Cursors.Default;
            Cursor.Current = Cursors.Default;
        }

        public void VisibleLoadForm(bool visible)
        {
            LoadForm.SetVisible(this, visible);
        }
    }

    /// <summary>
    /// Base of a control listing T rows; it is the IView of its list view model.
    /// </summary>
    public class AbstractDataWinControl<T> : AbstractWinControl where T : class
    {
        /// <summary>The title of the list.</summary>
        protected new virtual string Text
        {
            get { return base.Text; }
        }
    }
}
