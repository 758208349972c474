using System;
using System.Windows.Forms;
using IS.DaldeNia.Platform.DAL.Common;

namespace IS.DaldeNia.UI.Revision
{
    /// <summary>
    /// The main window: a menu that opens each screen of the module in a window of its own.
    /// </summary>
    public class MainForm : Form
    {
        private readonly MenuStrip _menu = new MenuStrip();

        public MainForm()
        {
            Text = "Проверки: " + Current.Inspectorate.Name;
            IsMdiContainer = true;
            Size = new System.Drawing.Size(1250, 850);
            MainMenuStrip = _menu;
            Controls.Add(_menu);
            AddScreen("Планы проверок", () => new WinForms.RegisterRevisionPlanDataWinForm());
            AddScreen("Плановые проверки", () => WinControls.RegisterRevisionSearchWinControl.Scheduled());
            AddScreen("Внеплановые проверки", WinControls.RegisterRevisionSearchWinControl.Unscheduled);
            AddScreen("Проверки лица", WinControls.RevisionPersonDataWinControl.SelectPerson);
            AddScreen("Показатели эффективности", () => { var c = new WinForms.RevisionEfficiencyEstimationDataWinControl(); c.ViewModel = new ViewModels.RevisionEfficiencyEstimationDataViewModel(c); return c; });
        }

        /// <summary>
        /// Adds a menu item that opens the screen made by <paramref name="create"/>.
        /// </summary>
        private void AddScreen(string caption, Func<Control> create)
        {
            _menu.Items.Add(new ToolStripMenuItem(caption, null, (s, e) => OpenScreen(caption, create())));
        }

        /// <summary>
        /// Shows a screen in a window inside the main window.
        /// </summary>
        public Form OpenScreen(string caption, Control screen)
        {
            if (screen == null)
                return null;
            var form = screen as Form ?? new Form { Text = caption, Width = 1000, Height = 650 };
            if (form != screen)
            {
                screen.Dock = DockStyle.Fill;
                form.Controls.Add(screen);
            }
            form.MdiParent = this;
            form.Show();
            return form;
        }
    }
}
