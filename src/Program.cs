using System;
using System.Windows.Forms;

namespace IS.DaldeNia.UI.Revision
{
    /// <summary>
    /// The start of the inspections module: opens the main window.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
