#region Пространства имен

using System;
using System.Windows.Forms;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.UI.Revision.Views;
using IS.DaldeNia.UI.Revision.ViewModels;
using IS.DaldeNia.UI.Common.WinForms;

#endregion

namespace IS.DaldeNia.UI.Revision.WinForms
{
    /// <summary>
    /// Форма редактирования (создания) внеплановой ревизии
    /// </summary>
	public partial class RevisionUnscheduledEditWinForm: FakeRevisionUnscheduledEditWinForm, IRevisionEditView
	{
        /// <summary>
        /// Switches the factual location between the single-address picker and the multi-address
        /// memo, moving the model binding to whichever control is visible.
        /// </summary>
        private void ceFLSA_CheckedChanged(object sender, EventArgs e)
        {
            if (ceFLSA.Checked)
            {

                // The picker binding is removed before the memo is bound, so that only one control
                // at a time writes FactualLocation through the binding source.
                acFactualLocation.DataBindings.Clear();
                meFLSA.DataBindings.Add("Text", modelBindingSource, "FactualLocation", true, DataSourceUpdateMode.OnPropertyChanged);

                // Clearing the picker's value is done after its binding is removed, so the clear
                // does not reach the model through the binding.
                acFactualLocation.Value = null;

                // The picker row and the memo rows are always toggled in opposite directions, so
                // only one input mode is visible at a time.
                lciFactualLocation.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                liMemoFLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                esFLSA2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                liButtonFLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                
                // The memo binding is cleared first so that it does not push its full text back
                // over the single address assigned on the next line.
                meFLSA.DataBindings.Clear();
                // Leaving multi-address mode keeps only the text before the first ';', so
                // "A;\r\nB" becomes "A". With no ';' the whole text is kept, and an empty memo
                // gives an empty string.
                _viewModel.RevisionModel.FactualLocation = meFLSA.Text.Substring(0, !meFLSA.Text.Contains(";") ? meFLSA.Text.Length : meFLSA.Text.IndexOf(';'));

                // The picker is rebound only after the model holds the trimmed value, so it shows
                // that first address.
                acFactualLocation.DataBindings.Add("Value", modelBindingSource, "FactualLocation", true, DataSourceUpdateMode.OnPropertyChanged);

                lciFactualLocation.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                liMemoFLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                esFLSA2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                liButtonFLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// Opens the address dialog that matches the model's IsFias setting and appends the
        /// returned address to the factual-location memo.
        /// </summary>
        private void sbFLSA_Click(object sender, EventArgs e)
        {
            string address = string.Empty;

            if (_viewModel.IsFias)
            {
                // A non-string result from the dialog becomes null through "as", and the memo then
                // gets an empty entry after the separator.
                address = new AddressFiasEditWinForm().Execute(null, false, false, false) as string;
            }
            else
            {
                address = new AddressEditWiForm().Execute(null, false, false) as string;
            }

            // Addresses are joined with ';' and a line break; the single-address branch of
            // ceFLSA_CheckedChanged splits on that ';'. The first address is put in without a
            // separator.
            meFLSA.Text =
                string.IsNullOrWhiteSpace(meFLSA.Text) ? 
                address : meFLSA.Text + ";" + "\r\n" + address;
        }

        /// <summary>
        /// The same switch as ceFLSA_CheckedChanged, for the person location.
        /// </summary>
        private void cePLSA_CheckedChanged(object sender, EventArgs e)
        {
            if (cePLSA.Checked)
            {

                acPersonLocation.DataBindings.Clear();
                mePLSA.DataBindings.Add("Text", modelBindingSource, "PersonLocation", true, DataSourceUpdateMode.OnPropertyChanged);

                acPersonLocation.Value = null;

                lciPersonLocation.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                liMemoPLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                esPLSA2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                liButtonPLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                
                mePLSA.DataBindings.Clear();
                // The same first-address trimming as for FactualLocation, here for PersonLocation.
                _viewModel.RevisionModel.PersonLocation = mePLSA.Text.Substring(0, !mePLSA.Text.Contains(";") ? mePLSA.Text.Length : mePLSA.Text.IndexOf(';'));

                acPersonLocation.DataBindings.Add("Value", modelBindingSource, "PersonLocation", true, DataSourceUpdateMode.OnPropertyChanged);

                lciPersonLocation.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                liMemoPLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                esPLSA2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                liButtonPLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        private void sbPLSA_Click(object sender, EventArgs e)
        {
            string address = string.Empty;

            if (_viewModel.IsFias)
            {
                address = new AddressFiasEditWinForm().Execute(null, false, false, false) as string;
            }
            else
            {
                address = new AddressEditWiForm().Execute(null, false, false) as string;
            }

            // The same "; + line break" separator that cePLSA_CheckedChanged splits on.
            mePLSA.Text =
                string.IsNullOrWhiteSpace(mePLSA.Text) ?
                address : mePLSA.Text + ";" + "\r\n" + address;
        }

        /// <summary>
        /// The same switch as ceFLSA_CheckedChanged, for the activity location.
        /// </summary>
        private void ceALSA_CheckedChanged(object sender, EventArgs e)
        {
            if (ceALSA.Checked)
            {

                acActivityLocation.DataBindings.Clear();
                meALSA.DataBindings.Add("Text", modelBindingSource, "ActivityLocation", true, DataSourceUpdateMode.OnPropertyChanged);

                acActivityLocation.Value = null;

                lciActivityLocation.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                liMemoALSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                esALSA2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                liButtonALSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                
                meALSA.DataBindings.Clear();
                // The same first-address trimming, for ActivityLocation.
                _viewModel.RevisionModel.ActivityLocation = meALSA.Text.Substring(0, !meALSA.Text.Contains(";") ? meALSA.Text.Length : meALSA.Text.IndexOf(';'));
                
                acActivityLocation.DataBindings.Add("Value", modelBindingSource, "ActivityLocation", true, DataSourceUpdateMode.OnPropertyChanged);

                lciActivityLocation.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                liMemoALSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                esALSA2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                liButtonALSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        private void sbALSA_Click(object sender, EventArgs e)
        {
            string address = string.Empty;

            if (_viewModel.IsFias)
            {
                address = new AddressFiasEditWinForm().Execute(null, false, false, false) as string;
            }
            else
            {
                address = new AddressEditWiForm().Execute(null, false, false) as string;
            }

            // The same separator that ceALSA_CheckedChanged splits on.
            meALSA.Text =
                string.IsNullOrWhiteSpace(meALSA.Text) ?
                address : meALSA.Text + ";" + "\r\n" + address;
        }

        /// <summary>
        /// The same switch as ceFLSA_CheckedChanged, for the objects location.
        /// </summary>
        private void ceOLSA_CheckedChanged(object sender, EventArgs e)
        {
            if (ceOLSA.Checked)
            {

                acObjectsLocation.DataBindings.Clear();
                meOLSA.DataBindings.Add("Text", modelBindingSource, "ObjectsLocation", true, DataSourceUpdateMode.OnPropertyChanged);

                acObjectsLocation.Value = null;

                lciObjectsLocation.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                liMemoOLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                esOLSA2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                liButtonOLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                
                meOLSA.DataBindings.Clear();
                // The same first-address trimming, for ObjectsLocation.
                _viewModel.RevisionModel.ObjectsLocation = meOLSA.Text.Substring(0, !meOLSA.Text.Contains(";") ? meOLSA.Text.Length : meOLSA.Text.IndexOf(';'));
                
                acObjectsLocation.DataBindings.Add("Value", modelBindingSource, "ObjectsLocation", true, DataSourceUpdateMode.OnPropertyChanged);


                lciObjectsLocation.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                liMemoOLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                esOLSA2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                liButtonOLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        private void sbOLSA_Click(object sender, EventArgs e)
        {
            string address = string.Empty;

            if (_viewModel.IsFias)
            {
                address = new AddressFiasEditWinForm().Execute(null, false, false, false) as string;
            }
            else
            {
                address = new AddressEditWiForm().Execute(null, false, false) as string;
            }

            // The same separator that ceOLSA_CheckedChanged splits on.
            meOLSA.Text =
                string.IsNullOrWhiteSpace(meOLSA.Text) ?
                address : meOLSA.Text + ";" + "\r\n" + address;
        }

        /// <summary>
        /// Освобождение используемых ресурсов
        /// </summary>
        /// <param name="disposing">true, если управляемые ресурсы должны быть освобождены</param>
        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit Dispose, not from the
            // finalizer path.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
