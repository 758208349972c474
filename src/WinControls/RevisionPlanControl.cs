/*
 * Binds the generic DictionaryControl base to RevisionPlan records, the RevisionPlanDataWinForm
 * form and RevisionPlanDAO, adding no behavior of its own.
 */
using System.Windows.Forms;
using IS.DaldeNia.Core.Data;
using DevExpress.XtraGrid.Views.Grid;
using IS.DaldeNia.DAL.Revision;
using IS.DaldeNia.UI.Common.WinControls;
using IS.DaldeNia.UI.Revision.WinForms;
using DevExpress.XtraGrid.Columns;

namespace IS.DaldeNia.UI.Revision.WinControls
{
    public class RevisionPlanControl: DictionaryControl<RevisionPlan, RevisionPlanDataWinForm, RevisionPlanDAO>
    {
        /// <summary>
        /// Only the implicit base constructor call runs here.
        /// </summary>
        public RevisionPlanControl()
        {
        }
    }
}
