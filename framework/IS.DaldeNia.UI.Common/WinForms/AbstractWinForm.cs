using System.Windows;
using System.Windows.Forms;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.UI.Common.WinControls;

namespace IS.DaldeNia.UI.Common.WinForms
{
    /// <summary>
    /// Base of the list and edit forms: centred on their parent; messages under the form's caption,
    /// cursors and the loading window for its view model.
    /// </summary>
    public class AbstractWinForm : Form, IView
    {
        public AbstractWinForm()
        {
            StartPosition = FormStartPosition.CenterParent;
        }

        public MessageBoxResult ShowMessage(string message, MessageBoxButton button, MessageBoxImage image)
        {
            return MdiManager.ShowMessage(message, Text, button, image);
        }

        public MessageBoxResult ShowMessage(string message, string caption, MessageBoxButton button, MessageBoxImage image)
        {
            return MdiManager.ShowMessage(message, caption, button, image);
        }

        public void SetWaitCursor()
        {
            Cursor = Cursors.WaitCursor;
        }

        public void SetDefaultCursor()
        {
            Cursor = Cursors.Default;
        }

        public void VisibleLoadForm(bool visible)
        {
            LoadForm.SetVisible(this, visible);
        }
    }
}
