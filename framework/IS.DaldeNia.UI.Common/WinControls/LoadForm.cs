/*
 * Shows one shared modeless "loading" window over the form that holds a given control, and removes
 * it again. SetVisible keeps at most one window in the static field. A show call made while a
 * window is already up does nothing until a hide call closes, disposes and clears it.
 */
using System.Drawing;
using System.Windows.Forms;

namespace IS.DaldeNia.UI.Common.WinControls
{
    /// <summary>
    /// A small "loading" window shown over a view while it waits for long work.
    /// </summary>
    internal class LoadForm : Form
    {
        /// <summary>
        /// The one window now on screen, or null; both branches of SetVisible test it.
        /// </summary>
        private static LoadForm _shown;

        private LoadForm()
        {
            FormBorderStyle = FormBorderStyle.FixedToolWindow;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Size = new Size(260, 80);
            Text = "Подождите";
            Controls.Add(new Label { Text = "Загрузка...", Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter });
        }

        public static void SetVisible(Control owner, bool visible)
        {
            if (visible)
            {
                if (_shown != null)
                    return;
                _shown = new LoadForm();
                var ownerForm = owner.FindForm();
                if (ownerForm != null)
                {
                    _shown.StartPosition = FormStartPosition.Manual;
                    // Centres the window on the owner's form by hand; e.g. Left 100, Width 800
                    // gives X = 100 + (800 - 260) / 2 = 370.
                    _shown.Location = new Point(ownerForm.Left + (ownerForm.Width - _shown.Width) / 2, ownerForm.Top + (ownerForm.Height - _shown.Height) / 2);
                }
                _shown.Show(ownerForm);
                // Refresh paints the label at once, so the text appears even if the UI thread
                // stays busy right after.
                _shown.Refresh();
            }
            else if (_shown != null)
            {
                _shown.Close();
                _shown.Dispose();
                // Clearing the field lets the next show call create a new window.
                _shown = null;
            }
        }
    }
}
