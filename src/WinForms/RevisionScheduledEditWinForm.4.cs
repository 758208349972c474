using System.Windows.Forms;
using DevExpress.XtraEditors;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.DAL.Common;
using IS.DaldeNia.UI.AdministrativeViolation.ViewModels;
using IS.DaldeNia.UI.Common.WinForms;
using IS.DaldeNia.UI.NSI.ViewModels;
using IS.DaldeNia.UI.Revision.ViewModels;
using IS.DaldeNia.UI.Common.ViewModels;

namespace IS.DaldeNia.UI.Revision.WinForms
{
    public partial class RevisionScheduledEditWinForm : FakeRevisionScheduledEditWinForm, Views.IRevisionEditView
    {
		/// <summary>
		/// Both date editors rebind whenever the data source changes, so a new edited object never
		/// keeps a binding to the previous one.
		/// </summary>
		public RevisionScheduledEditWinForm()
		{
			//Binding dtpConverter
			_bindingSource.DataSourceChanged += delegate
			{
				// Clearing first keeps a second EditValue binding from being added on every data
				// source change.
				dtp_Receiving.DataBindings.Clear();

				// The "d" format with OnPropertyChanged shows the short date and pushes each edit
				// straight to the model.
				dtp_Receiving.DataBindings.Add("EditValue", _bindingSource, "Base.Receiving", false, DataSourceUpdateMode.OnPropertyChanged, null, "d");
				dtp_Receiving.Properties.EditMask = "d";
				dtp_Receiving.Properties.Mask.UseMaskAsDisplayFormat = true;
				dtp_Receiving.Refresh();
			};
            //Binding dtpConverter
			_bindingSource.DataSourceChanged += delegate
			{
                dtp_PaymentWarning.DataBindings.Clear();

                dtp_PaymentWarning.DataBindings.Add("EditValue", _bindingSource, "Base.PaymentWarning", false, DataSourceUpdateMode.OnPropertyChanged, null, "d");
                dtp_PaymentWarning.Properties.EditMask = "d";
                dtp_PaymentWarning.Properties.Mask.UseMaskAsDisplayFormat = true;
                dtp_PaymentWarning.Refresh();
            };

		}


    }

    /// <summary>
    /// This non-generic intermediate class gives the form a closed base type to derive from.
    /// </summary>
    public class FakeRevisionScheduledEditWinForm : AbstractEditWinForm<RevisionScheduledView>
    {
        public FakeRevisionScheduledEditWinForm() { }
    }
}
