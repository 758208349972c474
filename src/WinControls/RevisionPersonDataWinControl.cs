/*
 * Shows one person's inspections as two tabs, scheduled and unscheduled, under a caption with the
 * person's name. The constructor builds both grids and their view models for the same person. It
 * also hands the unscheduled view model to the scheduled grid, so both tabs share one instance.
 * SelectPerson opens a person picker first and builds the control only when a person was picked.
 */
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Enum;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.UI.NSI.WinForms;
using IS.DaldeNia.UI.Revision.ViewModels;

namespace IS.DaldeNia.UI.Revision.WinControls
{
    /// <summary>
    /// A person's inspections, as on the person's card: a tab of the scheduled ones and a tab of
    /// the unscheduled ones.
    /// </summary>
    public class RevisionPersonDataWinControl : XtraUserControl
    {
        public RevisionPersonDataWinControl(PersonView person)
        {
            var scheduled = new RevisionScheduledDataWinControl();
            var unscheduled = new RevisionUnscheduledDataWinControl();
            var unscheduledViewModel = new RevisionUnscheduledDataViewModel(unscheduled, person);
            scheduled.ViewModel = new RevisionScheduledDataViewModel(scheduled, person);
            // The scheduled grid gets the same instance the unscheduled tab uses, not a second
            // one.
            scheduled.RevisionUnscheduledDataViewModel = unscheduledViewModel;
            unscheduled.ViewModel = unscheduledViewModel;

            var tabs = new XtraTabControl { Dock = DockStyle.Fill };
            tabs.TabPages.Add(Page("Плановые проверки", scheduled));
            tabs.TabPages.Add(Page("Внеплановые проверки", unscheduled));
            Controls.Add(tabs);
            // Added after the filled tabs so that, with reverse-order docking, the caption claims
            // the top strip first.
            Controls.Add(new LabelControl { Text = person.Name, Dock = DockStyle.Top, Height = 24, Padding = new Padding(4) });
        }

        /// <summary>
        /// The inspections of the person the user picks; null when none is picked.
        /// </summary>
        public static RevisionPersonDataWinControl SelectPerson()
        {
            PersonView person = null;
            ((IExecutableDataForm<PersonView>)new SelectedPersonDataWinForm()).Execute(DataFormExecuteType.SelectSingle, x => person = x);
            return person == null ? null : new RevisionPersonDataWinControl(person);
        }

        private static XtraTabPage Page(string caption, Control control)
        {
            var page = new XtraTabPage { Text = caption };
            control.Dock = DockStyle.Fill;
            page.Controls.Add(control);
            return page;
        }
    }
}
