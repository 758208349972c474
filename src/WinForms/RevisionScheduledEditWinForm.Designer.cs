namespace IS.DaldeNia.UI.Revision.WinForms
{
    public partial class RevisionScheduledEditWinForm
    {
        public void SetResultVisibility(bool hasResult)
        {
            xtpResult.PageVisible = hasResult;
            if (_viewModel.ExecuteType == Platform.Core.Data.Enum.ExecuteType.Add || _viewModel.ExecuteType == Platform.Core.Data.Enum.ExecuteType.Edit)
                btnAddResult.Text = hasResult ? "Удалить результат проверки" : "Добавить результат проверки";
            else if (_viewModel.ExecuteType == Platform.Core.Data.Enum.ExecuteType.Success)
            {
                lcgSave.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                lciAddResult.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        private void ceIsCancelled_Validating(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (ceIsCancelled.Checked && _viewModel.RevisionResultModel != null)
            {
                ceIsCancelled.Checked = false;
                Common.MdiManager.ShowMessage("Невозможно отменить проверку, так как есть результат.", "Внимание",
                    System.Windows.MessageBoxButton.OK, System.Windows.MessageBoxImage.Warning);
            }
        }

        private void ceIsCancelled_CheckedChanged(object sender, System.EventArgs e)
        {
            if (!ceIsCancelled.Checked)
                teCancellationReasons.EditValue = null;
        }

        private void btnPrint_Click(object sender, System.EventArgs e)
        {
            _viewModel.Print();
        }

        public void SetMandatoryOgrn()
        {
            Common.MdiManager.SetMandatory(teOgrn);
            lciOgrn.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            esiOgrn.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
        }

        private void ceSendToERP_CheckStateChanged(object sender, System.EventArgs e)
        {
            if (ceSendToERP.CheckState == System.Windows.Forms.CheckState.Checked)
            {
                teNumberERP.Enabled = false;
                teNumberERP.EditValue = null;
                modelBindingSource.EndEdit();
            }
            else
                teNumberERP.Enabled = true;
        }

        private void cePLSA_CheckedChanged(object sender, System.EventArgs e)
        {
            if (cePLSA.Checked)
            {
                acPersonLocation.DataBindings.Clear();
                mePLSA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.modelBindingSource, "PersonLocation", true,
                    System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
                acPersonLocation.Value = null;
                lciPersonLocation.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                liMemoPLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                esPLSA2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                liButtonPLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                mePLSA.DataBindings.Clear();
                _viewModel.RevisionModel.PersonLocation = mePLSA.Text.Substring(0, !mePLSA.Text.Contains(";") ? mePLSA.Text.Length : mePLSA.Text.IndexOf(';'));
                acPersonLocation.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.modelBindingSource, "PersonLocation", true,
                    System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
                lciPersonLocation.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                liMemoPLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                esPLSA2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                liButtonPLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        private void sbPLSA_Click(object sender, System.EventArgs e)
        {
            string address = string.Empty;
            if (_viewModel.IsFias)
                address = new Common.WinForms.AddressFiasEditWinForm().Execute(null, false, false, false) as string;
            else
                address = new Common.WinForms.AddressEditWiForm().Execute(null, false, false) as string;
            mePLSA.Text = string.IsNullOrWhiteSpace(mePLSA.Text) ? address : mePLSA.Text + ";\r\n" + address;
        }

        private void ceRLSA_CheckedChanged(object sender, System.EventArgs e)
        {
            if (ceRLSA.Checked)
            {
                acRegisterLocation.DataBindings.Clear();
                meRLSA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.modelBindingSource, "RegisterLocation", true,
                    System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
                acRegisterLocation.Value = null;
                lciRegisterLocation.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                liMemoRLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                esRLSA2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                liButtonRLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                meRLSA.DataBindings.Clear();
                _viewModel.RevisionModel.RegisterLocation = meRLSA.Text.Substring(0, !meRLSA.Text.Contains(";") ? meRLSA.Text.Length : meRLSA.Text.IndexOf(';'));
                acRegisterLocation.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.modelBindingSource, "RegisterLocation", true,
                    System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
                lciRegisterLocation.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                liMemoRLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                esRLSA2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                liButtonRLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        private void sbRLSA_Click(object sender, System.EventArgs e)
        {
            string address = string.Empty;
            if (_viewModel.IsFias)
                address = new Common.WinForms.AddressFiasEditWinForm().Execute(null, false, false, false) as string;
            else
                address = new Common.WinForms.AddressEditWiForm().Execute(null, false, false) as string;
            meRLSA.Text = string.IsNullOrWhiteSpace(meRLSA.Text) ? address : meRLSA.Text + ";\r\n" + address;
        }

        private void ceALSA_CheckedChanged(object sender, System.EventArgs e)
        {
            if (ceALSA.Checked)
            {
                acActivityLocation.DataBindings.Clear();
                meALSA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.modelBindingSource, "ActivityLocation", true,
                    System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
                acActivityLocation.Value = null;
                lciActivityLocation.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                liMemoALSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                esALSA2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                liButtonALSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                meALSA.DataBindings.Clear();
                _viewModel.RevisionModel.ActivityLocation = meALSA.Text.Substring(0, !meALSA.Text.Contains(";") ? meALSA.Text.Length : meALSA.Text.IndexOf(';'));
                acActivityLocation.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.modelBindingSource, "ActivityLocation", true,
                    System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
                lciActivityLocation.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                liMemoALSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                esALSA2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                liButtonALSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        private void sbALSA_Click(object sender, System.EventArgs e)
        {
            string address = string.Empty;
            if (_viewModel.IsFias)
                address = new Common.WinForms.AddressFiasEditWinForm().Execute(null, false, false, false) as string;
            else
                address = new Common.WinForms.AddressEditWiForm().Execute(null, false, false) as string;
            meALSA.Text = string.IsNullOrWhiteSpace(meALSA.Text) ? address : meALSA.Text + ";\r\n" + address;
        }

        private void ceOLSA_CheckedChanged(object sender, System.EventArgs e)
        {
            if (ceOLSA.Checked)
            {
                acObjectsLocation.DataBindings.Clear();
                meOLSA.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.modelBindingSource, "ObjectsLocation", true,
                    System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
                acObjectsLocation.Value = null;
                lciObjectsLocation.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                liMemoOLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                esOLSA2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                liButtonOLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                meOLSA.DataBindings.Clear();
                _viewModel.RevisionModel.ObjectsLocation = meOLSA.Text.Substring(0, !meOLSA.Text.Contains(";") ? meOLSA.Text.Length : meOLSA.Text.IndexOf(';'));
                acObjectsLocation.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.modelBindingSource, "ObjectsLocation", true,
                    System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
                lciObjectsLocation.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                liMemoOLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                esOLSA2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                liButtonOLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        private void sbOLSA_Click(object sender, System.EventArgs e)
        {
            string address = string.Empty;
            if (_viewModel.IsFias)
                address = new Common.WinForms.AddressFiasEditWinForm().Execute(null, false, false, false) as string;
            else
                address = new Common.WinForms.AddressEditWiForm().Execute(null, false, false) as string;
            meOLSA.Text = string.IsNullOrWhiteSpace(meOLSA.Text) ? address : meOLSA.Text + ";\r\n" + address;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
