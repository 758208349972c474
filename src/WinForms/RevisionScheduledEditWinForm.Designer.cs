using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.UI.Revision.Views;
using System.ComponentModel;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.UI.Common;
using DevExpress.Utils;
using DevExpress.XtraRichEdit;
using IS.DaldeNia.UI.Common.WinControls;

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
            teCancellationReasons.Enabled = ceIsCancelled.Checked;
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
                address = new Common.WinForms.AddressEditWinForm().Execute(null, false, false) as string;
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
                address = new Common.WinForms.AddressEditWinForm().Execute(null, false, false) as string;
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
                address = new Common.WinForms.AddressEditWinForm().Execute(null, false, false) as string;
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
                address = new Common.WinForms.AddressEditWinForm().Execute(null, false, false) as string;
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

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.revisionPlanControl1 = new IS.DaldeNia.UI.Revision.WinControls.RevisionPlanControl();
            this.viewModelBindingSource = new System.Windows.Forms.BindingSource();
            this.lcFoundation = new DevExpress.XtraEditors.LabelControl();
            this.lcPerson = new DevExpress.XtraEditors.LabelControl();
            this.lcControlAuthority = new DevExpress.XtraEditors.LabelControl();
            this.lcTerm = new DevExpress.XtraEditors.LabelControl();
            this.lcOrder = new DevExpress.XtraEditors.LabelControl();
            this.dlueRevisionNotificationType = new IS.DaldeNia.UI.Common.WinControls.DataLookUpEdit();
            this.revisionNotificationTypeBindingSource = new System.Windows.Forms.BindingSource();
            this.acObjectsLocation = new IS.DaldeNia.UI.Common.WinControls.AddressControl();
            this.acActivityLocation = new IS.DaldeNia.UI.Common.WinControls.AddressControl();
            this.acRegisterLocation = new IS.DaldeNia.UI.Common.WinControls.AddressControl();
            this.acPersonLocation = new IS.DaldeNia.UI.Common.WinControls.AddressControl();
            this.dlueRevisionRegisterState = new IS.DaldeNia.UI.Common.WinControls.DataLookUpEdit();
            this.revisionRegisterStateBindingSource = new System.Windows.Forms.BindingSource();
            this.teRegisterName = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
            this.teOtherLawFoundations = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
            this.teInn = new IS.DaldeNia.UI.Common.WinControls.InnEdit();
            this.teOgrn = new IS.DaldeNia.UI.Common.WinControls.OgrnEdit();
            this.deActivityBeginDate = new IS.DaldeNia.UI.Common.WinControls.CurrentDateEdit();
            this.deLastEndDate = new IS.DaldeNia.UI.Common.WinControls.CurrentDateEdit();
            this.deRegistrationDate = new IS.DaldeNia.UI.Common.WinControls.CurrentDateEdit();
            this.teControlAuthorityComment = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
            this.teControlAuthorityNameJoint = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
            this.teFunctionNumber = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
            this.lcExecutives = new DevExpress.XtraEditors.LabelControl();
            this.teExecutivePost = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
            this.teExecutiveName = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
            this.teControlAuthorityName = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
            this.seTermHours = new DevExpress.XtraEditors.SpinEdit();
            this.seTermDays = new DevExpress.XtraEditors.SpinEdit();
            this.dlueRevisionType = new IS.DaldeNia.UI.Common.WinControls.DataLookUpEdit();
            this.revisionTypeBindingSource = new System.Windows.Forms.BindingSource();
            this.tePurpose = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
            this.deStartDate = new IS.DaldeNia.UI.Common.WinControls.CurrentDateEdit();
            this.deProlongationOrderDate = new IS.DaldeNia.UI.Common.WinControls.CurrentDateEdit();
            this.deNotificationDate = new IS.DaldeNia.UI.Common.WinControls.CurrentDateEdit();
            this.teOrderNumber = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
            this.deOrderDate = new IS.DaldeNia.UI.Common.WinControls.CurrentDateEdit();
            this.lcgMain = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgTerms = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciTerms = new DevExpress.XtraLayout.LayoutControlItem();
            this.esiTerms = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciStartDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTermHours = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciTermDays = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciProlongationOrderDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgRevision = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciOrder = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOrderDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOrderNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRevisionType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgPurpose = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciPurpose = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgControlAuthority = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciControlAuthorityComment = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFunctionNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciControlAuthorityNameJoint = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciControlAuthorityName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciControlAuthority = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciExecutives = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciExecutivePost = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciExecutiveName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgFoundation = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciFoundations = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRegistrationDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLastEndDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciActivityBeginDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOtherLawFoundations = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgPerson = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciPerson = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRegisterName = new DevExpress.XtraLayout.LayoutControlItem();
            this.esiOgrn = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciOgrn = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciInn = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRevisionRegisterState = new DevExpress.XtraLayout.LayoutControlItem();
            this.esiNotification = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciNotificationDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRevisionNotificationType = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciPersonName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgAddressess = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgRLSA = new DevExpress.XtraLayout.LayoutControlGroup();
            this.esRLSA1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.liRLSA = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRegisterLocation = new DevExpress.XtraLayout.LayoutControlItem();
            this.liMemoRLSA = new DevExpress.XtraLayout.LayoutControlItem();
            this.liButtonRLSA = new DevExpress.XtraLayout.LayoutControlItem();
            this.esRLSA2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgPLSA = new DevExpress.XtraLayout.LayoutControlGroup();
            this.esPLSA1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.liPLSA = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPersonLocation = new DevExpress.XtraLayout.LayoutControlItem();
            this.liMemoPLSA = new DevExpress.XtraLayout.LayoutControlItem();
            this.esPLSA2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.liButtonPLSA = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgALSA = new DevExpress.XtraLayout.LayoutControlGroup();
            this.esALSA1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.liALSA = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciActivityLocation = new DevExpress.XtraLayout.LayoutControlItem();
            this.liMemoALSA = new DevExpress.XtraLayout.LayoutControlItem();
            this.liButtonALSA = new DevExpress.XtraLayout.LayoutControlItem();
            this.esALSA2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgOLSA = new DevExpress.XtraLayout.LayoutControlGroup();
            this.esOLSA1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.liOLSA = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciObjectsLocation = new DevExpress.XtraLayout.LayoutControlItem();
            this.liMemoOLSA = new DevExpress.XtraLayout.LayoutControlItem();
            this.liButtonOLSA = new DevExpress.XtraLayout.LayoutControlItem();
            this.esOLSA2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.liERPPersonName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPersonLocation2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRegisterLocation2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciActivityLocation2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciObjectsLocation2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgPlan = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciPlan = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgAddResult = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciAddResult = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNumberERP = new DevExpress.XtraLayout.LayoutControlItem();
            this.acObjectsLocation2 = new IS.DaldeNia.UI.Common.WinControls.AddressControl();
            this.modelBindingSource = new System.Windows.Forms.BindingSource();
            this.acActivityLocation2 = new IS.DaldeNia.UI.Common.WinControls.AddressControl();
            this.acRegisterLocation2 = new IS.DaldeNia.UI.Common.WinControls.AddressControl();
            this.acPersonLocation2 = new IS.DaldeNia.UI.Common.WinControls.AddressControl();
            this.btnAddResult = new DevExpress.XtraEditors.SimpleButton();
            this.tePersonName = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.sbOLSA = new DevExpress.XtraEditors.SimpleButton();
            this.meOLSA = new DevExpress.XtraEditors.MemoEdit();
            this.ceOLSA = new DevExpress.XtraEditors.CheckEdit();
            this.sbALSA = new DevExpress.XtraEditors.SimpleButton();
            this.meALSA = new DevExpress.XtraEditors.MemoEdit();
            this.ceALSA = new DevExpress.XtraEditors.CheckEdit();
            this.sbRLSA = new DevExpress.XtraEditors.SimpleButton();
            this.meRLSA = new DevExpress.XtraEditors.MemoEdit();
            this.ceRLSA = new DevExpress.XtraEditors.CheckEdit();
            this.sbPLSA = new DevExpress.XtraEditors.SimpleButton();
            this.mePLSA = new DevExpress.XtraEditors.MemoEdit();
            this.cePLSA = new DevExpress.XtraEditors.CheckEdit();
            this.teNumberERP = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
            this.bmRevisionViolation = new IS.DaldeNia.UI.Common.WinControls.DataBarManager();
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.standaloneBarDockControl2 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.teERPPersonName = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
            this.revisionPlanBindingSource = new System.Windows.Forms.BindingSource();
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtpRevision = new DevExpress.XtraTab.XtraTabPage();
            this.xtpResult = new DevExpress.XtraTab.XtraTabPage();
            this.lcResult = new DevExpress.XtraLayout.LayoutControl();
            this.ceSendToERP = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.dteOtherDiscrepancy = new DevExpress.XtraEditors.MemoEdit();
            this.revisionResultBindingSource = new System.Windows.Forms.BindingSource();
            this.ceIsUnscheduledNeed = new DevExpress.XtraEditors.CheckEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dteDiscrepancy = new DevExpress.XtraEditors.MemoEdit();
            this.lcAct = new DevExpress.XtraEditors.LabelControl();
            this.gcRevisionViolation = new IS.DaldeNia.UI.Common.WinControls.DataGridControl();
            this.revisionViolationBindingSource = new System.Windows.Forms.BindingSource();
            this.gvRevisionViolation = new IS.DaldeNia.UI.Common.WinControls.DataGridView();
            this.colViolation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIntruders = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLaw = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRequisites = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPreceptDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPreceptTerm = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPrecept = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMaterials = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsPreceptRenouncement = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActions = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResponsibility = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSuspension = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colWithdraw = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPreceptExecution = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecreeExecution = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAppeal = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.seDurationHours = new DevExpress.XtraEditors.SpinEdit();
            this.seDurationDays = new DevExpress.XtraEditors.SpinEdit();
            this.ceRenouncement = new DevExpress.XtraEditors.CheckEdit();
            this.dteCancellation = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
            this.dteImpossibility = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
            this.dteAgentName = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
            this.dteAuditorName = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
            this.acAddress = new IS.DaldeNia.UI.Common.WinControls.AddressControl();
            this.dtRevisionDate = new IS.DaldeNia.UI.Common.WinControls.CurrentDateWithTimeEditWithoutValidation();
            this.acActLocation = new IS.DaldeNia.UI.Common.WinControls.AddressControl();
            this.dtActDate = new IS.DaldeNia.UI.Common.WinControls.CurrentDateWithTimeEditWithoutValidation();
            this.lcgResult = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgViolations = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciBar = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciActDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAct = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciActLocation = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRevisionDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciAddress = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup3 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciAgentName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAuditorName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciImpossibility = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCancellation = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRenouncement = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOtherDiscrepancy = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDurationHours = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDurationDays = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciIsUnscheduledNeed = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgSave = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciBtnSave = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtpCancellation = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teCancellationReasons = new DevExpress.XtraEditors.MemoEdit();
            this.ceIsCancelled = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciIsCancelled = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciCancellationReasons = new DevExpress.XtraLayout.LayoutControlItem();
            this.editFormButtonsControl1 = new IS.DaldeNia.UI.Common.WinControls.EditFormButtonsControl();
            this.lci = new DevExpress.XtraLayout.LayoutControlItem();
            this.btnPrint = new DevExpress.XtraEditors.DropDownButton();
            this.esiResultBottom = new DevExpress.XtraLayout.EmptySpaceItem();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.viewModelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dlueRevisionNotificationType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionNotificationTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acObjectsLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acActivityLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acRegisterLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acPersonLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dlueRevisionRegisterState.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionRegisterStateBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRegisterName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOtherLawFoundations.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOgrn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deActivityBeginDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deActivityBeginDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLastEndDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLastEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deRegistrationDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deRegistrationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teControlAuthorityComment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teControlAuthorityNameJoint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFunctionNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExecutivePost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExecutiveName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teControlAuthorityName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTermHours.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTermDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dlueRevisionType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePurpose.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deStartDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deProlongationOrderDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deProlongationOrderDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deNotificationDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deNotificationDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOrderNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOrderDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOrderDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTerms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTerms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiTerms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTermHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTermDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProlongationOrderDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRevision)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOrderDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOrderNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRevisionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPurpose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPurpose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgControlAuthority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlAuthorityComment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFunctionNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlAuthorityNameJoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlAuthorityName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlAuthority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExecutives)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExecutivePost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExecutiveName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgFoundation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFoundations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRegistrationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLastEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActivityBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOtherLawFoundations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPerson)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPerson)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRegisterName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiOgrn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOgrn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRevisionRegisterState)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiNotification)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNotificationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRevisionNotificationType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPersonName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAddressess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRLSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esRLSA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liRLSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRegisterLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMemoRLSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liButtonRLSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esRLSA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPLSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esPLSA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liPLSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPersonLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMemoPLSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esPLSA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liButtonPLSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgALSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esALSA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liALSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActivityLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMemoALSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liButtonALSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esALSA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgOLSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esOLSA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liOLSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciObjectsLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMemoOLSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liButtonOLSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esOLSA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liERPPersonName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPersonLocation2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRegisterLocation2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActivityLocation2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciObjectsLocation2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPlan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPlan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAddResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAddResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNumberERP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acObjectsLocation2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acActivityLocation2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acRegisterLocation2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acPersonLocation2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meOLSA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOLSA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meALSA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceALSA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meRLSA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRLSA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mePLSA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePLSA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumberERP.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePersonName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmRevisionViolation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teERPPersonName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionPlanControl1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionPlanBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtpRevision.SuspendLayout();
            this.xtpResult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcResult)).BeginInit();
            this.lcResult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dteOtherDiscrepancy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionResultBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsUnscheduledNeed.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDiscrepancy.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRevisionViolation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionViolationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRevisionViolation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDurationHours.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDurationDays.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRenouncement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteCancellation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteImpossibility.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAgentName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAuditorName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acActLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgViolations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRevisionDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAgentName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAuditorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciImpossibility)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCancellation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRenouncement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOtherDiscrepancy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDurationHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDurationDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsUnscheduledNeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnSave)).BeginInit();
            this.xtpCancellation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teCancellationReasons.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsCancelled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsCancelled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCancellationReasons)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiResultBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSendToERP.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lcMain
            // 
            this.lcMain.Controls.Add(this.acObjectsLocation2);
            this.lcMain.Controls.Add(this.acActivityLocation2);
            this.lcMain.Controls.Add(this.acRegisterLocation2);
            this.lcMain.Controls.Add(this.acPersonLocation2);
            this.lcMain.Controls.Add(this.teERPPersonName);
            this.lcMain.Controls.Add(this.sbOLSA);
            this.lcMain.Controls.Add(this.meOLSA);
            this.lcMain.Controls.Add(this.ceOLSA);
            this.lcMain.Controls.Add(this.sbALSA);
            this.lcMain.Controls.Add(this.meALSA);
            this.lcMain.Controls.Add(this.ceALSA);
            this.lcMain.Controls.Add(this.sbRLSA);
            this.lcMain.Controls.Add(this.meRLSA);
            this.lcMain.Controls.Add(this.ceRLSA);
            this.lcMain.Controls.Add(this.sbPLSA);
            this.lcMain.Controls.Add(this.mePLSA);
            this.lcMain.Controls.Add(this.cePLSA);
            this.lcMain.Controls.Add(this.teNumberERP);
            this.lcMain.Controls.Add(this.btnAddResult);
            this.lcMain.Controls.Add(this.tePersonName);
            this.lcMain.Controls.Add(this.labelControl3);
            this.lcMain.Controls.Add(this.revisionPlanControl1);
            this.lcMain.Controls.Add(this.lcFoundation);
            this.lcMain.Controls.Add(this.lcPerson);
            this.lcMain.Controls.Add(this.lcControlAuthority);
            this.lcMain.Controls.Add(this.lcTerm);
            this.lcMain.Controls.Add(this.lcOrder);
            this.lcMain.Controls.Add(this.dlueRevisionNotificationType);
            this.lcMain.Controls.Add(this.acObjectsLocation);
            this.lcMain.Controls.Add(this.acActivityLocation);
            this.lcMain.Controls.Add(this.acRegisterLocation);
            this.lcMain.Controls.Add(this.acPersonLocation);
            this.lcMain.Controls.Add(this.dlueRevisionRegisterState);
            this.lcMain.Controls.Add(this.teRegisterName);
            this.lcMain.Controls.Add(this.teOtherLawFoundations);
            this.lcMain.Controls.Add(this.teInn);
            this.lcMain.Controls.Add(this.teOgrn);
            this.lcMain.Controls.Add(this.deActivityBeginDate);
            this.lcMain.Controls.Add(this.deLastEndDate);
            this.lcMain.Controls.Add(this.deRegistrationDate);
            this.lcMain.Controls.Add(this.teControlAuthorityComment);
            this.lcMain.Controls.Add(this.teControlAuthorityNameJoint);
            this.lcMain.Controls.Add(this.teFunctionNumber);
            this.lcMain.Controls.Add(this.lcExecutives);
            this.lcMain.Controls.Add(this.teExecutivePost);
            this.lcMain.Controls.Add(this.teExecutiveName);
            this.lcMain.Controls.Add(this.teControlAuthorityName);
            this.lcMain.Controls.Add(this.seTermHours);
            this.lcMain.Controls.Add(this.seTermDays);
            this.lcMain.Controls.Add(this.dlueRevisionType);
            this.lcMain.Controls.Add(this.tePurpose);
            this.lcMain.Controls.Add(this.deStartDate);
            this.lcMain.Controls.Add(this.deProlongationOrderDate);
            this.lcMain.Controls.Add(this.deNotificationDate);
            this.lcMain.Controls.Add(this.teOrderNumber);
            this.lcMain.Controls.Add(this.deOrderDate);
            this.lcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcMain.Location = new System.Drawing.Point(0, 0);
            this.lcMain.Name = "lcMain";
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(991, 73, 487, 1040);
            this.lcMain.Root = this.lcgMain;
            this.lcMain.Size = new System.Drawing.Size(746, 629);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "lcMain";
            // 
            // acObjectsLocation2
            // 
            this.acObjectsLocation2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.modelBindingSource, "ObjectsLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.acObjectsLocation2.IsEPGU = false;
            this.acObjectsLocation2.IsObject = false;
            this.acObjectsLocation2.IsPersonAddress = false;
            this.acObjectsLocation2.Location = new System.Drawing.Point(310, 567);
            this.acObjectsLocation2.Name = "acObjectsLocation2";
            this.acObjectsLocation2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.acObjectsLocation2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.acObjectsLocation2.Size = new System.Drawing.Size(415, 20);
            this.acObjectsLocation2.StyleController = this.lcMain;
            this.acObjectsLocation2.TabIndex = 61;
            this.acObjectsLocation2.Value = null;
            // 
            // modelBindingSource
            // 
            this.modelBindingSource.DataSource = typeof(IS.DaldeNia.Core.Data.Revision);
            // 
            // acActivityLocation2
            // 
            this.acActivityLocation2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.modelBindingSource, "ActivityLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.acActivityLocation2.IsEPGU = false;
            this.acActivityLocation2.IsObject = false;
            this.acActivityLocation2.IsPersonAddress = false;
            this.acActivityLocation2.Location = new System.Drawing.Point(310, 543);
            this.acActivityLocation2.Name = "acActivityLocation2";
            this.acActivityLocation2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.acActivityLocation2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.acActivityLocation2.Size = new System.Drawing.Size(415, 20);
            this.acActivityLocation2.StyleController = this.lcMain;
            this.acActivityLocation2.TabIndex = 61;
            this.acActivityLocation2.Value = null;
            // 
            // acRegisterLocation2
            // 
            this.acRegisterLocation2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.modelBindingSource, "RegisterLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.acRegisterLocation2.IsEPGU = false;
            this.acRegisterLocation2.IsObject = false;
            this.acRegisterLocation2.IsPersonAddress = false;
            this.acRegisterLocation2.Location = new System.Drawing.Point(218, 519);
            this.acRegisterLocation2.Name = "acRegisterLocation2";
            this.acRegisterLocation2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.acRegisterLocation2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.acRegisterLocation2.Size = new System.Drawing.Size(507, 20);
            this.acRegisterLocation2.StyleController = this.lcMain;
            this.acRegisterLocation2.TabIndex = 61;
            this.acRegisterLocation2.Value = null;
            // 
            // acPersonLocation2
            // 
            this.acPersonLocation2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.modelBindingSource, "PersonLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.acPersonLocation2.IsEPGU = false;
            this.acPersonLocation2.IsObject = false;
            this.acPersonLocation2.IsPersonAddress = false;
            this.acPersonLocation2.Location = new System.Drawing.Point(218, 495);
            this.acPersonLocation2.Name = "acPersonLocation2";
            this.acPersonLocation2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.acPersonLocation2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.acPersonLocation2.Size = new System.Drawing.Size(507, 20);
            this.acPersonLocation2.StyleController = this.lcMain;
            this.acPersonLocation2.TabIndex = 61;
            this.acPersonLocation2.Value = null;
            // 
            // teERPPersonName
            // 
            this.teERPPersonName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "ERPPersonName", true));
            this.teERPPersonName.Location = new System.Drawing.Point(174, 423);
            this.teERPPersonName.MenuManager = this.bmRevisionViolation;
            this.teERPPersonName.Name = "teERPPersonName";
            this.teERPPersonName.Size = new System.Drawing.Size(551, 20);
            this.teERPPersonName.StyleController = this.lcMain;
            this.teERPPersonName.TabIndex = 71;
            // 
            // bmRevisionViolation
            // 
            this.bmRevisionViolation.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar3});
            this.bmRevisionViolation.BarsCollection = null;
            this.bmRevisionViolation.DockControls.Add(this.barDockControl5);
            this.bmRevisionViolation.DockControls.Add(this.barDockControl6);
            this.bmRevisionViolation.DockControls.Add(this.barDockControl7);
            this.bmRevisionViolation.DockControls.Add(this.barDockControl8);
            this.bmRevisionViolation.DockControls.Add(this.standaloneBarDockControl2);
            this.bmRevisionViolation.Form = this;
            this.bmRevisionViolation.MaxItemId = 0;
            // 
            // bar3
            // 
            this.bar3.BarName = "Tools";
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Standalone;
            this.bar3.FloatLocation = new System.Drawing.Point(80, 528);
            this.bar3.StandaloneBarDockControl = this.standaloneBarDockControl2;
            this.bar3.Text = "Tools";
            // 
            // standaloneBarDockControl2
            // 
            this.standaloneBarDockControl2.CausesValidation = false;
            this.standaloneBarDockControl2.Location = new System.Drawing.Point(5, 450);
            this.standaloneBarDockControl2.Name = "standaloneBarDockControl2";
            this.standaloneBarDockControl2.Size = new System.Drawing.Size(60, 29);
            this.standaloneBarDockControl2.Text = "standaloneBarDockControl2";
            // 
            // barDockControl5
            // 
            this.barDockControl5.CausesValidation = false;
            this.barDockControl5.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControl5.Location = new System.Drawing.Point(0, 0);
            this.barDockControl5.Size = new System.Drawing.Size(752, 0);
            // 
            // barDockControl6
            // 
            this.barDockControl6.CausesValidation = false;
            this.barDockControl6.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControl6.Location = new System.Drawing.Point(0, 693);
            this.barDockControl6.Size = new System.Drawing.Size(752, 0);
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl7.Location = new System.Drawing.Point(0, 0);
            this.barDockControl7.Size = new System.Drawing.Size(0, 693);
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl8.Location = new System.Drawing.Point(752, 0);
            this.barDockControl8.Size = new System.Drawing.Size(0, 693);
            // 
            // sbOLSA
            // 
            this.sbOLSA.Location = new System.Drawing.Point(702, 1113);
            this.sbOLSA.MaximumSize = new System.Drawing.Size(22, 22);
            this.sbOLSA.MinimumSize = new System.Drawing.Size(22, 22);
            this.sbOLSA.Name = "sbOLSA";
            this.sbOLSA.Size = new System.Drawing.Size(22, 22);
            this.sbOLSA.StyleController = this.lcMain;
            this.sbOLSA.TabIndex = 70;
            this.sbOLSA.Text = "...";
            this.sbOLSA.Click += new System.EventHandler(this.sbOLSA_Click);
            // 
            // meOLSA
            // 
            this.meOLSA.Location = new System.Drawing.Point(130, 1060);
            this.meOLSA.MenuManager = this.bmRevisionViolation;
            this.meOLSA.MinimumSize = new System.Drawing.Size(0, 75);
            this.meOLSA.Name = "meOLSA";
            this.meOLSA.Size = new System.Drawing.Size(568, 75);
            this.meOLSA.StyleController = this.lcMain;
            this.meOLSA.TabIndex = 69;
            // 
            // ceOLSA
            // 
            this.ceOLSA.Location = new System.Drawing.Point(4, 1021);
            this.ceOLSA.MaximumSize = new System.Drawing.Size(120, 18);
            this.ceOLSA.MenuManager = this.bmRevisionViolation;
            this.ceOLSA.MinimumSize = new System.Drawing.Size(120, 18);
            this.ceOLSA.Name = "ceOLSA";
            this.ceOLSA.Properties.Caption = "Несколько адресов";
            this.ceOLSA.Size = new System.Drawing.Size(120, 18);
            this.ceOLSA.StyleController = this.lcMain;
            this.ceOLSA.TabIndex = 68;
            this.ceOLSA.CheckedChanged += new System.EventHandler(this.ceOLSA_CheckedChanged);
            // 
            // sbALSA
            // 
            this.sbALSA.Location = new System.Drawing.Point(702, 976);
            this.sbALSA.MaximumSize = new System.Drawing.Size(22, 22);
            this.sbALSA.MinimumSize = new System.Drawing.Size(22, 22);
            this.sbALSA.Name = "sbALSA";
            this.sbALSA.Size = new System.Drawing.Size(22, 22);
            this.sbALSA.StyleController = this.lcMain;
            this.sbALSA.TabIndex = 67;
            this.sbALSA.Text = "...";
            this.sbALSA.Click += new System.EventHandler(this.sbALSA_Click);
            // 
            // meALSA
            // 
            this.meALSA.Location = new System.Drawing.Point(130, 923);
            this.meALSA.MenuManager = this.bmRevisionViolation;
            this.meALSA.MinimumSize = new System.Drawing.Size(0, 75);
            this.meALSA.Name = "meALSA";
            this.meALSA.Size = new System.Drawing.Size(568, 75);
            this.meALSA.StyleController = this.lcMain;
            this.meALSA.TabIndex = 66;
            // 
            // ceALSA
            // 
            this.ceALSA.Location = new System.Drawing.Point(4, 884);
            this.ceALSA.MaximumSize = new System.Drawing.Size(120, 18);
            this.ceALSA.MenuManager = this.bmRevisionViolation;
            this.ceALSA.MinimumSize = new System.Drawing.Size(120, 18);
            this.ceALSA.Name = "ceALSA";
            this.ceALSA.Properties.Caption = "Несколько адресов";
            this.ceALSA.Size = new System.Drawing.Size(120, 18);
            this.ceALSA.StyleController = this.lcMain;
            this.ceALSA.TabIndex = 65;
            this.ceALSA.CheckedChanged += new System.EventHandler(this.ceALSA_CheckedChanged);
            // 
            // sbRLSA
            // 
            this.sbRLSA.Location = new System.Drawing.Point(702, 839);
            this.sbRLSA.MaximumSize = new System.Drawing.Size(22, 22);
            this.sbRLSA.MinimumSize = new System.Drawing.Size(22, 22);
            this.sbRLSA.Name = "sbRLSA";
            this.sbRLSA.Size = new System.Drawing.Size(22, 22);
            this.sbRLSA.StyleController = this.lcMain;
            this.sbRLSA.TabIndex = 64;
            this.sbRLSA.Text = "...";
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }

        #endregion
        void InitializeComponentPart2()
        {
            //
            // sbRLSA
            //
            this.sbRLSA.Click += new System.EventHandler(this.sbRLSA_Click);
            //
            // meRLSA
            //
            this.meRLSA.Location = new System.Drawing.Point(130, 786);
            this.meRLSA.MenuManager = this.bmRevisionViolation;
            this.meRLSA.MinimumSize = new System.Drawing.Size(0, 75);
            this.meRLSA.Name = "meRLSA";
            this.meRLSA.Size = new System.Drawing.Size(568, 75);
            this.meRLSA.StyleController = this.lcMain;
            this.meRLSA.TabIndex = 63;
            //
            // ceRLSA
            //
            this.ceRLSA.Location = new System.Drawing.Point(4, 747);
            this.ceRLSA.MaximumSize = new System.Drawing.Size(120, 18);
            this.ceRLSA.MenuManager = this.bmRevisionViolation;
            this.ceRLSA.MinimumSize = new System.Drawing.Size(120, 18);
            this.ceRLSA.Name = "ceRLSA";
            this.ceRLSA.Properties.Caption = "Несколько адресов";
            this.ceRLSA.Size = new System.Drawing.Size(120, 18);
            this.ceRLSA.StyleController = this.lcMain;
            this.ceRLSA.TabIndex = 62;
            this.ceRLSA.CheckedChanged += new System.EventHandler(this.ceRLSA_CheckedChanged);
            //
            // sbPLSA
            //
            this.sbPLSA.Location = new System.Drawing.Point(702, 702);
            this.sbPLSA.Margin = new System.Windows.Forms.Padding(2);
            this.sbPLSA.MaximumSize = new System.Drawing.Size(22, 22);
            this.sbPLSA.MinimumSize = new System.Drawing.Size(22, 22);
            this.sbPLSA.Name = "sbPLSA";
            this.sbPLSA.Size = new System.Drawing.Size(22, 22);
            this.sbPLSA.StyleController = this.lcMain;
            this.sbPLSA.TabIndex = 61;
            this.sbPLSA.Text = "...";
            this.sbPLSA.Click += new System.EventHandler(this.sbPLSA_Click);
            //
            // mePLSA
            //
            this.mePLSA.Location = new System.Drawing.Point(130, 649);
            this.mePLSA.MenuManager = this.bmRevisionViolation;
            this.mePLSA.MinimumSize = new System.Drawing.Size(0, 75);
            this.mePLSA.Name = "mePLSA";
            this.mePLSA.Size = new System.Drawing.Size(568, 75);
            this.mePLSA.StyleController = this.lcMain;
            this.mePLSA.TabIndex = 60;
            //
            // cePLSA
            //
            this.cePLSA.Location = new System.Drawing.Point(4, 610);
            this.cePLSA.MaximumSize = new System.Drawing.Size(120, 18);
            this.cePLSA.MenuManager = this.bmRevisionViolation;
            this.cePLSA.MinimumSize = new System.Drawing.Size(120, 18);
            this.cePLSA.Name = "cePLSA";
            this.cePLSA.Properties.Caption = "Несколько адресов";
            this.cePLSA.Size = new System.Drawing.Size(120, 18);
            this.cePLSA.StyleController = this.lcMain;
            this.cePLSA.TabIndex = 59;
            this.cePLSA.CheckedChanged += new System.EventHandler(this.cePLSA_CheckedChanged);
            //
            // teNumberERP
            //
            this.teNumberERP.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "NumberERP", true));
            this.teNumberERP.Location = new System.Drawing.Point(449, 4);
            this.teNumberERP.Name = "teNumberERP";
            this.teNumberERP.Size = new System.Drawing.Size(89, 20);
            this.teNumberERP.StyleController = this.lcMain;
            this.teNumberERP.TabIndex = 48;
            //
            // btnAddResult
            //
            this.btnAddResult.Location = new System.Drawing.Point(542, 4);
            this.btnAddResult.Name = "btnAddResult";
            this.btnAddResult.Size = new System.Drawing.Size(183, 22);
            this.btnAddResult.StyleController = this.lcMain;
            this.btnAddResult.TabIndex = 40;
            this.btnAddResult.Text = "Добавить результат проверки";
            this.btnAddResult.Click += new System.EventHandler(this.btnAddResult_Click);
            //
            // tePersonName
            //
            this.tePersonName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "PersonName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tePersonName.Location = new System.Drawing.Point(109, 399);
            this.tePersonName.Name = "tePersonName";
            this.tePersonName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tePersonName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tePersonName.Properties.ReadOnly = true;
            this.tePersonName.Size = new System.Drawing.Size(616, 20);
            this.tePersonName.StyleController = this.lcMain;
            this.tePersonName.TabIndex = 46;
            //
            // labelControl3
            //
            this.labelControl3.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl3.Location = new System.Drawing.Point(4, 6);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(29, 13);
            this.labelControl3.StyleController = this.lcMain;
            this.labelControl3.TabIndex = 57;
            this.labelControl3.Text = "План";
            //
            // revisionPlanControl1
            //
            this.revisionPlanControl1.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.viewModelBindingSource, "RevisionPlan", true));
            this.revisionPlanControl1.Location = new System.Drawing.Point(37, 4);
            this.revisionPlanControl1.MenuManager = this.bmRevisionViolation;
            this.revisionPlanControl1.Name = "revisionPlanControl1";
            this.revisionPlanControl1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right)});
            this.revisionPlanControl1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.revisionPlanControl1.Size = new System.Drawing.Size(304, 20);
            this.revisionPlanControl1.StyleController = this.lcMain;
            this.revisionPlanControl1.TabIndex = 56;
            this.revisionPlanControl1.Value = null;
            //
            // viewModelBindingSource
            //
            viewModelBindingSource.DataSource = typeof(IS.DaldeNia.UI.Revision.ViewModels.RevisionScheduledEditViewModel);
            //
            // lcFoundation
            //
            this.lcFoundation.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcFoundation.Location = new System.Drawing.Point(4, 289);
            this.lcFoundation.Name = "lcFoundation";
            this.lcFoundation.Size = new System.Drawing.Size(194, 13);
            this.lcFoundation.StyleController = this.lcMain;
            this.lcFoundation.TabIndex = 54;
            this.lcFoundation.Text = "Основание проведения проверки";
            //
            // lcPerson
            //
            this.lcPerson.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcPerson.Location = new System.Drawing.Point(4, 382);
            this.lcPerson.Name = "lcPerson";
            this.lcPerson.Size = new System.Drawing.Size(384, 13);
            this.lcPerson.StyleController = this.lcMain;
            this.lcPerson.TabIndex = 53;
            this.lcPerson.Text = "Информация о лице, в отношении которого проводится проверка";
            //
            // lcControlAuthority
            //
            this.lcControlAuthority.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcControlAuthority.Location = new System.Drawing.Point(4, 131);
            this.lcControlAuthority.Name = "lcControlAuthority";
            this.lcControlAuthority.Size = new System.Drawing.Size(209, 13);
            this.lcControlAuthority.StyleController = this.lcMain;
            this.lcControlAuthority.TabIndex = 55;
            this.lcControlAuthority.Text = "Информация о контрольном органе";
            //
            // lcTerm
            //
            this.lcTerm.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcTerm.Location = new System.Drawing.Point(296, 34);
            this.lcTerm.Name = "lcTerm";
            this.lcTerm.Size = new System.Drawing.Size(166, 13);
            this.lcTerm.StyleController = this.lcMain;
            this.lcTerm.TabIndex = 54;
            this.lcTerm.Text = "Сроки проведения проверки";
            //
            // lcOrder
            //
            this.lcOrder.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcOrder.Location = new System.Drawing.Point(4, 34);
            this.lcOrder.Name = "lcOrder";
            this.lcOrder.Size = new System.Drawing.Size(280, 13);
            this.lcOrder.StyleController = this.lcMain;
            this.lcOrder.TabIndex = 53;
            this.lcOrder.Text = "Распоряжение (приказ) о проведении проверки";
            //
            // dlueRevisionNotificationType
            //
            this.dlueRevisionNotificationType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "RevisionNotificationType", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dlueRevisionNotificationType.Location = new System.Drawing.Point(317, 1139);
            this.dlueRevisionNotificationType.Name = "dlueRevisionNotificationType";
            this.dlueRevisionNotificationType.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dlueRevisionNotificationType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dlueRevisionNotificationType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.dlueRevisionNotificationType.Properties.DataSource = this.revisionNotificationTypeBindingSource;
            this.dlueRevisionNotificationType.Properties.DisplayMember = "Name";
            this.dlueRevisionNotificationType.Properties.ShowHeader = false;
            this.dlueRevisionNotificationType.Size = new System.Drawing.Size(408, 20);
            this.dlueRevisionNotificationType.StyleController = this.lcMain;
            this.dlueRevisionNotificationType.TabIndex = 39;
            //
            // revisionNotificationTypeBindingSource
            //
            this.revisionNotificationTypeBindingSource.DataSource = typeof(IS.DaldeNia.Core.Data.RevisionNotificationType);
            //
            // acObjectsLocation
            //
            this.acObjectsLocation.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.modelBindingSource, "ObjectsLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.acObjectsLocation.IsEPGU = false;
            this.acObjectsLocation.IsObject = false;
            this.acObjectsLocation.IsPersonAddress = false;
            this.acObjectsLocation.Location = new System.Drawing.Point(130, 1020);
            this.acObjectsLocation.Name = "acObjectsLocation";
            this.acObjectsLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right)});
            this.acObjectsLocation.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.acObjectsLocation.Size = new System.Drawing.Size(595, 20);
            this.acObjectsLocation.StyleController = this.lcMain;
            this.acObjectsLocation.TabIndex = 36;
            this.acObjectsLocation.Value = null;
            //
            // acActivityLocation
            //
            this.acActivityLocation.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.modelBindingSource, "ActivityLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.acActivityLocation.IsEPGU = false;
            this.acActivityLocation.IsObject = false;
            this.acActivityLocation.IsPersonAddress = false;
            this.acActivityLocation.Location = new System.Drawing.Point(130, 883);
            this.acActivityLocation.Name = "acActivityLocation";
            this.acActivityLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right)});
            this.acActivityLocation.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.acActivityLocation.Size = new System.Drawing.Size(595, 20);
            this.acActivityLocation.StyleController = this.lcMain;
            this.acActivityLocation.TabIndex = 36;
            this.acActivityLocation.Value = null;
            //
            // acRegisterLocation
            //
            this.acRegisterLocation.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.modelBindingSource, "RegisterLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.acRegisterLocation.IsEPGU = false;
            this.acRegisterLocation.IsObject = false;
            this.acRegisterLocation.IsPersonAddress = false;
            this.acRegisterLocation.Location = new System.Drawing.Point(130, 746);
            this.acRegisterLocation.Name = "acRegisterLocation";
            this.acRegisterLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right)});
            this.acRegisterLocation.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.acRegisterLocation.Size = new System.Drawing.Size(595, 20);
            this.acRegisterLocation.StyleController = this.lcMain;
            this.acRegisterLocation.TabIndex = 36;
            this.acRegisterLocation.Value = null;
            //
            // acPersonLocation
            //
            this.acPersonLocation.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.modelBindingSource, "PersonLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.acPersonLocation.IsEPGU = false;
            this.acPersonLocation.IsObject = false;
            this.acPersonLocation.IsPersonAddress = false;
            this.acPersonLocation.Location = new System.Drawing.Point(130, 609);
            this.acPersonLocation.Name = "acPersonLocation";
            this.acPersonLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right)});
            this.acPersonLocation.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.acPersonLocation.Size = new System.Drawing.Size(595, 20);
            this.acPersonLocation.StyleController = this.lcMain;
            this.acPersonLocation.TabIndex = 36;
            this.acPersonLocation.Value = null;
            //
            // dlueRevisionRegisterState
            //
            this.dlueRevisionRegisterState.CausesValidation = false;
            this.dlueRevisionRegisterState.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "RevisionRegisterState", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dlueRevisionRegisterState.Location = new System.Drawing.Point(501, 471);
            this.dlueRevisionRegisterState.Name = "dlueRevisionRegisterState";
            this.dlueRevisionRegisterState.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dlueRevisionRegisterState.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dlueRevisionRegisterState.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.dlueRevisionRegisterState.Properties.DataSource = this.revisionRegisterStateBindingSource;
            this.dlueRevisionRegisterState.Properties.DisplayMember = "Name";
            this.dlueRevisionRegisterState.Properties.ShowHeader = false;
            this.dlueRevisionRegisterState.Size = new System.Drawing.Size(224, 20);
            this.dlueRevisionRegisterState.StyleController = this.lcMain;
            this.dlueRevisionRegisterState.TabIndex = 38;
            //
            // revisionRegisterStateBindingSource
            //
            this.revisionRegisterStateBindingSource.DataSource = typeof(IS.DaldeNia.Core.Data.RevisionRegisterState);
            //
            // teRegisterName
            //
            this.teRegisterName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "RegisterName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.teRegisterName.Location = new System.Drawing.Point(174, 447);
            this.teRegisterName.Name = "teRegisterName";
            this.teRegisterName.Size = new System.Drawing.Size(551, 20);
            this.teRegisterName.StyleController = this.lcMain;
            this.teRegisterName.TabIndex = 51;
            //
            // teOtherLawFoundations
            //
            this.teOtherLawFoundations.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "OtherLawFoundations", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.teOtherLawFoundations.Location = new System.Drawing.Point(326, 354);
            this.teOtherLawFoundations.Name = "teOtherLawFoundations";
            this.teOtherLawFoundations.Size = new System.Drawing.Size(399, 20);
            this.teOtherLawFoundations.StyleController = this.lcMain;
            this.teOtherLawFoundations.TabIndex = 50;
            //
            // teInn
            //
            this.teInn.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top;
            this.teInn.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "Inn", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.teInn.Location = new System.Drawing.Point(235, 471);
            this.teInn.Name = "teInn";
            this.teInn.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.teInn.Properties.Mask.EditMask = "[0-9]*";
            this.teInn.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teInn.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teInn.Size = new System.Drawing.Size(129, 20);
            this.teInn.StyleController = this.lcMain;
            this.teInn.TabIndex = 37;
            //
            // teOgrn
            //
            this.teOgrn.Anchor = System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right | System.Windows.Forms.AnchorStyles.Top;
            this.teOgrn.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "Ogrn", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.teOgrn.EditValue = "";
            this.teOgrn.Location = new System.Drawing.Point(81, 471);
            this.teOgrn.Name = "teOgrn";
            this.teOgrn.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.teOgrn.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.teOgrn.Properties.Appearance.Options.UseForeColor = true;
            this.teOgrn.Properties.Mask.EditMask = "[0-9]*";
            this.teOgrn.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teOgrn.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teOgrn.Size = new System.Drawing.Size(114, 20);
            this.teOgrn.StyleController = this.lcMain;
            this.teOgrn.TabIndex = 37;
            //
            // deActivityBeginDate
            //
            this.deActivityBeginDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "ActivityBeginDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.deActivityBeginDate.EditValue = null;
            this.deActivityBeginDate.Location = new System.Drawing.Point(559, 330);
            this.deActivityBeginDate.Name = "deActivityBeginDate";
            this.deActivityBeginDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.deActivityBeginDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deActivityBeginDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deActivityBeginDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.deActivityBeginDate.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.deActivityBeginDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deActivityBeginDate.Size = new System.Drawing.Size(166, 20);
            this.deActivityBeginDate.StyleController = this.lcMain;
            this.deActivityBeginDate.TabIndex = 50;
            //
            // deLastEndDate
            //
            this.deLastEndDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "LastEndDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.deLastEndDate.EditValue = null;
            this.deLastEndDate.Location = new System.Drawing.Point(541, 306);
            this.deLastEndDate.Name = "deLastEndDate";
            this.deLastEndDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.deLastEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deLastEndDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deLastEndDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.deLastEndDate.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.deLastEndDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deLastEndDate.Size = new System.Drawing.Size(184, 20);
            this.deLastEndDate.StyleController = this.lcMain;
            this.deLastEndDate.TabIndex = 50;
            //
            // deRegistrationDate
            //
            this.deRegistrationDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "RegistrationDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.deRegistrationDate.EditValue = null;
            this.deRegistrationDate.Location = new System.Drawing.Point(234, 306);
            this.deRegistrationDate.Name = "deRegistrationDate";
            this.deRegistrationDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.deRegistrationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deRegistrationDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deRegistrationDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.deRegistrationDate.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.deRegistrationDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deRegistrationDate.Size = new System.Drawing.Size(107, 20);
            this.deRegistrationDate.StyleController = this.lcMain;
            this.deRegistrationDate.TabIndex = 49;
            //
            // teControlAuthorityComment
            //
            this.teControlAuthorityComment.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "ControlAuthorityComment", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.teControlAuthorityComment.Location = new System.Drawing.Point(94, 220);
            this.teControlAuthorityComment.Name = "teControlAuthorityComment";
            this.teControlAuthorityComment.Size = new System.Drawing.Size(631, 20);
            this.teControlAuthorityComment.StyleController = this.lcMain;
            this.teControlAuthorityComment.TabIndex = 49;
            //
            // teControlAuthorityNameJoint
            //
            this.teControlAuthorityNameJoint.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "ControlAuthorityNameJoint", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.teControlAuthorityNameJoint.Location = new System.Drawing.Point(326, 172);
            this.teControlAuthorityNameJoint.Name = "teControlAuthorityNameJoint";
            this.teControlAuthorityNameJoint.Size = new System.Drawing.Size(399, 20);
            this.teControlAuthorityNameJoint.StyleController = this.lcMain;
            this.teControlAuthorityNameJoint.TabIndex = 50;
            //
            // teFunctionNumber
            //
            this.teFunctionNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "FunctionNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.teFunctionNumber.Location = new System.Drawing.Point(180, 196);
            this.teFunctionNumber.Name = "teFunctionNumber";
            this.teFunctionNumber.Size = new System.Drawing.Size(545, 20);
            this.teFunctionNumber.StyleController = this.lcMain;
            this.teFunctionNumber.TabIndex = 49;
            //
            // lcExecutives
            //
            this.lcExecutives.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcExecutives.Location = new System.Drawing.Point(4, 244);
            this.lcExecutives.Name = "lcExecutives";
            this.lcExecutives.Size = new System.Drawing.Size(489, 13);
            this.lcExecutives.StyleController = this.lcMain;
            this.lcExecutives.TabIndex = 52;
            this.lcExecutives.Text = "Сведения о должностном лице (лицах), уполномоченных на проведение проверки";
            //
            // teExecutivePost
            //
            this.teExecutivePost.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "ExecutivePost", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.teExecutivePost.Location = new System.Drawing.Point(66, 261);
            this.teExecutivePost.Name = "teExecutivePost";
            this.teExecutivePost.Properties.AutoHeight = false;
            this.teExecutivePost.Size = new System.Drawing.Size(277, 20);
            this.teExecutivePost.StyleController = this.lcMain;
            this.teExecutivePost.TabIndex = 50;
            //
            // teExecutiveName
            //
            this.teExecutiveName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "ExecutiveName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.teExecutiveName.Location = new System.Drawing.Point(375, 261);
            this.teExecutiveName.Name = "teExecutiveName";
            this.teExecutiveName.Properties.AutoHeight = false;
            this.teExecutiveName.Size = new System.Drawing.Size(350, 20);
            this.teExecutiveName.StyleController = this.lcMain;
            this.teExecutiveName.TabIndex = 49;
            //
            // teControlAuthorityName
            //
            this.teControlAuthorityName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "ControlAuthorityName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.teControlAuthorityName.Location = new System.Drawing.Point(100, 148);
            this.teControlAuthorityName.Name = "teControlAuthorityName";
            this.teControlAuthorityName.Size = new System.Drawing.Size(625, 20);
            this.teControlAuthorityName.StyleController = this.lcMain;
            this.teControlAuthorityName.TabIndex = 48;
            //
            // seTermHours
            //
            this.seTermHours.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "TermHours", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.seTermHours.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seTermHours.Location = new System.Drawing.Point(447, 51);
            this.seTermHours.Name = "seTermHours";
            this.seTermHours.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.seTermHours.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seTermHours.Properties.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.seTermHours.Size = new System.Drawing.Size(68, 20);
            this.seTermHours.StyleController = this.lcMain;
            this.seTermHours.TabIndex = 41;
            //
            // seTermDays
            //
            this.seTermDays.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "TermDays", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.seTermDays.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seTermDays.Location = new System.Drawing.Point(326, 51);
            this.seTermDays.Name = "seTermDays";
            this.seTermDays.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.seTermDays.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seTermDays.Properties.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.seTermDays.Size = new System.Drawing.Size(83, 20);
            this.seTermDays.StyleController = this.lcMain;
            this.seTermDays.TabIndex = 40;
            //
            // dlueRevisionType
            //
            this.dlueRevisionType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "RevisionType", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dlueRevisionType.Location = new System.Drawing.Point(92, 75);
            this.dlueRevisionType.Name = "dlueRevisionType";
            this.dlueRevisionType.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dlueRevisionType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dlueRevisionType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.dlueRevisionType.Properties.DataSource = this.revisionTypeBindingSource;
            this.dlueRevisionType.Properties.DisplayMember = "Name";
            this.dlueRevisionType.Properties.ShowHeader = false;
            this.dlueRevisionType.Size = new System.Drawing.Size(192, 20);
            this.dlueRevisionType.StyleController = this.lcMain;
            this.dlueRevisionType.TabIndex = 37;
            //
            // revisionTypeBindingSource
            //
            this.revisionTypeBindingSource.DataSource = typeof(IS.DaldeNia.Core.Data.RevisionType);
            //
            // tePurpose
            //
            this.tePurpose.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "Purpose", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tePurpose.Location = new System.Drawing.Point(179, 103);
            this.tePurpose.Name = "tePurpose";
            this.tePurpose.Size = new System.Drawing.Size(546, 20);
            this.tePurpose.StyleController = this.lcMain;
            this.tePurpose.TabIndex = 48;
            //
            // deStartDate
            //
            this.deStartDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "StartDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.deStartDate.EditValue = null;
            this.deStartDate.Location = new System.Drawing.Point(640, 51);
            this.deStartDate.Name = "deStartDate";
            this.deStartDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.deStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deStartDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deStartDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.deStartDate.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.deStartDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deStartDate.Size = new System.Drawing.Size(85, 20);
            this.deStartDate.StyleController = this.lcMain;
            this.deStartDate.TabIndex = 50;
            //
            // deProlongationOrderDate
            //
            this.deProlongationOrderDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "ProlongationOrderDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.deProlongationOrderDate.EditValue = null;
            this.deProlongationOrderDate.Location = new System.Drawing.Point(603, 75);
            this.deProlongationOrderDate.Name = "deProlongationOrderDate";
            this.deProlongationOrderDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.deProlongationOrderDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deProlongationOrderDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deProlongationOrderDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.deProlongationOrderDate.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.deProlongationOrderDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deProlongationOrderDate.Size = new System.Drawing.Size(122, 20);
            this.deProlongationOrderDate.StyleController = this.lcMain;
            this.deProlongationOrderDate.TabIndex = 49;
            //
            // deNotificationDate
            //
            this.deNotificationDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "NotificationDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.deNotificationDate.EditValue = null;
            this.deNotificationDate.Location = new System.Drawing.Point(105, 1139);
            this.deNotificationDate.Name = "deNotificationDate";
            this.deNotificationDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.deNotificationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deNotificationDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deNotificationDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.deNotificationDate.Properties.MaxValue = new System.DateTime(2030, 12, 31, 0, 0, 0, 0);
            this.deNotificationDate.Properties.MinValue = new System.DateTime(1992, 1, 1, 0, 0, 0, 0);
            this.deNotificationDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deNotificationDate.Size = new System.Drawing.Size(87, 20);
            this.deNotificationDate.StyleController = this.lcMain;
            this.deNotificationDate.TabIndex = 48;
            //
            // teOrderNumber
            //
            this.teOrderNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "OrderNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.teOrderNumber.Location = new System.Drawing.Point(165, 51);
            this.teOrderNumber.Name = "teOrderNumber";
            this.teOrderNumber.Size = new System.Drawing.Size(119, 20);
            this.teOrderNumber.StyleController = this.lcMain;
            this.teOrderNumber.TabIndex = 47;
            //
            // deOrderDate
            //
            this.deOrderDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "OrderDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.deOrderDate.EditValue = null;
            this.deOrderDate.Location = new System.Drawing.Point(35, 51);
            this.deOrderDate.Name = "deOrderDate";
            this.deOrderDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.deOrderDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOrderDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deOrderDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.deOrderDate.Properties.MaxValue = new System.DateTime(2030, 12, 31, 0, 0, 0, 0);
            this.deOrderDate.Properties.MinValue = new System.DateTime(1992, 1, 1, 0, 0, 0, 0);
            this.deOrderDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deOrderDate.Size = new System.Drawing.Size(90, 20);
            this.deOrderDate.StyleController = this.lcMain;
            this.deOrderDate.TabIndex = 47;
            //
            // lcgMain
            //
            this.lcgMain.CustomizationFormText = "lcgMain";
            this.lcgMain.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgMain.GroupBordersVisible = false;
            this.lcgMain.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgTerms,
            this.lcgRevision,
            this.lcgPurpose,
            this.lcgControlAuthority,
            this.lcgFoundation,
            this.lcgPerson,
            this.lcgPlan});
            this.lcgMain.Location = new System.Drawing.Point(0, 0);
            this.lcgMain.Name = "lcgMain";
            this.lcgMain.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcgMain.Size = new System.Drawing.Size(729, 1173);
            this.lcgMain.Text = "lcgMain";
            this.lcgMain.TextVisible = false;
            //
            // lcgTerms
            //
            this.lcgTerms.CustomizationFormText = "Сроки";
            this.lcgTerms.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTerms,
            this.esiTerms,
            this.lciStartDate,
            this.lciTermHours,
            this.lciTermDays,
            this.lciProlongationOrderDate});
            this.lcgTerms.Location = new System.Drawing.Point(292, 30);
            this.lcgTerms.Name = "lcgTerms";
            this.lcgTerms.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcgTerms.Size = new System.Drawing.Size(437, 69);
            this.lcgTerms.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.lcgTerms.Text = "Сроки";
            this.lcgTerms.TextVisible = false;
            //
            // lciTerms
            //
            this.lciTerms.Control = this.lcTerm;
            this.lciTerms.CustomizationFormText = "lciTerms";
            this.lciTerms.Location = new System.Drawing.Point(0, 0);
            this.lciTerms.Name = "lciTerms";
            this.lciTerms.Size = new System.Drawing.Size(170, 17);
            this.lciTerms.Text = "lciTerms";
            this.lciTerms.TextSize = new System.Drawing.Size(0, 0);
            this.lciTerms.TextToControlDistance = 0;
            this.lciTerms.TextVisible = false;
            //
            // esiTerms
            //
            this.esiTerms.AllowHotTrack = false;
            this.esiTerms.CustomizationFormText = "esiTerms";
            this.esiTerms.Location = new System.Drawing.Point(170, 0);
            this.esiTerms.Name = "esiTerms";
            this.esiTerms.Size = new System.Drawing.Size(263, 17);
            this.esiTerms.Text = "esiTerms";
            this.esiTerms.TextSize = new System.Drawing.Size(0, 0);
            //
            // lciStartDate
            //
            this.lciStartDate.Control = this.deStartDate;
            this.lciStartDate.CustomizationFormText = "Дата начала проверки";
            this.lciStartDate.Location = new System.Drawing.Point(223, 17);
            this.lciStartDate.Name = "lciStartDate";
            this.lciStartDate.Size = new System.Drawing.Size(210, 24);
            this.lciStartDate.Text = "Дата начала проверки";
            this.lciStartDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciStartDate.TextSize = new System.Drawing.Size(116, 13);
            this.lciStartDate.TextToControlDistance = 5;
            //
            // lciTermHours
            //
            this.lciTermHours.Control = this.seTermHours;
            this.lciTermHours.CustomizationFormText = "часов";
            this.lciTermHours.Location = new System.Drawing.Point(117, 17);
            this.lciTermHours.Name = "lciTermHours";
            this.lciTermHours.Size = new System.Drawing.Size(106, 24);
            this.lciTermHours.Text = "часов";
            this.lciTermHours.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciTermHours.TextLocation = DevExpress.Utils.Locations.Left;
            this.lciTermHours.TextSize = new System.Drawing.Size(29, 13);
            this.lciTermHours.TextToControlDistance = 5;
            //
            // lciTermDays
            //
            this.lciTermDays.Control = this.seTermDays;
            this.lciTermDays.CustomizationFormText = "дней";
        }
    private void InitializeComponentPart3()
    {
      this.lciTermDays.Location = new System.Drawing.Point(0, 17);
      this.lciTermDays.Name = "lciTermDays";
      this.lciTermDays.Size = new System.Drawing.Size(117, 24);
      this.lciTermDays.Text = "дней";
      this.lciTermDays.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.lciTermDays.TextLocation = DevExpress.Utils.Locations.Default;
      this.lciTermDays.TextSize = new System.Drawing.Size(25, 13);
      this.lciTermDays.TextToControlDistance = 5;
      this.lciProlongationOrderDate.Control = this.deProlongationOrderDate;
      this.lciProlongationOrderDate.CustomizationFormText = "Дата приказа о продлении срока проведения проверки";
      this.lciProlongationOrderDate.Location = new System.Drawing.Point(0, 41);
      this.lciProlongationOrderDate.Name = "lciProlongationOrderDate";
      this.lciProlongationOrderDate.Size = new System.Drawing.Size(433, 24);
      this.lciProlongationOrderDate.Text = "Дата приказа о продлении срока проведения проверки";
      this.lciProlongationOrderDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.lciProlongationOrderDate.TextSize = new System.Drawing.Size(302, 13);
      this.lciProlongationOrderDate.TextToControlDistance = 5;
      this.lcgRevision.CustomizationFormText = "Приказ";
      this.lcgRevision.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[4] { this.lciOrder, this.lciOrderDate, this.lciOrderNumber, this.lciRevisionType });
      this.lcgRevision.Location = new System.Drawing.Point(0, 30);
      this.lcgRevision.Name = "lcgRevision";
      this.lcgRevision.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 4, 0, 0);
      this.lcgRevision.Size = new System.Drawing.Size(292, 69);
      this.lcgRevision.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
      this.lcgRevision.Text = "Приказ";
      this.lcgRevision.TextVisible = false;
      this.lciOrder.Control = this.lcOrder;
      this.lciOrder.CustomizationFormText = "layoutControlItem1";
      this.lciOrder.Location = new System.Drawing.Point(0, 0);
      this.lciOrder.Name = "lciOrder";
      this.lciOrder.Size = new System.Drawing.Size(284, 17);
      this.lciOrder.Text = "lciOrder";
      this.lciOrder.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.lciOrder.TextSize = new System.Drawing.Size(0, 0);
      this.lciOrder.TextToControlDistance = 0;
      this.lciOrder.TextVisible = false;
      this.lciOrderDate.Control = this.deOrderDate;
      this.lciOrderDate.CustomizationFormText = "Дата";
      this.lciOrderDate.Location = new System.Drawing.Point(0, 17);
      this.lciOrderDate.Name = "lciOrderDate";
      this.lciOrderDate.Size = new System.Drawing.Size(125, 24);
      this.lciOrderDate.Text = "Дата";
      this.lciOrderDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.lciOrderDate.TextSize = new System.Drawing.Size(26, 13);
      this.lciOrderDate.TextToControlDistance = 5;
      this.lciOrderNumber.Control = this.teOrderNumber;
      this.lciOrderNumber.CustomizationFormText = "Номер";
      this.lciOrderNumber.Location = new System.Drawing.Point(125, 17);
      this.lciOrderNumber.Name = "lciOrderNumber";
      this.lciOrderNumber.Size = new System.Drawing.Size(159, 24);
      this.lciOrderNumber.Text = "Номер";
      this.lciOrderNumber.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.lciOrderNumber.TextSize = new System.Drawing.Size(31, 13);
      this.lciOrderNumber.TextToControlDistance = 5;
      this.lciRevisionType.Control = this.dlueRevisionType;
      this.lciRevisionType.CustomizationFormText = "Форма проверки";
      this.lciRevisionType.Location = new System.Drawing.Point(0, 41);
      this.lciRevisionType.Name = "lciRevisionType";
      this.lciRevisionType.Size = new System.Drawing.Size(284, 24);
      this.lciRevisionType.Text = "Форма проверки";
      this.lciRevisionType.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.lciRevisionType.TextSize = new System.Drawing.Size(83, 13);
      this.lciRevisionType.TextToControlDistance = 5;
      this.lcgPurpose.CustomizationFormText = "Цели";
      this.lcgPurpose.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[1] { this.lciPurpose });
      this.lcgPurpose.Location = new System.Drawing.Point(0, 99);
      this.lcgPurpose.Name = "lcgPurpose";
      this.lcgPurpose.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.lcgPurpose.Size = new System.Drawing.Size(729, 28);
      this.lcgPurpose.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
      this.lcgPurpose.Text = "Цели";
      this.lcgPurpose.TextVisible = false;
      this.lciPurpose.Control = this.tePurpose;
      this.lciPurpose.CustomizationFormText = "Цели, задачи, предмет проверки";
      this.lciPurpose.Location = new System.Drawing.Point(0, 0);
      this.lciPurpose.Name = "lciPurpose";
      this.lciPurpose.Size = new System.Drawing.Size(725, 24);
      this.lciPurpose.Text = "Цели, задачи, предмет проверки";
      this.lciPurpose.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.lciPurpose.TextSize = new System.Drawing.Size(170, 13);
      this.lciPurpose.TextToControlDistance = 5;
      this.lcgControlAuthority.CustomizationFormText = "КО";
      this.lcgControlAuthority.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[8] { this.lciControlAuthorityComment, this.lciFunctionNumber, this.lciControlAuthorityNameJoint, this.lciControlAuthorityName, this.lciControlAuthority, this.lciExecutives, this.lciExecutivePost, this.lciExecutiveName });
      this.lcgControlAuthority.Location = new System.Drawing.Point(0, 127);
      this.lcgControlAuthority.Name = "lcgControlAuthority";
      this.lcgControlAuthority.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.lcgControlAuthority.Size = new System.Drawing.Size(729, 158);
      this.lcgControlAuthority.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
      this.lcgControlAuthority.Text = "КО";
      this.lcgControlAuthority.TextVisible = false;
      this.lciControlAuthorityComment.Control = this.teControlAuthorityComment;
      this.lciControlAuthorityComment.CustomizationFormText = "Комментарий КО";
      this.lciControlAuthorityComment.Location = new System.Drawing.Point(0, 89);
      this.lciControlAuthorityComment.Name = "lciControlAuthorityComment";
      this.lciControlAuthorityComment.Size = new System.Drawing.Size(725, 24);
      this.lciControlAuthorityComment.Text = "Комментарий КО";
      this.lciControlAuthorityComment.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.lciControlAuthorityComment.TextSize = new System.Drawing.Size(85, 13);
      this.lciControlAuthorityComment.TextToControlDistance = 5;
      this.lciFunctionNumber.Control = this.teFunctionNumber;
      this.lciFunctionNumber.CustomizationFormText = "Реестровый номер функции ФРГУ";
      this.lciFunctionNumber.Location = new System.Drawing.Point(0, 65);
      this.lciFunctionNumber.Name = "lciFunctionNumber";
      this.lciFunctionNumber.Size = new System.Drawing.Size(725, 24);
      this.lciFunctionNumber.Text = "Реестровый номер функции ФРГУ";
      this.lciFunctionNumber.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.lciFunctionNumber.TextSize = new System.Drawing.Size(171, 13);
      this.lciFunctionNumber.TextToControlDistance = 5;
      this.lciControlAuthorityNameJoint.Control = this.teControlAuthorityNameJoint;
      this.lciControlAuthorityNameJoint.CustomizationFormText = "Наименование КО, совместно с которым проводится проверка";
      this.lciControlAuthorityNameJoint.Location = new System.Drawing.Point(0, 41);
      this.lciControlAuthorityNameJoint.Name = "lciControlAuthorityNameJoint";
      this.lciControlAuthorityNameJoint.Size = new System.Drawing.Size(725, 24);
      this.lciControlAuthorityNameJoint.Text = "Наименование КО, совместно с которым проводится проверка";
      this.lciControlAuthorityNameJoint.TextSize = new System.Drawing.Size(319, 13);
      this.lciControlAuthorityName.Control = this.teControlAuthorityName;
      this.lciControlAuthorityName.CustomizationFormText = "Наименование КО";
      this.lciControlAuthorityName.Location = new System.Drawing.Point(0, 17);
      this.lciControlAuthorityName.Name = "lciControlAuthorityName";
      this.lciControlAuthorityName.Size = new System.Drawing.Size(725, 24);
      this.lciControlAuthorityName.Text = "Наименование КО";
      this.lciControlAuthorityName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.lciControlAuthorityName.TextSize = new System.Drawing.Size(91, 13);
      this.lciControlAuthorityName.TextToControlDistance = 5;
      this.lciControlAuthority.Control = this.lcControlAuthority;
      this.lciControlAuthority.CustomizationFormText = "lciControlAuthority";
      this.lciControlAuthority.Location = new System.Drawing.Point(0, 0);
      this.lciControlAuthority.Name = "lciControlAuthority";
      this.lciControlAuthority.Size = new System.Drawing.Size(725, 17);
      this.lciControlAuthority.Text = "lciControlAuthority";
      this.lciControlAuthority.TextSize = new System.Drawing.Size(0, 0);
      this.lciControlAuthority.TextToControlDistance = 0;
      this.lciControlAuthority.TextVisible = false;
      this.lciExecutives.Control = this.lcExecutives;
      this.lciExecutives.CustomizationFormText = "lciExecutives";
      this.lciExecutives.Location = new System.Drawing.Point(0, 113);
      this.lciExecutives.Name = "lciExecutives";
      this.lciExecutives.Size = new System.Drawing.Size(725, 17);
      this.lciExecutives.Text = "lciExecutives";
      this.lciExecutives.TextSize = new System.Drawing.Size(0, 0);
      this.lciExecutives.TextToControlDistance = 0;
      this.lciExecutives.TextVisible = false;
      this.lciExecutivePost.Control = this.teExecutivePost;
      this.lciExecutivePost.CustomizationFormText = "Должность";
      this.lciExecutivePost.Location = new System.Drawing.Point(0, 130);
      this.lciExecutivePost.Name = "lciExecutivePost";
      this.lciExecutivePost.Size = new System.Drawing.Size(343, 24);
      this.lciExecutivePost.Text = "Должность";
      this.lciExecutivePost.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.lciExecutivePost.TextSize = new System.Drawing.Size(57, 13);
      this.lciExecutivePost.TextToControlDistance = 5;
      this.lciExecutiveName.Control = this.teExecutiveName;
      this.lciExecutiveName.CustomizationFormText = "ФИО";
      this.lciExecutiveName.Location = new System.Drawing.Point(343, 130);
      this.lciExecutiveName.Name = "lciExecutiveName";
      this.lciExecutiveName.Size = new System.Drawing.Size(382, 24);
      this.lciExecutiveName.Text = "ФИО";
      this.lciExecutiveName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.lciExecutiveName.TextSize = new System.Drawing.Size(23, 13);
      this.lciExecutiveName.TextToControlDistance = 5;
      this.lcgFoundation.CustomizationFormText = "Основание";
      this.lcgFoundation.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[5] { this.lciFoundations, this.lciRegistrationDate, this.lciLastEndDate, this.lciActivityBeginDate, this.lciOtherLawFoundations });
      this.lcgFoundation.Location = new System.Drawing.Point(0, 285);
      this.lcgFoundation.Name = "lcgFoundation";
      this.lcgFoundation.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.lcgFoundation.Size = new System.Drawing.Size(729, 93);
      this.lcgFoundation.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
      this.lcgFoundation.Text = "Основание";
      this.lcgFoundation.TextVisible = false;
      this.lciFoundations.Control = this.lcFoundation;
      this.lciFoundations.CustomizationFormText = "lciFoundations";
      this.lciFoundations.Location = new System.Drawing.Point(0, 0);
      this.lciFoundations.Name = "lciFoundations";
      this.lciFoundations.Size = new System.Drawing.Size(725, 17);
      this.lciFoundations.Text = "lciFoundations";
      this.lciFoundations.TextSize = new System.Drawing.Size(0, 0);
      this.lciFoundations.TextToControlDistance = 0;
      this.lciFoundations.TextVisible = false;
      this.lciRegistrationDate.Control = this.deRegistrationDate;
      this.lciRegistrationDate.CustomizationFormText = "Дата государственной регистрации ЮЛ, ИП";
      this.lciRegistrationDate.Location = new System.Drawing.Point(0, 17);
      this.lciRegistrationDate.Name = "lciRegistrationDate";
      this.lciRegistrationDate.Size = new System.Drawing.Size(341, 24);
      this.lciRegistrationDate.Text = "Дата государственной регистрации ЮЛ, ИП";
      this.lciRegistrationDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.lciRegistrationDate.TextSize = new System.Drawing.Size(225, 13);
      this.lciRegistrationDate.TextToControlDistance = 5;
      this.lciLastEndDate.Control = this.deLastEndDate;
      this.lciLastEndDate.CustomizationFormText = "Дата окончания последней проверки";
      this.lciLastEndDate.Location = new System.Drawing.Point(341, 17);
      this.lciLastEndDate.Name = "lciLastEndDate";
      this.lciLastEndDate.Size = new System.Drawing.Size(384, 24);
      this.lciLastEndDate.Text = "Дата окончания последней проверки";
      this.lciLastEndDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.lciLastEndDate.TextSize = new System.Drawing.Size(191, 13);
      this.lciLastEndDate.TextToControlDistance = 5;
      this.lciActivityBeginDate.Control = this.deActivityBeginDate;
      this.lciActivityBeginDate.CustomizationFormText = "Дата начала осуществления ЮЛ, ИП деятельности в соответствии с представленным уведомлением о ее начале деятельности";
      this.lciActivityBeginDate.Location = new System.Drawing.Point(0, 41);
      this.lciActivityBeginDate.Name = "lciActivityBeginDate";
      this.lciActivityBeginDate.Size = new System.Drawing.Size(725, 24);
      this.lciActivityBeginDate.Text = "Дата начала осуществления ЮЛ, ИП деятельности в соответствии с представленным уведомлением";
      this.lciActivityBeginDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.lciActivityBeginDate.TextSize = new System.Drawing.Size(550, 13);
      this.lciActivityBeginDate.TextToControlDistance = 5;
      this.lciOtherLawFoundations.Control = this.teOtherLawFoundations;
      this.lciOtherLawFoundations.CustomizationFormText = "Иные основания в соответствии с федеральным законом";
      this.lciOtherLawFoundations.Location = new System.Drawing.Point(0, 65);
      this.lciOtherLawFoundations.Name = "lciOtherLawFoundations";
      this.lciOtherLawFoundations.Size = new System.Drawing.Size(725, 24);
      this.lciOtherLawFoundations.Text = "Иные основания в соответствии с федеральным законом";
      this.lciOtherLawFoundations.TextSize = new System.Drawing.Size(319, 13);
      this.lcgPerson.CustomizationFormText = "Лицо";
      this.lcgPerson.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[17] { this.lciPerson, this.lciRegisterName, this.esiOgrn, this.lciOgrn, this.lciInn, this.lciRevisionRegisterState, this.esiNotification, this.lciNotificationDate, this.lciRevisionNotificationType, this.emptySpaceItem5, this.lciPersonName, this.lcgAddressess, this.liERPPersonName, this.lciPersonLocation2, this.lciRegisterLocation2, this.lciActivityLocation2, this.lciObjectsLocation2 });
      this.lcgPerson.Location = new System.Drawing.Point(0, 378);
      this.lcgPerson.Name = "lcgPerson";
      this.lcgPerson.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
      this.lcgPerson.Size = new System.Drawing.Size(729, 795);
      this.lcgPerson.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
      this.lcgPerson.Text = "Лицо";
      this.lcgPerson.TextVisible = false;
      this.lciPerson.Control = this.lcPerson;
      this.lciPerson.CustomizationFormText = "lciPerson";
      this.lciPerson.Location = new System.Drawing.Point(0, 0);
      this.lciPerson.Name = "lciPerson";
      this.lciPerson.Size = new System.Drawing.Size(725, 17);
      this.lciPerson.Text = "lciPerson";
      this.lciPerson.TextSize = new System.Drawing.Size(0, 0);
      this.lciPerson.TextToControlDistance = 0;
      this.lciPerson.TextVisible = false;
      this.lciRegisterName.Control = this.teRegisterName;
      this.lciRegisterName.CustomizationFormText = "Наименование согласно реестру";
      this.lciRegisterName.Location = new System.Drawing.Point(0, 65);
      this.lciRegisterName.Name = "lciRegisterName";
      this.lciRegisterName.Size = new System.Drawing.Size(725, 24);
      this.lciRegisterName.Text = "Наименование согласно реестру";
      this.lciRegisterName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.lciRegisterName.TextSize = new System.Drawing.Size(165, 13);
      this.lciRegisterName.TextToControlDistance = 5;
      this.esiOgrn.AllowHotTrack = false;
      this.esiOgrn.CustomizationFormText = "esiOgrn";
      this.esiOgrn.Location = new System.Drawing.Point(195, 89);
      this.esiOgrn.Name = "esiOgrn";
      this.esiOgrn.Size = new System.Drawing.Size(10, 24);
      this.esiOgrn.Text = "esiOgrn";
      this.esiOgrn.TextSize = new System.Drawing.Size(0, 0);
      this.lciOgrn.Control = this.teOgrn;
      this.lciOgrn.CustomizationFormText = "ОГРН/ОГРНИП";
      this.lciOgrn.Location = new System.Drawing.Point(0, 89);
      this.lciOgrn.MinSize = new System.Drawing.Size(1, 24);
      this.lciOgrn.Name = "lciOgrn";
      this.lciOgrn.Size = new System.Drawing.Size(195, 24);
      this.lciOgrn.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.lciOgrn.Text = "ОГРН/ОГРНИП";
      this.lciOgrn.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.lciOgrn.TextSize = new System.Drawing.Size(72, 13);
      this.lciOgrn.TextToControlDistance = 5;
      this.lciInn.Control = this.teInn;
      this.lciInn.CustomizationFormText = "ИНН";
      this.lciInn.Location = new System.Drawing.Point(205, 89);
      this.lciInn.Name = "lciInn";
      this.lciInn.Size = new System.Drawing.Size(159, 24);
      this.lciInn.Text = "ИНН";
      this.lciInn.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.lciInn.TextSize = new System.Drawing.Size(21, 13);
      this.lciInn.TextToControlDistance = 5;
      this.lciRevisionRegisterState.Control = this.dlueRevisionRegisterState;
      this.lciRevisionRegisterState.CustomizationFormText = "Статус согласно реестру";
      this.lciRevisionRegisterState.Location = new System.Drawing.Point(364, 89);
      this.lciRevisionRegisterState.Name = "lciRevisionRegisterState";
      this.lciRevisionRegisterState.Size = new System.Drawing.Size(361, 24);
      this.lciRevisionRegisterState.Text = "Статус согласно реестру";
      this.lciRevisionRegisterState.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.lciRevisionRegisterState.TextSize = new System.Drawing.Size(128, 13);
      this.lciRevisionRegisterState.TextToControlDistance = 5;
      this.esiNotification.AllowHotTrack = false;
      this.esiNotification.CustomizationFormText = "esiNotification";
      this.esiNotification.Location = new System.Drawing.Point(192, 757);
      this.esiNotification.Name = "esiNotification";
      this.esiNotification.Size = new System.Drawing.Size(10, 24);
      this.esiNotification.Text = "esiNotification";
      this.esiNotification.TextSize = new System.Drawing.Size(0, 0);
      this.lciNotificationDate.Control = this.deNotificationDate;
      this.lciNotificationDate.CustomizationFormText = "Дата уведомления";
      this.lciNotificationDate.Location = new System.Drawing.Point(0, 757);
      this.lciNotificationDate.Name = "lciNotificationDate";
      this.lciNotificationDate.Size = new System.Drawing.Size(192, 24);
      this.lciNotificationDate.Text = "Дата уведомления";
      this.lciNotificationDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.lciNotificationDate.TextSize = new System.Drawing.Size(96, 13);
      this.lciNotificationDate.TextToControlDistance = 5;
      this.lciRevisionNotificationType.Control = this.dlueRevisionNotificationType;
      this.lciRevisionNotificationType.CustomizationFormText = "Способ уведомления";
      this.lciRevisionNotificationType.Location = new System.Drawing.Point(202, 757);
      this.lciRevisionNotificationType.Name = "lciRevisionNotificationType";
      this.lciRevisionNotificationType.Size = new System.Drawing.Size(523, 24);
      this.lciRevisionNotificationType.Text = "Способ уведомления";
      this.lciRevisionNotificationType.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.lciRevisionNotificationType.TextSize = new System.Drawing.Size(106, 13);
      this.lciRevisionNotificationType.TextToControlDistance = 5;
      this.emptySpaceItem5.AllowHotTrack = false;
      this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
      this.emptySpaceItem5.Location = new System.Drawing.Point(0, 781);
      this.emptySpaceItem5.Name = "emptySpaceItem5";
      this.emptySpaceItem5.Size = new System.Drawing.Size(725, 10);
      this.emptySpaceItem5.Text = "emptySpaceItem5";
      this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
      this.lciPersonName.Control = this.tePersonName;
      this.lciPersonName.CustomizationFormText = "Наименование лица";
      this.lciPersonName.Location = new System.Drawing.Point(0, 17);
      this.lciPersonName.Name = "lciPersonName";
      this.lciPersonName.Size = new System.Drawing.Size(725, 24);
      this.lciPersonName.Text = "Наименование лица";
      this.lciPersonName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.lciPersonName.TextSize = new System.Drawing.Size(100, 13);
      this.lciPersonName.TextToControlDistance = 5;
      this.lcgAddressess.CustomizationFormText = "lcgAddressess";
      this.lcgAddressess.GroupBordersVisible = false;
      this.lcgAddressess.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[4] { this.lcgRLSA, this.lcgPLSA, this.lcgALSA, this.lcgOLSA });
      this.lcgAddressess.Location = new System.Drawing.Point(0, 209);
      this.lcgAddressess.Name = "lcgAddressess";
      this.lcgAddressess.Size = new System.Drawing.Size(725, 548);
      this.lcgAddressess.Text = "lcgAddressess";
      this.lcgAddressess.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
      this.lcgRLSA.CustomizationFormText = "lcgRLSA";
      this.lcgRLSA.GroupBordersVisible = false;
      this.lcgRLSA.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[6] { this.esRLSA1, this.liRLSA, this.lciRegisterLocation, this.liMemoRLSA, this.liButtonRLSA, this.esRLSA2 });
      this.lcgRLSA.Location = new System.Drawing.Point(0, 137);
      this.lcgRLSA.Name = "lcgRLSA";
      this.lcgRLSA.Size = new System.Drawing.Size(725, 137);
      this.lcgRLSA.Text = "lcgRLSA";
      this.esRLSA1.AllowHotTrack = false;
      this.esRLSA1.CustomizationFormText = "esRLSA1";
      this.esRLSA1.Location = new System.Drawing.Point(0, 0);
      this.esRLSA1.MaxSize = new System.Drawing.Size(0, 19);
      this.esRLSA1.MinSize = new System.Drawing.Size(10, 19);
      this.esRLSA1.Name = "esRLSA1";
      this.esRLSA1.Size = new System.Drawing.Size(126, 19);
      this.esRLSA1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.esRLSA1.Text = "esRLSA1";
      this.esRLSA1.TextSize = new System.Drawing.Size(0, 0);
      this.liRLSA.Control = this.ceRLSA;
      this.liRLSA.CustomizationFormText = "liRLSA";
      this.liRLSA.Location = new System.Drawing.Point(0, 19);
      this.liRLSA.Name = "liRLSA";
      this.liRLSA.Size = new System.Drawing.Size(126, 118);
      this.liRLSA.Text = "liRLSA";
      this.liRLSA.TextSize = new System.Drawing.Size(0, 0);
      this.liRLSA.TextToControlDistance = 0;
      this.liRLSA.TextVisible = false;
      this.lciRegisterLocation.Control = this.acRegisterLocation;
      this.lciRegisterLocation.CustomizationFormText = "Место нахождения ЮЛ согласно реестру";
      this.lciRegisterLocation.Location = new System.Drawing.Point(126, 0);
      this.lciRegisterLocation.Name = "lciRegisterLocation";
      this.lciRegisterLocation.Size = new System.Drawing.Size(599, 42);
      this.lciRegisterLocation.Text = "Место нахождения ЮЛ согласно реестру";
      this.lciRegisterLocation.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.lciRegisterLocation.TextLocation = DevExpress.Utils.Locations.Top;
      this.lciRegisterLocation.TextSize = new System.Drawing.Size(209, 13);
      this.lciRegisterLocation.TextToControlDistance = 5;
      this.liMemoRLSA.Control = this.meRLSA;
      this.liMemoRLSA.CustomizationFormText = "Место нахождения ЮЛ согласно реестру";
      this.liMemoRLSA.Location = new System.Drawing.Point(126, 42);
      this.liMemoRLSA.Name = "liMemoRLSA";
      this.liMemoRLSA.Size = new System.Drawing.Size(572, 95);
      this.liMemoRLSA.Text = "Место нахождения ЮЛ согласно реестру";
      this.liMemoRLSA.TextLocation = DevExpress.Utils.Locations.Top;
      this.liMemoRLSA.TextSize = new System.Drawing.Size(319, 13);
      this.liButtonRLSA.Control = this.sbRLSA;
      this.liButtonRLSA.CustomizationFormText = "liButtonRLSA";
      this.liButtonRLSA.Location = new System.Drawing.Point(698, 111);
      this.liButtonRLSA.Name = "liButtonRLSA";
      this.liButtonRLSA.Size = new System.Drawing.Size(27, 26);
      this.liButtonRLSA.Text = "liButtonRLSA";
      this.liButtonRLSA.TextSize = new System.Drawing.Size(0, 0);
      this.liButtonRLSA.TextToControlDistance = 0;
      this.liButtonRLSA.TextVisible = false;
      this.esRLSA2.AllowHotTrack = false;
      this.esRLSA2.CustomizationFormText = "esRLSA2";
      this.esRLSA2.Location = new System.Drawing.Point(698, 42);
      this.esRLSA2.Name = "esRLSA2";
      this.esRLSA2.Size = new System.Drawing.Size(27, 69);
      this.esRLSA2.Text = "esRLSA2";
      this.esRLSA2.TextSize = new System.Drawing.Size(0, 0);
      this.lcgPLSA.CustomizationFormText = "layoutControlGroup5";
      this.lcgPLSA.GroupBordersVisible = false;
      this.lcgPLSA.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[6] { this.esPLSA1, this.liPLSA, this.lciPersonLocation, this.liMemoPLSA, this.esPLSA2, this.liButtonPLSA });
      this.lcgPLSA.Location = new System.Drawing.Point(0, 0);
      this.lcgPLSA.Name = "lcgPLSA";
      this.lcgPLSA.Size = new System.Drawing.Size(725, 137);
      this.lcgPLSA.Text = "lcgPLSA";
      this.esPLSA1.AllowHotTrack = false;
      this.esPLSA1.CustomizationFormText = "esPLSA1";
      this.esPLSA1.Location = new System.Drawing.Point(0, 0);
      this.esPLSA1.MaxSize = new System.Drawing.Size(0, 19);
      this.esPLSA1.MinSize = new System.Drawing.Size(104, 19);
      this.esPLSA1.Name = "esPLSA1";
      this.esPLSA1.Size = new System.Drawing.Size(126, 19);
      this.esPLSA1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.esPLSA1.Text = "esPLSA1";
      this.esPLSA1.TextSize = new System.Drawing.Size(0, 0);
      this.liPLSA.Control = this.cePLSA;
      this.liPLSA.CustomizationFormText = "liPLSA";
      this.liPLSA.Location = new System.Drawing.Point(0, 19);
      this.liPLSA.Name = "liPLSA";
      this.liPLSA.Size = new System.Drawing.Size(126, 118);
      this.liPLSA.Text = "liPLSA";
      this.liPLSA.TextSize = new System.Drawing.Size(0, 0);
      this.liPLSA.TextToControlDistance = 0;
      this.liPLSA.TextVisible = false;
      this.lciPersonLocation.Control = this.acPersonLocation;
      this.lciPersonLocation.CustomizationFormText = "Место нахождения ЮЛ/ИП или филиалов";
      this.lciPersonLocation.Location = new System.Drawing.Point(126, 0);
      this.lciPersonLocation.Name = "lciPersonLocation";
      this.lciPersonLocation.Size = new System.Drawing.Size(599, 42);
      this.lciPersonLocation.Text = "Место нахождения ЮЛ/ИП или филиалов";
      this.lciPersonLocation.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.lciPersonLocation.TextLocation = DevExpress.Utils.Locations.Top;
      this.lciPersonLocation.TextSize = new System.Drawing.Size(209, 13);
      this.lciPersonLocation.TextToControlDistance = 5;
      this.liMemoPLSA.Control = this.mePLSA;
      this.liMemoPLSA.CustomizationFormText = "Место нахождения ЮЛ/ИП или филиалов";
      this.liMemoPLSA.Location = new System.Drawing.Point(126, 42);
      this.liMemoPLSA.Name = "liMemoPLSA";
      this.liMemoPLSA.Size = new System.Drawing.Size(572, 95);
      this.liMemoPLSA.Text = "Место нахождения ЮЛ/ИП или филиалов";
      this.liMemoPLSA.TextLocation = DevExpress.Utils.Locations.Top;
      this.liMemoPLSA.TextSize = new System.Drawing.Size(319, 13);
      this.esPLSA2.AllowHotTrack = false;
      this.esPLSA2.CustomizationFormText = "esPLSA2";
      this.esPLSA2.Location = new System.Drawing.Point(698, 42);
      this.esPLSA2.Name = "esPLSA2";
      this.esPLSA2.Size = new System.Drawing.Size(27, 69);
      this.esPLSA2.Text = "esPLSA2";
      this.esPLSA2.TextSize = new System.Drawing.Size(0, 0);
      this.liButtonPLSA.Control = this.sbPLSA;
      this.liButtonPLSA.CustomizationFormText = "liButtonPLSA";
      this.liButtonPLSA.Location = new System.Drawing.Point(698, 111);
      this.liButtonPLSA.Name = "liButtonPLSA";
      this.liButtonPLSA.Size = new System.Drawing.Size(27, 26);
      this.liButtonPLSA.Text = "liButtonPLSA";
      this.liButtonPLSA.TextSize = new System.Drawing.Size(0, 0);
      this.liButtonPLSA.TextToControlDistance = 0;
      this.liButtonPLSA.TextVisible = false;
      this.lcgALSA.CustomizationFormText = "layoutControlGroup5";
      this.lcgALSA.GroupBordersVisible = false;
      this.lcgALSA.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[6] { this.esALSA1, this.liALSA, this.lciActivityLocation, this.liMemoALSA, this.liButtonALSA, this.esALSA2 });
      this.lcgALSA.Location = new System.Drawing.Point(0, 274);
      this.lcgALSA.Name = "lcgALSA";
      this.lcgALSA.Size = new System.Drawing.Size(725, 137);
      this.lcgALSA.Text = "lcgALSA";
      this.esALSA1.AllowHotTrack = false;
      this.esALSA1.CustomizationFormText = "esALSA1";
      this.esALSA1.Location = new System.Drawing.Point(0, 0);
      this.esALSA1.MaxSize = new System.Drawing.Size(0, 19);
      this.esALSA1.MinSize = new System.Drawing.Size(10, 19);
      this.esALSA1.Name = "esALSA1";
      this.esALSA1.Size = new System.Drawing.Size(126, 19);
      this.esALSA1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.esALSA1.Text = "esALSA1";
      this.esALSA1.TextSize = new System.Drawing.Size(0, 0);
      this.liALSA.Control = this.ceALSA;
      this.liALSA.CustomizationFormText = "liALSA";
      this.liALSA.Location = new System.Drawing.Point(0, 19);
      this.liALSA.Name = "liALSA";
      this.liALSA.Size = new System.Drawing.Size(126, 118);
      this.liALSA.Text = "liALSA";
      this.liALSA.TextSize = new System.Drawing.Size(0, 0);
      this.liALSA.TextToControlDistance = 0;
      this.liALSA.TextVisible = false;
      this.lciActivityLocation.Control = this.acActivityLocation;
      this.lciActivityLocation.CustomizationFormText = "Место фактического осуществления деятельности ЮЛ/ИП";
      this.lciActivityLocation.Location = new System.Drawing.Point(126, 0);
      this.lciActivityLocation.Name = "lciActivityLocation";
      this.lciActivityLocation.Size = new System.Drawing.Size(599, 42);
      this.lciActivityLocation.Text = "Место фактического осуществления деятельности ЮЛ/ИП";
      this.lciActivityLocation.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.lciActivityLocation.TextLocation = DevExpress.Utils.Locations.Top;
      this.lciActivityLocation.TextSize = new System.Drawing.Size(301, 13);
      this.lciActivityLocation.TextToControlDistance = 5;
      this.liMemoALSA.Control = this.meALSA;
      this.liMemoALSA.CustomizationFormText = "Место фактического осуществления деятельности ЮЛ/ИП";
      this.liMemoALSA.Location = new System.Drawing.Point(126, 42);
      this.liMemoALSA.Name = "liMemoALSA";
      this.liMemoALSA.Size = new System.Drawing.Size(572, 95);
      this.liMemoALSA.Text = "Место фактического осуществления деятельности ЮЛ/ИП";
      this.liMemoALSA.TextLocation = DevExpress.Utils.Locations.Top;
      this.liMemoALSA.TextSize = new System.Drawing.Size(319, 13);
      this.liButtonALSA.Control = this.sbALSA;
      this.liButtonALSA.CustomizationFormText = "liButtonALSA";
      this.liButtonALSA.Location = new System.Drawing.Point(698, 111);
      this.liButtonALSA.Name = "liButtonALSA";
      this.liButtonALSA.Size = new System.Drawing.Size(27, 26);
      this.liButtonALSA.Text = "liButtonALSA";
      this.liButtonALSA.TextSize = new System.Drawing.Size(0, 0);
      this.liButtonALSA.TextToControlDistance = 0;
      this.liButtonALSA.TextVisible = false;
      this.esALSA2.AllowHotTrack = false;
      this.esALSA2.CustomizationFormText = "esALSA2";
      this.esALSA2.Location = new System.Drawing.Point(698, 42);
      this.esALSA2.Name = "esALSA2";
      this.esALSA2.Size = new System.Drawing.Size(27, 69);
      this.esALSA2.Text = "esALSA2";
      this.esALSA2.TextSize = new System.Drawing.Size(0, 0);
      this.lcgOLSA.CustomizationFormText = "lcgOLSA";
      this.lcgOLSA.GroupBordersVisible = false;
      this.lcgOLSA.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[6] { this.esOLSA1, this.liOLSA, this.lciObjectsLocation, this.liMemoOLSA, this.liButtonOLSA, this.esOLSA2 });
      this.lcgOLSA.Location = new System.Drawing.Point(0, 411);
      this.lcgOLSA.Name = "lcgOLSA";
      this.lcgOLSA.Size = new System.Drawing.Size(725, 137);
      this.lcgOLSA.Text = "lcgOLSA";
      this.esOLSA1.AllowHotTrack = false;
      this.esOLSA1.CustomizationFormText = "esOLSA1";
      this.esOLSA1.Location = new System.Drawing.Point(0, 0);
      this.esOLSA1.MaxSize = new System.Drawing.Size(0, 19);
      this.esOLSA1.MinSize = new System.Drawing.Size(10, 19);
      this.esOLSA1.Name = "esOLSA1";
      this.esOLSA1.Size = new System.Drawing.Size(126, 19);
      this.esOLSA1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
      this.esOLSA1.Text = "esOLSA1";
      this.esOLSA1.TextSize = new System.Drawing.Size(0, 0);
      this.liOLSA.Control = this.ceOLSA;
      this.liOLSA.CustomizationFormText = "liOLSA";
      this.liOLSA.Location = new System.Drawing.Point(0, 19);
      this.liOLSA.Name = "liOLSA";
      this.liOLSA.Size = new System.Drawing.Size(126, 118);
      this.liOLSA.Text = "liOLSA";
      this.liOLSA.TextSize = new System.Drawing.Size(0, 0);
      this.liOLSA.TextToControlDistance = 0;
      this.liOLSA.TextVisible = false;
      this.lciObjectsLocation.Control = this.acObjectsLocation;
      this.lciObjectsLocation.CustomizationFormText = "Место нахождения опасных производственных объектов";
      this.lciObjectsLocation.Location = new System.Drawing.Point(126, 0);
      this.lciObjectsLocation.Name = "lciObjectsLocation";
      this.lciObjectsLocation.Size = new System.Drawing.Size(599, 42);
      this.lciObjectsLocation.Text = "Место нахождения опасных производственных объектов";
      this.lciObjectsLocation.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
      this.lciObjectsLocation.TextLocation = DevExpress.Utils.Locations.Top;
      this.lciObjectsLocation.TextSize = new System.Drawing.Size(295, 13);
      this.lciObjectsLocation.TextToControlDistance = 5;
      this.liMemoOLSA.Control = this.meOLSA;
      this.liMemoOLSA.CustomizationFormText = "Место нахождения опасных производственных объектов";
      this.liMemoOLSA.Location = new System.Drawing.Point(126, 42);
      this.liMemoOLSA.Name = "liMemoOLSA";
      this.liMemoOLSA.Size = new System.Drawing.Size(572, 95);
      this.liMemoOLSA.Text = "Место нахождения опасных производственных объектов";
      this.liMemoOLSA.TextLocation = DevExpress.Utils.Locations.Top;
      this.liMemoOLSA.TextSize = new System.Drawing.Size(319, 13);
      this.liButtonOLSA.Control = this.sbOLSA;
      this.liButtonOLSA.CustomizationFormText = "liButtonOLSA";
      this.liButtonOLSA.Location = new System.Drawing.Point(698, 111);
      this.liButtonOLSA.Name = "liButtonOLSA";
      this.liButtonOLSA.Size = new System.Drawing.Size(27, 26);
      this.liButtonOLSA.Text = "liButtonOLSA";
      this.liButtonOLSA.TextSize = new System.Drawing.Size(0, 0);
      this.liButtonOLSA.TextToControlDistance = 0;
      this.liButtonOLSA.TextVisible = false;
      this.esOLSA2.AllowHotTrack = false;
      this.esOLSA2.CustomizationFormText = "esOLSA2";
      this.esOLSA2.Location = new System.Drawing.Point(698, 42);
      this.esOLSA2.Name = "esOLSA2";
      this.esOLSA2.Size = new System.Drawing.Size(27, 69);
      this.esOLSA2.Text = "esOLSA2";
      this.esOLSA2.TextSize = new System.Drawing.Size(0, 0);
      this.liERPPersonName.Control = this.teERPPersonName;
      this.liERPPersonName.CustomizationFormText = "Наименование лица (ФГИС ЕРП)";
      this.liERPPersonName.Location = new System.Drawing.Point(0, 41);
      this.liERPPersonName.Name = "liERPPersonName";
      this.liERPPersonName.Size = new System.Drawing.Size(725, 24);
      this.liERPPersonName.Text = "Наименование лица (ФГИС ЕРП)";
      this.liERPPersonName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
      this.liERPPersonName.TextSize = new System.Drawing.Size(165, 13);
      this.liERPPersonName.TextToControlDistance = 5;
      this.lciPersonLocation2.Control = this.acPersonLocation2;
      this.lciPersonLocation2.CustomizationFormText = "Место нахождения ЮЛ/ИП или филиалов";
      this.lciPersonLocation2.Location = new System.Drawing.Point(0, 113);
    }
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RevisionScheduledEditWinForm));
            this.lciPersonLocation2.Name = "lciPersonLocation2";
            this.lciPersonLocation2.Size = new System.Drawing.Size(725, 24);
            this.lciPersonLocation2.Text = "Место нахождения ЮЛ/ИП или филиалов";
            this.lciPersonLocation2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciPersonLocation2.TextSize = new System.Drawing.Size(209, 20);
            this.lciPersonLocation2.TextToControlDistance = 5;
            // 
            // lciRegisterLocation2
            // 
            this.lciRegisterLocation2.Control = this.acRegisterLocation2;
            this.lciRegisterLocation2.CustomizationFormText = "Место нахождения ЮЛ согласно реестру";
            this.lciRegisterLocation2.Location = new System.Drawing.Point(0, 137);
            this.lciRegisterLocation2.Name = "lciRegisterLocation2";
            this.lciRegisterLocation2.Size = new System.Drawing.Size(725, 24);
            this.lciRegisterLocation2.Text = "Место нахождения ЮЛ согласно реестру";
            this.lciRegisterLocation2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciRegisterLocation2.TextSize = new System.Drawing.Size(209, 20);
            this.lciRegisterLocation2.TextToControlDistance = 5;
            // 
            // lciActivityLocation2
            // 
            this.lciActivityLocation2.Control = this.acActivityLocation2;
            this.lciActivityLocation2.CustomizationFormText = "Место фактического осуществления деятельности ЮЛ/ИП";
            this.lciActivityLocation2.Location = new System.Drawing.Point(0, 161);
            this.lciActivityLocation2.Name = "lciActivityLocation2";
            this.lciActivityLocation2.Size = new System.Drawing.Size(725, 24);
            this.lciActivityLocation2.Text = "Место фактического осуществления деятельности ЮЛ/ИП";
            this.lciActivityLocation2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciActivityLocation2.TextSize = new System.Drawing.Size(301, 13);
            this.lciActivityLocation2.TextToControlDistance = 5;
            // 
            // lciObjectsLocation2
            // 
            this.lciObjectsLocation2.Control = this.acObjectsLocation2;
            this.lciObjectsLocation2.CustomizationFormText = "Место нахождения опасных производственных объектов";
            this.lciObjectsLocation2.Location = new System.Drawing.Point(0, 185);
            this.lciObjectsLocation2.Name = "lciObjectsLocation2";
            this.lciObjectsLocation2.Size = new System.Drawing.Size(725, 24);
            this.lciObjectsLocation2.Text = "Место нахождения опасных производственных объектов";
            this.lciObjectsLocation2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciObjectsLocation2.TextSize = new System.Drawing.Size(301, 20);
            this.lciObjectsLocation2.TextToControlDistance = 5;
            // 
            // lcgPlan
            // 
            this.lcgPlan.CustomizationFormText = "План";
            this.lcgPlan.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciPlan,
            this.layoutControlItem6,
            this.lcgAddResult,
            this.lciNumberERP});
            this.lcgPlan.Location = new System.Drawing.Point(0, 0);
            this.lcgPlan.Name = "lcgPlan";
            this.lcgPlan.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcgPlan.Size = new System.Drawing.Size(729, 30);
            this.lcgPlan.Spacing = new DevExpress.XtraLayout.Utils.Padding(1, 1, 1, 1);
            this.lcgPlan.Text = "План";
            this.lcgPlan.TextVisible = false;
            // 
            // lciPlan
            // 
            this.lciPlan.Control = this.revisionPlanControl1;
            this.lciPlan.CustomizationFormText = "План";
            this.lciPlan.Location = new System.Drawing.Point(33, 0);
            this.lciPlan.Name = "lciPlan";
            this.lciPlan.Size = new System.Drawing.Size(308, 26);
            this.lciPlan.Text = "План";
            this.lciPlan.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciPlan.TextSize = new System.Drawing.Size(0, 0);
            this.lciPlan.TextToControlDistance = 0;
            this.lciPlan.TextVisible = false;
            // 
            // layoutControlItem6
            // 
            this.layoutControlItem6.Control = this.labelControl3;
            this.layoutControlItem6.CustomizationFormText = "План (CAPTION)";
            this.layoutControlItem6.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Padding = new DevExpress.XtraLayout.Utils.Padding(2, 2, 4, 0);
            this.layoutControlItem6.Size = new System.Drawing.Size(33, 26);
            this.layoutControlItem6.Text = "План";
            this.layoutControlItem6.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem6.TextToControlDistance = 0;
            this.layoutControlItem6.TextVisible = false;
            // 
            // lcgAddResult
            // 
            this.lcgAddResult.CustomizationFormText = "lcgAddResult";
            this.lcgAddResult.GroupBordersVisible = false;
            this.lcgAddResult.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciAddResult});
            this.lcgAddResult.Location = new System.Drawing.Point(538, 0);
            this.lcgAddResult.Name = "lcgAddResult";
            this.lcgAddResult.Size = new System.Drawing.Size(187, 26);
            this.lcgAddResult.Text = "lcgAddResult";
            // 
            // lciAddResult
            // 
            this.lciAddResult.Control = this.btnAddResult;
            this.lciAddResult.CustomizationFormText = "Добавить результат проверки";
            this.lciAddResult.Location = new System.Drawing.Point(0, 0);
            this.lciAddResult.Name = "lciAddResult";
            this.lciAddResult.Size = new System.Drawing.Size(187, 26);
            this.lciAddResult.Text = "btnAddResult";
            this.lciAddResult.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciAddResult.TextSize = new System.Drawing.Size(0, 0);
            this.lciAddResult.TextToControlDistance = 0;
            this.lciAddResult.TextVisible = false;
            // 
            // lciNumberERP
            // 
            this.lciNumberERP.Control = this.teNumberERP;
            this.lciNumberERP.CustomizationFormText = "Номер во ФГИС ЕРП";
            this.lciNumberERP.Location = new System.Drawing.Point(341, 0);
            this.lciNumberERP.Name = "lciNumberERP";
            this.lciNumberERP.Size = new System.Drawing.Size(197, 26);
            this.lciNumberERP.Text = "Номер во ФГИС ЕРП";
            this.lciNumberERP.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciNumberERP.TextSize = new System.Drawing.Size(99, 13);
            this.lciNumberERP.TextToControlDistance = 5;
            // 
            // revisionPlanBindingSource
            // 
            this.revisionPlanBindingSource.DataSource = typeof(IS.DaldeNia.Core.Data.RevisionPlan);
            // 
            // xtraTabControl1
            // 
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtpRevision;
            this.xtraTabControl1.Size = new System.Drawing.Size(752, 657);
            this.xtraTabControl1.TabIndex = 56;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpRevision,
            this.xtpResult,
            this.xtpCancellation});
            // 
            // xtpRevision
            // 
            this.xtpRevision.Appearance.PageClient.BackColor = System.Drawing.Color.Black;
            this.xtpRevision.Appearance.PageClient.Options.UseBackColor = true;
            this.xtpRevision.Controls.Add(this.lcMain);
            this.xtpRevision.Name = "xtpRevision";
            this.xtpRevision.Size = new System.Drawing.Size(746, 629);
            this.xtpRevision.Text = "Проверка";
            // 
            // xtpResult
            // 
            this.xtpResult.Controls.Add(this.lcResult);
            this.xtpResult.Name = "xtpResult";
            this.xtpResult.PageVisible = false;
            this.xtpResult.Size = new System.Drawing.Size(746, 607);
            this.xtpResult.Text = "Результат";
            // 
            // lcResult
            // 
            this.lcResult.Controls.Add(this.labelControl4);
            this.lcResult.Controls.Add(this.dteOtherDiscrepancy);
            this.lcResult.Controls.Add(this.ceIsUnscheduledNeed);
            this.lcResult.Controls.Add(this.btnSave);
            this.lcResult.Controls.Add(this.labelControl2);
            this.lcResult.Controls.Add(this.labelControl1);
            this.lcResult.Controls.Add(this.dteDiscrepancy);
            this.lcResult.Controls.Add(this.lcAct);
            this.lcResult.Controls.Add(this.standaloneBarDockControl2);
            this.lcResult.Controls.Add(this.gcRevisionViolation);
            this.lcResult.Controls.Add(this.seDurationHours);
            this.lcResult.Controls.Add(this.seDurationDays);
            this.lcResult.Controls.Add(this.ceRenouncement);
            this.lcResult.Controls.Add(this.dteCancellation);
            this.lcResult.Controls.Add(this.dteImpossibility);
            this.lcResult.Controls.Add(this.dteAgentName);
            this.lcResult.Controls.Add(this.dteAuditorName);
            this.lcResult.Controls.Add(this.acAddress);
            this.lcResult.Controls.Add(this.dtRevisionDate);
            this.lcResult.Controls.Add(this.acActLocation);
            this.lcResult.Controls.Add(this.dtActDate);
            this.lcResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcResult.Location = new System.Drawing.Point(0, 0);
            this.lcResult.Name = "lcResult";
            this.lcResult.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(845, 163, 787, 467);
            this.lcResult.Root = this.lcgResult;
            this.lcResult.Size = new System.Drawing.Size(746, 607);
            this.lcResult.TabIndex = 0;
            this.lcResult.Text = "layoutControl1";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(5, 149);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(712, 26);
            this.labelControl4.StyleController = this.lcResult;
            this.labelControl4.TabIndex = 60;
            this.labelControl4.Text = resources.GetString("labelControl4.Text");
            // 
            // dteOtherDiscrepancy
            // 
            this.dteOtherDiscrepancy.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.revisionResultBindingSource, "OtherDiscrepancy", true));
            this.dteOtherDiscrepancy.Location = new System.Drawing.Point(5, 308);
            this.dteOtherDiscrepancy.Name = "dteOtherDiscrepancy";
            this.dteOtherDiscrepancy.Size = new System.Drawing.Size(736, 42);
            this.dteOtherDiscrepancy.StyleController = this.lcResult;
            this.dteOtherDiscrepancy.TabIndex = 59;
            // 
            // revisionResultBindingSource
            // 
            this.revisionResultBindingSource.DataSource = typeof(IS.DaldeNia.Core.Data.RevisionResult);
            // 
            // ceIsUnscheduledNeed
            // 
            this.ceIsUnscheduledNeed.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.revisionResultBindingSource, "IsUnscheduledNeed", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ceIsUnscheduledNeed.Location = new System.Drawing.Point(716, 377);
            this.ceIsUnscheduledNeed.Name = "ceIsUnscheduledNeed";
            this.ceIsUnscheduledNeed.Properties.Caption = "";
            this.ceIsUnscheduledNeed.Size = new System.Drawing.Size(25, 19);
            this.ceIsUnscheduledNeed.StyleController = this.lcResult;
            this.ceIsUnscheduledNeed.TabIndex = 41;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(2, 404);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(742, 22);
            this.btnSave.StyleController = this.lcResult;
            this.btnSave.TabIndex = 40;
            this.btnSave.Text = "Добавить нарушения";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Location = new System.Drawing.Point(5, 433);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(65, 13);
            this.labelControl2.StyleController = this.lcResult;
            this.labelControl2.TabIndex = 57;
            this.labelControl2.Text = "Нарушения";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Location = new System.Drawing.Point(5, 360);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(256, 13);
            this.labelControl1.StyleController = this.lcResult;
            this.labelControl1.TabIndex = 56;
            this.labelControl1.Text = "Продолжительность проведения проверки";
            // 
            // dteDiscrepancy
            // 
            this.dteDiscrepancy.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.revisionResultBindingSource, "Discrepancy", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dteDiscrepancy.EditValue = "";
            this.dteDiscrepancy.Location = new System.Drawing.Point(5, 179);
            this.dteDiscrepancy.Name = "dteDiscrepancy";
            this.dteDiscrepancy.Properties.MaxLength = 512;
            this.dteDiscrepancy.Size = new System.Drawing.Size(736, 38);
            this.dteDiscrepancy.StyleController = this.lcResult;
            this.dteDiscrepancy.TabIndex = 55;
            // 
            // lcAct
            // 
            this.lcAct.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcAct.Location = new System.Drawing.Point(5, 5);
            this.lcAct.Name = "lcAct";
            this.lcAct.Size = new System.Drawing.Size(163, 13);
            this.lcAct.StyleController = this.lcResult;
            this.lcAct.TabIndex = 55;
            this.lcAct.Text = "Акт о проведении проверки";
            // 
            // gcRevisionViolation
            // 
            this.gcRevisionViolation.DataCollection = null;
            this.gcRevisionViolation.DataSource = this.revisionViolationBindingSource;
            this.gcRevisionViolation.Location = new System.Drawing.Point(5, 483);
            this.gcRevisionViolation.MainView = this.gvRevisionViolation;
            this.gcRevisionViolation.Name = "gcRevisionViolation";
            this.gcRevisionViolation.Size = new System.Drawing.Size(736, 119);
            this.gcRevisionViolation.TabIndex = 36;
            this.gcRevisionViolation.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRevisionViolation});
            // 
            // revisionViolationBindingSource
            // 
            this.revisionViolationBindingSource.DataSource = typeof(IS.DaldeNia.Core.Data.RevisionViolation);
            // 
            // gvRevisionViolation
            // 
            this.gvRevisionViolation.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colViolation,
            this.colIntruders,
            this.colLaw,
            this.colRequisites,
            this.colPreceptDate,
            this.colPreceptTerm,
            this.colPrecept,
            this.colMaterials,
            this.colIsPreceptRenouncement,
            this.colActions,
            this.colResponsibility,
            this.colSuspension,
            this.colWithdraw,
            this.colPreceptExecution,
            this.colDecreeExecution,
            this.colAppeal,
            this.colNumber});
            this.gvRevisionViolation.GridControl = this.gcRevisionViolation;
            this.gvRevisionViolation.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gvRevisionViolation.Name = "gvRevisionViolation";
            this.gvRevisionViolation.OptionsFilter.UseNewCustomFilterDialog = true;
            this.gvRevisionViolation.OptionsView.ShowAutoFilterRow = false;
            // 
            // colViolation
            // 
            this.colViolation.Caption = "Характер нарушения";
            this.colViolation.FieldName = "Violation";
            this.colViolation.Name = "colViolation";
            this.colViolation.Visible = true;
            this.colViolation.VisibleIndex = 1;
            this.colViolation.Width = 130;
            // 
            // colIntruders
            // 
            this.colIntruders.Caption = "Список лиц";
            this.colIntruders.FieldName = "Intruders";
            this.colIntruders.Name = "colIntruders";
            this.colIntruders.Visible = true;
            this.colIntruders.VisibleIndex = 2;
            this.colIntruders.Width = 110;
            // 
            // colLaw
            // 
            this.colLaw.Caption = "Правовой акт";
            this.colLaw.FieldName = "Law";
            this.colLaw.Name = "colLaw";
            this.colLaw.Visible = true;
            this.colLaw.VisibleIndex = 3;
            this.colLaw.Width = 110;
            // 
            // colRequisites
            // 
            this.colRequisites.Caption = "Реквизиты предписания";
            this.colRequisites.FieldName = "Requisites";
            this.colRequisites.Name = "colRequisites";
            this.colRequisites.Visible = true;
            this.colRequisites.VisibleIndex = 4;
            this.colRequisites.Width = 140;
            // 
            // colPreceptDate
            // 
            this.colPreceptDate.Caption = "Дата вынесения предписания";
            this.colPreceptDate.FieldName = "PreceptDate";
            this.colPreceptDate.Name = "colPreceptDate";
            this.colPreceptDate.Visible = true;
            this.colPreceptDate.VisibleIndex = 5;
            this.colPreceptDate.Width = 160;
            // 
            // colPreceptTerm
            // 
            this.colPreceptTerm.Caption = "Срок выполнения предписания";
            this.colPreceptTerm.FieldName = "PreceptTerm";
            this.colPreceptTerm.Name = "colPreceptTerm";
            this.colPreceptTerm.Visible = true;
            this.colPreceptTerm.VisibleIndex = 6;
            this.colPreceptTerm.Width = 160;
            // 
            // colPrecept
            // 
            this.colPrecept.Caption = "Содержание предписания";
            this.colPrecept.FieldName = "Precept";
            this.colPrecept.Name = "colPrecept";
            this.colPrecept.Visible = true;
            this.colPrecept.VisibleIndex = 7;
            this.colPrecept.Width = 160;
            // 
            // colMaterials
            // 
            this.colMaterials.Caption = "Сведения о направлении материалов";
            this.colMaterials.FieldName = "Materials";
            this.colMaterials.Name = "colMaterials";
            this.colMaterials.Visible = true;
            this.colMaterials.VisibleIndex = 8;
            this.colMaterials.Width = 180;
            // 
            // colIsPreceptRenouncement
            // 
            this.colIsPreceptRenouncement.Caption = "Нвыполнение предписания";
            this.colIsPreceptRenouncement.FieldName = "IsPreceptRenouncement";
            this.colIsPreceptRenouncement.Name = "colIsPreceptRenouncement";
            this.colIsPreceptRenouncement.Visible = true;
            this.colIsPreceptRenouncement.VisibleIndex = 9;
            this.colIsPreceptRenouncement.Width = 160;
            // 
            // colActions
            // 
            this.colActions.Caption = "Перечень мер";
            this.colActions.FieldName = "Actions";
            this.colActions.Name = "colActions";
            this.colActions.Visible = true;
            this.colActions.VisibleIndex = 10;
            this.colActions.Width = 110;
            // 
            // colResponsibility
            // 
            this.colResponsibility.Caption = "Сведения о привлечении к адм. ответственности виновных";
            this.colResponsibility.FieldName = "Responsibility";
            this.colResponsibility.Name = "colResponsibility";
            this.colResponsibility.Visible = true;
            this.colResponsibility.VisibleIndex = 11;
            this.colResponsibility.Width = 200;
            // 
            // colSuspension
            // 
            this.colSuspension.Caption = "Сведения о приостановлении или об аннулировании ранее выданных разрешений, лицензи" +
                "й, аттестатов";
            this.colSuspension.FieldName = "Suspension";
            this.colSuspension.Name = "colSuspension";
            this.colSuspension.Visible = true;
            this.colSuspension.VisibleIndex = 12;
            this.colSuspension.Width = 200;
            // 
            // colWithdraw
            // 
            this.colWithdraw.Caption = "Сведения об отзыве продукции";
            this.colWithdraw.FieldName = "Withdraw";
            this.colWithdraw.Name = "colWithdraw";
            this.colWithdraw.Visible = true;
            this.colWithdraw.VisibleIndex = 13;
            this.colWithdraw.Width = 160;
            // 
            // colPreceptExecution
            // 
            this.colPreceptExecution.Caption = "Сведения о выполнении лицом, в отношении которого проводилась проверка, предписан" +
                "ия об устранении нарушений";
            this.colPreceptExecution.FieldName = "PreceptExecution";
            this.colPreceptExecution.Name = "colPreceptExecution";
            this.colPreceptExecution.Visible = true;
            this.colPreceptExecution.VisibleIndex = 14;
            this.colPreceptExecution.Width = 200;
            // 
            // colDecreeExecution
            // 
            this.colDecreeExecution.Caption = "Сведения об исполнении постановления по делу об адм. правонарушении";
            this.colDecreeExecution.FieldName = "DecreeExecution";
            this.colDecreeExecution.Name = "colDecreeExecution";
            this.colDecreeExecution.Visible = true;
            this.colDecreeExecution.VisibleIndex = 15;
            this.colDecreeExecution.Width = 200;
            // 
            // colAppeal
            // 
            this.colAppeal.Caption = "Сведения об обжаловании решений и действий (Бездействия) органа контроля или его д" +
                "олжностных лиц и результатах обжалования";
            this.colAppeal.FieldName = "Appeal";
            this.colAppeal.Name = "colAppeal";
            this.colAppeal.Visible = true;
            this.colAppeal.VisibleIndex = 16;
            this.colAppeal.Width = 200;
            // 
            // colNumber
            // 
            this.colNumber.Caption = "Номер";
            this.colNumber.FieldName = "Number";
            this.colNumber.Name = "colNumber";
            this.colNumber.Visible = true;
            this.colNumber.VisibleIndex = 0;
            this.colNumber.Width = 108;
            // 
            // seDurationHours
            // 
            this.seDurationHours.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.revisionResultBindingSource, "DurationHours", true));
            this.seDurationHours.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seDurationHours.Location = new System.Drawing.Point(174, 377);
            this.seDurationHours.Name = "seDurationHours";
            this.seDurationHours.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.seDurationHours.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seDurationHours.Properties.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.seDurationHours.Size = new System.Drawing.Size(84, 20);
            this.seDurationHours.StyleController = this.lcResult;
            this.seDurationHours.TabIndex = 43;
            // 
            // seDurationDays
            // 
            this.seDurationDays.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.revisionResultBindingSource, "DurationDays", true));
            this.seDurationDays.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seDurationDays.Location = new System.Drawing.Point(36, 377);
            this.seDurationDays.Name = "seDurationDays";
            this.seDurationDays.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.seDurationDays.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seDurationDays.Properties.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.seDurationDays.Size = new System.Drawing.Size(86, 20);
            this.seDurationDays.StyleController = this.lcResult;
            this.seDurationDays.TabIndex = 42;
            // 
            // ceRenouncement
            // 
            this.ceRenouncement.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.revisionResultBindingSource, "IsRenouncement", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ceRenouncement.Location = new System.Drawing.Point(449, 269);
            this.ceRenouncement.Name = "ceRenouncement";
            this.ceRenouncement.Properties.Caption = "";
            this.ceRenouncement.Size = new System.Drawing.Size(292, 19);
            this.ceRenouncement.StyleController = this.lcResult;
            this.ceRenouncement.TabIndex = 40;
            // 
            // dteCancellation
            // 
            this.dteCancellation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.revisionResultBindingSource, "Cancellation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dteCancellation.Location = new System.Drawing.Point(198, 245);
            this.dteCancellation.Name = "dteCancellation";
            this.dteCancellation.Properties.MaxLength = 256;
            this.dteCancellation.Size = new System.Drawing.Size(543, 20);
            this.dteCancellation.StyleController = this.lcResult;
            this.dteCancellation.TabIndex = 53;
            // 
            // dteImpossibility
            // 
            this.dteImpossibility.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.revisionResultBindingSource, "Impossibility", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dteImpossibility.Location = new System.Drawing.Point(316, 221);
            this.dteImpossibility.Name = "dteImpossibility";
            this.dteImpossibility.Size = new System.Drawing.Size(425, 20);
            this.dteImpossibility.StyleController = this.lcResult;
            this.dteImpossibility.TabIndex = 52;
            // 
            // dteAgentName
            // 
            this.dteAgentName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.revisionResultBindingSource, "AgentName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dteAgentName.Location = new System.Drawing.Point(312, 125);
            this.dteAgentName.Name = "dteAgentName";
            this.dteAgentName.Properties.MaxLength = 256;
            this.dteAgentName.Size = new System.Drawing.Size(429, 20);
            this.dteAgentName.StyleController = this.lcResult;
            this.dteAgentName.TabIndex = 50;
            // 
            // dteAuditorName
            // 
            this.dteAuditorName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.revisionResultBindingSource, "AuditorName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dteAuditorName.Location = new System.Drawing.Point(284, 101);
            this.dteAuditorName.Name = "dteAuditorName";
            this.dteAuditorName.Size = new System.Drawing.Size(457, 20);
            this.dteAuditorName.StyleController = this.lcResult;
            this.dteAuditorName.TabIndex = 49;
            // 
            // acAddress
            // 
            this.acAddress.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.revisionResultBindingSource, "Address", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.acAddress.IsEPGU = false;
            this.acAddress.IsObject = false;
            this.acAddress.IsPersonAddress = false;
            this.acAddress.Location = new System.Drawing.Point(156, 71);
            this.acAddress.Name = "acAddress";
            this.acAddress.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right)});
            this.acAddress.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.acAddress.Size = new System.Drawing.Size(585, 20);
            this.acAddress.StyleController = this.lcResult;
            this.acAddress.TabIndex = 38;
            this.acAddress.Value = null;
            // 
            // dtRevisionDate
            // 
            this.dtRevisionDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValueWithTime", this.revisionResultBindingSource, "RevisionDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtRevisionDate.EditValueWithTime = null;
            this.dtRevisionDate.Location = new System.Drawing.Point(575, 22);
            this.dtRevisionDate.Name = "dtRevisionDate";
            this.dtRevisionDate.Size = new System.Drawing.Size(166, 21);
            this.dtRevisionDate.TabIndex = 44;
            // 
            // acActLocation
            // 
            this.acActLocation.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.revisionResultBindingSource, "ActLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.acActLocation.IsEPGU = false;
            this.acActLocation.IsObject = false;
            this.acActLocation.IsPersonAddress = false;
            this.acActLocation.Location = new System.Drawing.Point(135, 47);
            this.acActLocation.Name = "acActLocation";
            this.acActLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Right)});
            this.acActLocation.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.acActLocation.Size = new System.Drawing.Size(606, 20);
            this.acActLocation.StyleController = this.lcResult;
            this.acActLocation.TabIndex = 37;
            this.acActLocation.Value = null;
            // 
            // dtActDate
            // 
            this.dtActDate.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.dtActDate.Appearance.Options.UseBackColor = true;
            this.dtActDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValueWithTime", this.revisionResultBindingSource, "ActDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dtActDate.EditValueWithTime = null;
            this.dtActDate.Location = new System.Drawing.Point(172, 22);
            this.dtActDate.Name = "dtActDate";
            this.dtActDate.Size = new System.Drawing.Size(182, 21);
            this.dtActDate.TabIndex = 43;
            // 
            // lcgResult
            // 
            this.lcgResult.CustomizationFormText = "lcgResult";
            this.lcgResult.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.lcgResult.GroupBordersVisible = false;
            this.lcgResult.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgViolations,
            this.layoutControlGroup2,
            this.layoutControlGroup3,
            this.layoutControlGroup4,
            this.lcgSave});
            this.lcgResult.Location = new System.Drawing.Point(0, 0);
            this.lcgResult.Name = "lcgResult";
            this.lcgResult.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcgResult.Size = new System.Drawing.Size(746, 607);
            this.lcgResult.Text = "lcgResult";
            this.lcgResult.TextVisible = false;
            // 
            // lcgViolations
            // 
            this.lcgViolations.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcgViolations.AppearanceGroup.Options.UseFont = true;
            this.lcgViolations.CustomizationFormText = "Нарушения";
            this.lcgViolations.DataBindings.Add(new System.Windows.Forms.Binding("Expanded", this.viewModelBindingSource, "AddedRevision", true));
            this.lcgViolations.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciBar,
            this.layoutControlItem1,
            this.layoutControlItem5});
            this.lcgViolations.Location = new System.Drawing.Point(0, 428);
            this.lcgViolations.Name = "lcgViolations";
            this.lcgViolations.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcgViolations.Size = new System.Drawing.Size(746, 179);
            this.lcgViolations.Text = "Нарушения";
            this.lcgViolations.TextVisible = false;
            // 
            // lciBar
            // 
            this.lciBar.Control = this.standaloneBarDockControl2;
            this.lciBar.CustomizationFormText = "layoutControlItem3";
            this.lciBar.Location = new System.Drawing.Point(0, 17);
            this.lciBar.Name = "lciBar";
            this.lciBar.Size = new System.Drawing.Size(740, 33);
            this.lciBar.Text = "lciBar";
            this.lciBar.TextSize = new System.Drawing.Size(0, 0);
            this.lciBar.TextToControlDistance = 0;
            this.lciBar.TextVisible = false;
            // 
            // layoutControlItem1
            // 
            this.layoutControlItem1.Control = this.gcRevisionViolation;
            this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
            this.layoutControlItem1.Location = new System.Drawing.Point(0, 50);
            this.layoutControlItem1.Name = "layoutControlItem1";
            this.layoutControlItem1.Size = new System.Drawing.Size(740, 123);
            this.layoutControlItem1.Text = "layoutControlItem1";
            this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem1.TextToControlDistance = 0;
            this.layoutControlItem1.TextVisible = false;
            // 
            // layoutControlItem5
            // 
            this.layoutControlItem5.Control = this.labelControl2;
            this.layoutControlItem5.CustomizationFormText = "layoutControlItem5";
            this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem5.Name = "layoutControlItem5";
            this.layoutControlItem5.Size = new System.Drawing.Size(740, 17);
            this.layoutControlItem5.Text = "layoutControlItem5";
            this.layoutControlItem5.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem5.TextToControlDistance = 0;
            this.layoutControlItem5.TextVisible = false;
            // 
            // layoutControlGroup2
            // 
            this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
            this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciActDate,
            this.lciAct,
            this.lciActLocation,
            this.lciRevisionDate,
            this.emptySpaceItem2,
            this.lciAddress});
            this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup2.Name = "layoutControlGroup2";
            this.layoutControlGroup2.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup2.Size = new System.Drawing.Size(746, 96);
            this.layoutControlGroup2.Text = "layoutControlGroup2";
            this.layoutControlGroup2.TextVisible = false;
            // 
            // lciActDate
            // 
            this.lciActDate.Control = this.dtActDate;
            this.lciActDate.CustomizationFormText = "Дата и время составления акта";
            this.lciActDate.Location = new System.Drawing.Point(0, 17);
            this.lciActDate.Name = "lciActDate";
            this.lciActDate.Size = new System.Drawing.Size(353, 25);
            this.lciActDate.Text = "Дата и время составления акта";
            this.lciActDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciActDate.TextSize = new System.Drawing.Size(162, 13);
            this.lciActDate.TextToControlDistance = 5;
            // 
            // lciAct
            // 
            this.lciAct.Control = this.lcAct;
            this.lciAct.CustomizationFormText = "Акт о проведении проверки";
            this.lciAct.Location = new System.Drawing.Point(0, 0);
            this.lciAct.Name = "lciAct";
            this.lciAct.Size = new System.Drawing.Size(740, 17);
            this.lciAct.Text = "Акт о проведении проверки";
            this.lciAct.TextSize = new System.Drawing.Size(0, 0);
            this.lciAct.TextToControlDistance = 0;
            this.lciAct.TextVisible = false;
            // 
            // lciActLocation
            // 
            this.lciActLocation.Control = this.acActLocation;
            this.lciActLocation.CustomizationFormText = "Место составления акта";
            this.lciActLocation.Location = new System.Drawing.Point(0, 42);
            this.lciActLocation.Name = "lciActLocation";
            this.lciActLocation.Size = new System.Drawing.Size(740, 24);
            this.lciActLocation.Text = "Место составления акта";
            this.lciActLocation.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciActLocation.TextSize = new System.Drawing.Size(125, 13);
            this.lciActLocation.TextToControlDistance = 5;
            // 
            // lciRevisionDate
            // 
            this.lciRevisionDate.Control = this.dtRevisionDate;
            this.lciRevisionDate.CustomizationFormText = "Дата и время проведения проверки";
            this.lciRevisionDate.Location = new System.Drawing.Point(382, 17);
            this.lciRevisionDate.Name = "lciRevisionDate";
            this.lciRevisionDate.Size = new System.Drawing.Size(358, 25);
            this.lciRevisionDate.Text = "Дата и время проведения проверки";
            this.lciRevisionDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciRevisionDate.TextSize = new System.Drawing.Size(183, 13);
            this.lciRevisionDate.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(353, 17);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(29, 25);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciAddress
            // 
            this.lciAddress.Control = this.acAddress;
            this.lciAddress.CustomizationFormText = "Место проведения проверки";
            this.lciAddress.Location = new System.Drawing.Point(0, 66);
            this.lciAddress.Name = "lciAddress";
            this.lciAddress.Size = new System.Drawing.Size(740, 24);
            this.lciAddress.Text = "Место проведения проверки";
            this.lciAddress.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciAddress.TextSize = new System.Drawing.Size(146, 13);
            this.lciAddress.TextToControlDistance = 5;
            // 
            // layoutControlGroup3
            // 
            this.layoutControlGroup3.CustomizationFormText = "layoutControlGroup3";
            this.layoutControlGroup3.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciAgentName,
            this.lciAuditorName,
            this.lciImpossibility,
            this.lciCancellation,
            this.lciRenouncement,
            this.layoutControlItem3,
            this.lciOtherDiscrepancy,
            this.layoutControlItem2});
            this.layoutControlGroup3.Location = new System.Drawing.Point(0, 96);
            this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup3.Size = new System.Drawing.Size(746, 259);
            this.layoutControlGroup3.Text = "layoutControlGroup3";
            this.layoutControlGroup3.TextVisible = false;
            // 
            // lciAgentName
            // 
            this.lciAgentName.Control = this.dteAgentName;
            this.lciAgentName.CustomizationFormText = "ФИО и должность уполномоченного представителя ЮЛ/ИП";
            this.lciAgentName.Location = new System.Drawing.Point(0, 24);
            this.lciAgentName.Name = "lciAgentName";
            this.lciAgentName.Size = new System.Drawing.Size(740, 24);
            this.lciAgentName.Text = "ФИО и должность уполномоченного представителя ЮЛ/ИП";
            this.lciAgentName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciAgentName.TextSize = new System.Drawing.Size(302, 13);
            this.lciAgentName.TextToControlDistance = 5;
            // 
            // lciAuditorName
            // 
            this.lciAuditorName.Control = this.dteAuditorName;
            this.lciAuditorName.CustomizationFormText = "ФИО и должность лица (лиц), проводивших проверку";
            this.lciAuditorName.Location = new System.Drawing.Point(0, 0);
            this.lciAuditorName.Name = "lciAuditorName";
            this.lciAuditorName.Size = new System.Drawing.Size(740, 24);
            this.lciAuditorName.Text = "ФИО и должность лица (лиц), проводивших проверку";
            this.lciAuditorName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciAuditorName.TextSize = new System.Drawing.Size(274, 13);
            this.lciAuditorName.TextToControlDistance = 5;
            // 
            // lciImpossibility
            // 
            this.lciImpossibility.Control = this.dteImpossibility;
            this.lciImpossibility.CustomizationFormText = "Сведения о причинах невозможности проведения проверки";
            this.lciImpossibility.Location = new System.Drawing.Point(0, 120);
            this.lciImpossibility.Name = "lciImpossibility";
            this.lciImpossibility.Size = new System.Drawing.Size(740, 24);
            this.lciImpossibility.Text = "Сведения о причинах невозможности проведения проверки";
            this.lciImpossibility.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciImpossibility.TextSize = new System.Drawing.Size(306, 13);
            this.lciImpossibility.TextToControlDistance = 5;
            // 
            // lciCancellation
            // 
            this.lciCancellation.Control = this.dteCancellation;
            this.lciCancellation.CustomizationFormText = "Информация об отмене результатов проверки";
            this.lciCancellation.Location = new System.Drawing.Point(0, 144);
            this.lciCancellation.Name = "lciCancellation";
            this.lciCancellation.Size = new System.Drawing.Size(740, 24);
            this.lciCancellation.Text = "Информация об отмене результатов ";
            this.lciCancellation.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciCancellation.TextSize = new System.Drawing.Size(188, 13);
            this.lciCancellation.TextToControlDistance = 5;
            // 
            // lciRenouncement
            // 
            this.lciRenouncement.Control = this.ceRenouncement;
            this.lciRenouncement.CustomizationFormText = "Отметка об отказе в ознакомлении с актом проверки (заполнять в случае отказа)";
            this.lciRenouncement.Location = new System.Drawing.Point(0, 168);
            this.lciRenouncement.Name = "lciRenouncement";
            this.lciRenouncement.Size = new System.Drawing.Size(740, 23);
            this.lciRenouncement.Text = "Отметка об отказе в ознакомлении с актом проверки (заполнять в случае отказа)";
            this.lciRenouncement.TextSize = new System.Drawing.Size(441, 13);
            // 
            // layoutControlItem3
            // 
            this.layoutControlItem3.Control = this.dteDiscrepancy;
            this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
            this.layoutControlItem3.Location = new System.Drawing.Point(0, 78);
            this.layoutControlItem3.Name = "layoutControlItem3";
            this.layoutControlItem3.Size = new System.Drawing.Size(740, 42);
            this.layoutControlItem3.Text = resources.GetString("layoutControlItem3.Text");
            this.layoutControlItem3.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.layoutControlItem3.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // lciOtherDiscrepancy
            // 
            this.lciOtherDiscrepancy.Control = this.dteOtherDiscrepancy;
            this.lciOtherDiscrepancy.CustomizationFormText = "layoutControlItem7";
            this.lciOtherDiscrepancy.Location = new System.Drawing.Point(0, 191);
            this.lciOtherDiscrepancy.Name = "lciOtherDiscrepancy";
            this.lciOtherDiscrepancy.Size = new System.Drawing.Size(740, 62);
            this.lciOtherDiscrepancy.Text = "Другие несоответствия поданных сведений (список положений  правовых актов)";
            this.lciOtherDiscrepancy.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciOtherDiscrepancy.TextSize = new System.Drawing.Size(441, 13);
            this.lciOtherDiscrepancy.TextToControlDistance = 3;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.labelControl4;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(740, 30);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "layoutControlGroup4";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDurationHours,
            this.lciDurationDays,
            this.layoutControlItem4,
            this.emptySpaceItem3,
            this.lciIsUnscheduledNeed,
            this.emptySpaceItem4});
            this.layoutControlGroup4.Location = new System.Drawing.Point(0, 355);
            this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.layoutControlGroup4.Size = new System.Drawing.Size(746, 47);
            this.layoutControlGroup4.Text = "layoutControlGroup4";
            this.layoutControlGroup4.TextVisible = false;
            // 
            // lciDurationHours
            // 
            this.lciDurationHours.Control = this.seDurationHours;
        }
        private void InitializeComponentPart5()
        {
            // 
            // lciDurationHours
            // 
            this.lciDurationHours.CustomizationFormText = "часы)";
            this.lciDurationHours.Location = new System.Drawing.Point(134, 17);
            this.lciDurationHours.Name = "lciDurationHours";
            this.lciDurationHours.Size = new System.Drawing.Size(123, 24);
            this.lciDurationHours.Text = "Часов";
            this.lciDurationHours.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciDurationHours.TextSize = new System.Drawing.Size(30, 13);
            this.lciDurationHours.TextToControlDistance = 5;
            // 
            // lciDurationDays
            // 
            this.lciDurationDays.Control = this.seDurationDays;
            this.lciDurationDays.CustomizationFormText = "Дней";
            this.lciDurationDays.Location = new System.Drawing.Point(0, 17);
            this.lciDurationDays.Name = "lciDurationDays";
            this.lciDurationDays.Size = new System.Drawing.Size(121, 24);
            this.lciDurationDays.Text = "Дней";
            this.lciDurationDays.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciDurationDays.TextSize = new System.Drawing.Size(26, 13);
            this.lciDurationDays.TextToControlDistance = 5;
            // 
            // layoutControlItem4
            // 
            this.layoutControlItem4.Control = this.labelControl1;
            this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
            this.layoutControlItem4.Location = new System.Drawing.Point(0, 0);
            this.layoutControlItem4.Name = "layoutControlItem4";
            this.layoutControlItem4.Size = new System.Drawing.Size(740, 17);
            this.layoutControlItem4.Text = "layoutControlItem4";
            this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem4.TextToControlDistance = 0;
            this.layoutControlItem4.TextVisible = false;
            // 
            // emptySpaceItem3
            // 
            this.emptySpaceItem3.AllowHotTrack = false;
            this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
            this.emptySpaceItem3.Location = new System.Drawing.Point(121, 17);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(13, 24);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciIsUnscheduledNeed
            // 
            this.lciIsUnscheduledNeed.Control = this.ceIsUnscheduledNeed;
            this.lciIsUnscheduledNeed.CustomizationFormText = "требуется проведение внеплановой проверки для проверки исполнения предписания";
            this.lciIsUnscheduledNeed.Location = new System.Drawing.Point(267, 17);
            this.lciIsUnscheduledNeed.Name = "lciIsUnscheduledNeed";
            this.lciIsUnscheduledNeed.Size = new System.Drawing.Size(473, 24);
            this.lciIsUnscheduledNeed.Text = "Требуется проведение внеплановой проверки для проверки исполнения предписания";
            this.lciIsUnscheduledNeed.TextSize = new System.Drawing.Size(441, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(257, 17);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(10, 24);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcgSave
            // 
            this.lcgSave.CustomizationFormText = "lcgSave";
            this.lcgSave.DataBindings.Add(new Binding("Visibility", viewModelBindingSource, "AddedRevision", true));
            this.lcgSave.GroupBordersVisible = false;
            this.lcgSave.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciBtnSave});
            this.lcgSave.Location = new System.Drawing.Point(0, 402);
            this.lcgSave.Name = "lcgSave";
            this.lcgSave.Padding = new DevExpress.XtraLayout.Utils.Padding(0);
            this.lcgSave.Size = new System.Drawing.Size(746, 26);
            this.lcgSave.Text = "lcgSave";
            this.lcgSave.TextVisible = false;
            // 
            // lciBtnSave
            // 
            this.lciBtnSave.Control = this.btnSave;
            this.lciBtnSave.CustomizationFormText = "lciBtnSave";
            this.lciBtnSave.Location = new System.Drawing.Point(0, 0);
            this.lciBtnSave.Name = "lciBtnSave";
            this.lciBtnSave.Size = new System.Drawing.Size(746, 26);
            this.lciBtnSave.Text = "lciBtnSave";
            this.lciBtnSave.TextSize = new System.Drawing.Size(0, 0);
            this.lciBtnSave.TextToControlDistance = 0;
            this.lciBtnSave.TextVisible = false;
            // 
            // xtpCancellation
            // 
            this.xtpCancellation.Controls.Add(this.layoutControl1);
            this.xtpCancellation.Name = "xtpCancellation";
            this.xtpCancellation.Size = new System.Drawing.Size(746, 607);
            this.xtpCancellation.Text = "Отмена проверки";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teCancellationReasons);
            this.layoutControl1.Controls.Add(this.ceIsCancelled);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1178, 429, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(746, 607);
            this.layoutControl1.TabIndex = 42;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teCancellationReasons
            // 
            this.teCancellationReasons.DataBindings.Add(new Binding("Enabled", modelBindingSource, "IsCancelled", true, DataSourceUpdateMode.OnPropertyChanged));
            this.teCancellationReasons.DataBindings.Add(new Binding("EditValue", modelBindingSource, "CancellationReasons", true, DataSourceUpdateMode.OnPropertyChanged));
            this.teCancellationReasons.Location = new System.Drawing.Point(111, 35);
            this.teCancellationReasons.Name = "teCancellationReasons";
            this.teCancellationReasons.Properties.CharacterCasing = CharacterCasing.Upper;
            this.teCancellationReasons.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.teCancellationReasons.Size = new System.Drawing.Size(623, 116);
            this.teCancellationReasons.StyleController = this.layoutControl1;
            this.teCancellationReasons.TabIndex = 40;
            // 
            // ceIsCancelled
            // 
            this.ceIsCancelled.DataBindings.Add(new Binding("EditValue", modelBindingSource, "IsCancelled", true, DataSourceUpdateMode.OnPropertyChanged));
            this.ceIsCancelled.Location = new System.Drawing.Point(117, 12);
            this.ceIsCancelled.Name = "ceIsCancelled";
            this.ceIsCancelled.Properties.Caption = "";
            this.ceIsCancelled.Size = new System.Drawing.Size(617, 19);
            this.ceIsCancelled.StyleController = this.layoutControl1;
            this.ceIsCancelled.TabIndex = 41;
            this.ceIsCancelled.CheckedChanged += new EventHandler(this.ceIsCancelled_CheckedChanged);
            this.ceIsCancelled.Validating += new System.ComponentModel.CancelEventHandler(this.ceIsCancelled_Validating);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciIsCancelled,
            this.emptySpaceItem6,
            this.lciCancellationReasons});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(746, 607);
            this.layoutControlGroup1.Text = "layoutControlGroup1";
            this.layoutControlGroup1.TextVisible = false;
            // 
            // lciIsCancelled
            // 
            this.lciIsCancelled.Control = this.ceIsCancelled;
            this.lciIsCancelled.CustomizationFormText = "Проверка отменена";
            this.lciIsCancelled.Location = new System.Drawing.Point(0, 0);
            this.lciIsCancelled.Name = "lciIsCancelled";
            this.lciIsCancelled.Size = new System.Drawing.Size(726, 23);
            this.lciIsCancelled.Text = "Проверка отменена";
            this.lciIsCancelled.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciIsCancelled.TextSize = new System.Drawing.Size(100, 13);
            this.lciIsCancelled.TextToControlDistance = 5;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 143);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(726, 444);
            this.emptySpaceItem6.Text = "emptySpaceItem6";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciCancellationReasons
            // 
            this.lciCancellationReasons.Control = this.teCancellationReasons;
            this.lciCancellationReasons.CustomizationFormText = "Основания отмены";
            this.lciCancellationReasons.Location = new System.Drawing.Point(0, 23);
            this.lciCancellationReasons.Name = "lciCancellationReasons";
            this.lciCancellationReasons.Size = new System.Drawing.Size(726, 120);
            this.lciCancellationReasons.Text = "Основания отмены";
            this.lciCancellationReasons.TextSize = new System.Drawing.Size(96, 13);
            // 
            // editFormButtonsControl1
            // 
            this.editFormButtonsControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.editFormButtonsControl1.Location = new System.Drawing.Point(0, 657);
            this.editFormButtonsControl1.MaximumSize = new System.Drawing.Size(20000, 36);
            this.editFormButtonsControl1.MinimumSize = new System.Drawing.Size(0, 36);
            this.editFormButtonsControl1.Name = "editFormButtonsControl1";
            this.editFormButtonsControl1.Size = new System.Drawing.Size(752, 36);
            this.editFormButtonsControl1.TabIndex = 35;
            // 
            // lci
            // 
            this.lci.Control = this.seDurationDays;
            this.lci.CustomizationFormText = "Продолжительность проведения проверки (дни)";
            this.lci.Location = new System.Drawing.Point(0, 280);
            this.lci.Name = "lci";
            this.lci.Size = new System.Drawing.Size(1410, 24);
            this.lci.Text = "Продолжительность проведения проверки (дни)";
            this.lci.TextSize = new System.Drawing.Size(421, 13);
            this.lci.TextToControlDistance = 5;
            // 
            // esiResultBottom
            // 
            this.esiResultBottom.AllowHotTrack = false;
            this.esiResultBottom.CustomizationFormText = "esiResultBottom";
            this.esiResultBottom.Location = new System.Drawing.Point(0, 328);
            this.esiResultBottom.Name = "esiResultBottom";
            this.esiResultBottom.Size = new System.Drawing.Size(1410, 184);
            this.esiResultBottom.Text = "esiResultBottom";
            this.esiResultBottom.TextSize = new System.Drawing.Size(0, 0);
            // 
            // btnPrint
            // 
            this.btnPrint.ActAsDropDown = false;
            this.btnPrint.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnPrint.Location = new System.Drawing.Point(492, 664);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShowArrowButton = false;
            this.btnPrint.Size = new System.Drawing.Size(90, 23);
            this.btnPrint.TabIndex = 40;
            this.btnPrint.Text = "Печать";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // ceSendToERP
            // 
            this.ceSendToERP.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.ceSendToERP.DataBindings.Add(new Binding("EditValue", modelBindingSource, "IsSended", true));
            this.ceSendToERP.DataBindings.Add(new Binding("Enabled", viewModelBindingSource, "IsEnabled", true));
            this.ceSendToERP.Location = new System.Drawing.Point(12, 668);
            this.ceSendToERP.Name = "ceSendToERP";
            this.ceSendToERP.Properties.Caption = "Отправить в ФГИС ЕРП";
            this.ceSendToERP.Size = new System.Drawing.Size(167, 19);
            this.ceSendToERP.StyleController = this.layoutControl1;
            this.ceSendToERP.TabIndex = 46;
            this.ceSendToERP.Visible = false;
            this.ceSendToERP.CheckStateChanged += new System.EventHandler(this.ceSendToERP_CheckStateChanged);
            // 
            // RevisionScheduledEditWinForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(752, 693);
            this.Controls.Add(this.ceSendToERP);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.editFormButtonsControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.Name = "RevisionScheduledEditWinForm";
            this.Text = "Плановая проверка";
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.acObjectsLocation2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acActivityLocation2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acRegisterLocation2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acPersonLocation2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teERPPersonName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmRevisionViolation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meOLSA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOLSA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meALSA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceALSA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meRLSA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRLSA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mePLSA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePLSA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumberERP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePersonName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionPlanControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewModelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dlueRevisionNotificationType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionNotificationTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acObjectsLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acActivityLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acRegisterLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acPersonLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dlueRevisionRegisterState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionRegisterStateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRegisterName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOtherLawFoundations.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOgrn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deActivityBeginDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deActivityBeginDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLastEndDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLastEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deRegistrationDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deRegistrationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teControlAuthorityComment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teControlAuthorityNameJoint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFunctionNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExecutivePost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExecutiveName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teControlAuthorityName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTermHours.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTermDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dlueRevisionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePurpose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deStartDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deProlongationOrderDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deProlongationOrderDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deNotificationDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deNotificationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOrderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOrderDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOrderDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTerms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTerms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiTerms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTermHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTermDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProlongationOrderDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRevision)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOrderDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOrderNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRevisionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPurpose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPurpose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgControlAuthority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlAuthorityComment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFunctionNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlAuthorityNameJoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlAuthorityName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlAuthority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExecutives)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExecutivePost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExecutiveName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgFoundation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFoundations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRegistrationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLastEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActivityBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOtherLawFoundations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPerson)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPerson)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRegisterName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiOgrn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOgrn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRevisionRegisterState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiNotification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNotificationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRevisionNotificationType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPersonName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAddressess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esRLSA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liRLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRegisterLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMemoRLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liButtonRLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esRLSA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esPLSA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liPLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPersonLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMemoPLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esPLSA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liButtonPLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgALSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esALSA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liALSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActivityLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMemoALSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liButtonALSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esALSA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgOLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esOLSA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liOLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciObjectsLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMemoOLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liButtonOLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esOLSA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liERPPersonName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPersonLocation2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRegisterLocation2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActivityLocation2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciObjectsLocation2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPlan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPlan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAddResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAddResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNumberERP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionPlanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtpRevision.ResumeLayout(false);
            this.xtpResult.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcResult)).EndInit();
            this.lcResult.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dteOtherDiscrepancy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionResultBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsUnscheduledNeed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDiscrepancy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRevisionViolation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionViolationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRevisionViolation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDurationHours.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDurationDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRenouncement.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteCancellation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteImpossibility.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAgentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAuditorName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acActLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgViolations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRevisionDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAgentName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAuditorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciImpossibility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCancellation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRenouncement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOtherDiscrepancy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDurationHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDurationDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsUnscheduledNeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnSave)).EndInit();
            this.xtpCancellation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teCancellationReasons.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsCancelled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsCancelled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCancellationReasons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiResultBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSendToERP.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
