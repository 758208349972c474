using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.UI.Revision.ViewModels;
using IS.DaldeNia.UI.Revision.Views;
using System;
using System.Windows.Forms;
namespace IS.DaldeNia.UI.Revision.WinForms {
    partial class RevisionUnscheduledEditWinForm {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.lcMain = new DevExpress.XtraLayout.LayoutControl();
            this.acObjectsLocation2 = new IS.DaldeNia.UI.Common.WinControls.AddressControl();
            this.modelBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.acActivityLocation2 = new IS.DaldeNia.UI.Common.WinControls.AddressControl();
            this.acPersonLocation2 = new IS.DaldeNia.UI.Common.WinControls.AddressControl();
            this.acFactualLocation2 = new IS.DaldeNia.UI.Common.WinControls.AddressControl();
            this.teERPPersonEdit = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
            this.bmRevisionViolation = new IS.DaldeNia.UI.Common.WinControls.DataBarManager(this.components);
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.standaloneBarDockControl2 = new DevExpress.XtraBars.StandaloneBarDockControl();
            this.barDockControl5 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl6 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl7 = new DevExpress.XtraBars.BarDockControl();
            this.barDockControl8 = new DevExpress.XtraBars.BarDockControl();
            this.sbOLSA = new DevExpress.XtraEditors.SimpleButton();
            this.sbALSA = new DevExpress.XtraEditors.SimpleButton();
            this.sbPLSA = new DevExpress.XtraEditors.SimpleButton();
            this.sbFLSA = new DevExpress.XtraEditors.SimpleButton();
            this.meOLSA = new DevExpress.XtraEditors.MemoEdit();
            this.meALSA = new DevExpress.XtraEditors.MemoEdit();
            this.mePLSA = new DevExpress.XtraEditors.MemoEdit();
            this.meFLSA = new DevExpress.XtraEditors.MemoEdit();
            this.ceOLSA = new DevExpress.XtraEditors.CheckEdit();
            this.ceALSA = new DevExpress.XtraEditors.CheckEdit();
            this.cePLSA = new DevExpress.XtraEditors.CheckEdit();
            this.ceFLSA = new DevExpress.XtraEditors.CheckEdit();
            this.btnAddResult = new DevExpress.XtraEditors.SimpleButton();
            this.tePersonName = new DevExpress.XtraEditors.ButtonEdit();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.meControlActions = new DevExpress.XtraEditors.MemoEdit();
            this.acFactualLocation = new IS.DaldeNia.UI.Common.WinControls.AddressControl();
            this.teDecisionPlace = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
            this.teControlAuthorityAddress = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
            this.teLawFoundations = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
            this.deEndDate = new IS.DaldeNia.UI.Common.WinControls.CurrentDateEdit();
            this.dlueRevisionLaw = new IS.DaldeNia.UI.Common.WinControls.DataLookUpEdit();
            this.revisionLawBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.dlueRevisionPersonType = new IS.DaldeNia.UI.Common.WinControls.DataLookUpEdit();
            this.revisionPersonTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.lcPerson = new DevExpress.XtraEditors.LabelControl();
            this.lcControlAuthority = new DevExpress.XtraEditors.LabelControl();
            this.lcTerm = new DevExpress.XtraEditors.LabelControl();
            this.lcOrder = new DevExpress.XtraEditors.LabelControl();
            this.dlueRevisionNotificationType = new IS.DaldeNia.UI.Common.WinControls.DataLookUpEdit();
            this.revisionNotificationTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.acObjectsLocation = new IS.DaldeNia.UI.Common.WinControls.AddressControl();
            this.acActivityLocation = new IS.DaldeNia.UI.Common.WinControls.AddressControl();
            this.acPersonLocation = new IS.DaldeNia.UI.Common.WinControls.AddressControl();
            this.dlueRevisionFoundation = new IS.DaldeNia.UI.Common.WinControls.DataLookUpEdit();
            this.revisionFoundationBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.teInn = new IS.DaldeNia.UI.Common.WinControls.InnEdit();
            this.teOgrn = new IS.DaldeNia.UI.Common.WinControls.OgrnEdit();
            this.teControlAuthorityComment = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
            this.teControlAuthorityNameJoint = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
            this.teFunctionNumber = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
            this.lcExecutives = new DevExpress.XtraEditors.LabelControl();
            this.teExecutivePost = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
            this.teExecutiveName = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
            this.teControlAuthorityName = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
            this.dlueRevisionType = new IS.DaldeNia.UI.Common.WinControls.DataLookUpEdit();
            this.revisionTypeBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            this.lciProlongationOrderDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciEndDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciStartDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgRevision = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciOrder = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOrderDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRevisionType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOrderNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgPurpose = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciPurpose = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciLawFoundations = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRevisionLaw = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRevisionFoundation = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciControlActions = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcilabelControlActions = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgControlAuthority = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciControlAuthorityComment = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFunctionNumber = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciControlAuthorityNameJoint = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciControlAuthorityName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciControlAuthority = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciExecutives = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciExecutivePost = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciExecutiveName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciControlAuthorityAddress = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDecisionPlace = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgPerson = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciPerson = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciOgrn = new DevExpress.XtraLayout.LayoutControlItem();
            this.esiBottom = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciRevisionPersonType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciNotificationDate = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRevisionNotificationType = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciInn = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgAddressess = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgFLSA = new DevExpress.XtraLayout.LayoutControlGroup();
            this.esFLSA1 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.liFLSA = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFactualLocation = new DevExpress.XtraLayout.LayoutControlItem();
            this.liMemoFLSA = new DevExpress.XtraLayout.LayoutControlItem();
            this.liButtonFLSA = new DevExpress.XtraLayout.LayoutControlItem();
            this.esFLSA2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgPLSA = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem6 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.liPLSA = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPersonLocation = new DevExpress.XtraLayout.LayoutControlItem();
            this.liMemoPLSA = new DevExpress.XtraLayout.LayoutControlItem();
            this.liButtonPLSA = new DevExpress.XtraLayout.LayoutControlItem();
            this.esPLSA2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgALSA = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem7 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.liALSA = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciActivityLocation = new DevExpress.XtraLayout.LayoutControlItem();
            this.liMemoALSA = new DevExpress.XtraLayout.LayoutControlItem();
            this.liButtonALSA = new DevExpress.XtraLayout.LayoutControlItem();
            this.esALSA2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lcgOLSA = new DevExpress.XtraLayout.LayoutControlGroup();
            this.emptySpaceItem8 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.liOLSA = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciObjectsLocation = new DevExpress.XtraLayout.LayoutControlItem();
            this.liMemoOLSA = new DevExpress.XtraLayout.LayoutControlItem();
            this.liButtonOLSA = new DevExpress.XtraLayout.LayoutControlItem();
            this.esOLSA2 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.liERPPersonEdit = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciFactualLocation2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciPersonLocation2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciActivityLocation2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciObjectsLocation2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAddResult = new DevExpress.XtraLayout.LayoutControlItem();
            this.revisionResultBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.xtraTabControl1 = new DevExpress.XtraTab.XtraTabControl();
            this.xtpRevision = new DevExpress.XtraTab.XtraTabPage();
            this.xtpResult = new DevExpress.XtraTab.XtraTabPage();
            this.lcResult = new DevExpress.XtraLayout.LayoutControl();
            this.memoEdit1 = new DevExpress.XtraEditors.MemoEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.ceIsUnscheduledNeed = new DevExpress.XtraEditors.CheckEdit();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.dteDiscrepancy = new DevExpress.XtraEditors.MemoEdit();
            this.lcAct = new DevExpress.XtraEditors.LabelControl();
            this.gcRevisionViolation = new IS.DaldeNia.UI.Common.WinControls.DataGridControl();
            this.revisionViolationBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            this.seDurationHours = new DevExpress.XtraEditors.SpinEdit();
            this.seDurationDays = new DevExpress.XtraEditors.SpinEdit();
            this.ceRenouncement = new DevExpress.XtraEditors.CheckEdit();
            this.dteCancellation = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
            this.dteImpossibility = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
            this.lcResultBigText = new DevExpress.XtraEditors.LabelControl();
            this.dteAgentName = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
            this.dteAuditorName = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
            this.acAddress = new IS.DaldeNia.UI.Common.WinControls.AddressControl();
            this.dtRevisionDate = new IS.DaldeNia.UI.Common.WinControls.CurrentDateWithTimeEditWithoutValidation();
            this.acActLocation = new IS.DaldeNia.UI.Common.WinControls.AddressControl();
            this.dtActDate = new IS.DaldeNia.UI.Common.WinControls.CurrentDateWithTimeEditWithoutValidation();
            this.lcgResult = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lcgViolations = new DevExpress.XtraLayout.LayoutControlGroup();
            this.viewModelBindingSource = new System.Windows.Forms.BindingSource(this.components);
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
            this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAgentName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciAuditorName = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciImpossibility = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciCancellation = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciRenouncement = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlGroup4 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciDurationHours = new DevExpress.XtraLayout.LayoutControlItem();
            this.lciDurationDays = new DevExpress.XtraLayout.LayoutControlItem();
            this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciIsUnscheduledNeed = new DevExpress.XtraLayout.LayoutControlItem();
            this.lcgSave = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciBtnSave = new DevExpress.XtraLayout.LayoutControlItem();
            this.xtpCancellation = new DevExpress.XtraTab.XtraTabPage();
            this.layoutControl1 = new DevExpress.XtraLayout.LayoutControl();
            this.teCancellationReasons = new DevExpress.XtraEditors.MemoEdit();
            this.ceIsCancelled = new DevExpress.XtraEditors.CheckEdit();
            this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
            this.lciIsCancelled = new DevExpress.XtraLayout.LayoutControlItem();
            this.emptySpaceItem5 = new DevExpress.XtraLayout.EmptySpaceItem();
            this.lciCancellationReasons = new DevExpress.XtraLayout.LayoutControlItem();
            this.editFormButtonsControl1 = new IS.DaldeNia.UI.Common.WinControls.EditFormButtonsControl();
            this.lci = new DevExpress.XtraLayout.LayoutControlItem();
            this.esiResultBottom = new DevExpress.XtraLayout.EmptySpaceItem();
            this.btnPrint = new DevExpress.XtraEditors.DropDownButton();
            this.ceSendToERP = new DevExpress.XtraEditors.CheckEdit();
            this.colNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).BeginInit();
            this.lcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.acObjectsLocation2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.modelBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acActivityLocation2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acPersonLocation2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acFactualLocation2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teERPPersonEdit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmRevisionViolation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meOLSA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meALSA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mePLSA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meFLSA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOLSA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceALSA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePLSA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFLSA.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePersonName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.meControlActions.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acFactualLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDecisionPlace.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teControlAuthorityAddress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLawFoundations.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deEndDate.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.deEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dlueRevisionLaw.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionLawBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dlueRevisionPersonType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionPersonTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dlueRevisionNotificationType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionNotificationTypeBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acObjectsLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acActivityLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acPersonLocation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dlueRevisionFoundation.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionFoundationBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOgrn.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teControlAuthorityComment.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teControlAuthorityNameJoint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFunctionNumber.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExecutivePost.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExecutiveName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.teControlAuthorityName.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lciProlongationOrderDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStartDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRevision)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOrderDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRevisionType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOrderNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPurpose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPurpose)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLawFoundations)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRevisionLaw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRevisionFoundation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlActions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcilabelControlActions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgControlAuthority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlAuthorityComment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFunctionNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlAuthorityNameJoint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlAuthorityName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlAuthority)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExecutives)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExecutivePost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExecutiveName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlAuthorityAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDecisionPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPerson)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPerson)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOgrn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiBottom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRevisionPersonType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNotificationDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRevisionNotificationType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAddressess)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgFLSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esFLSA1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liFLSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFactualLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMemoFLSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liButtonFLSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esFLSA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPLSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liPLSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPersonLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMemoPLSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liButtonPLSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esPLSA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgALSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liALSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActivityLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMemoALSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liButtonALSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esALSA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgOLSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liOLSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciObjectsLocation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMemoOLSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liButtonOLSA)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.esOLSA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.liERPPersonEdit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFactualLocation2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPersonLocation2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActivityLocation2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciObjectsLocation2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAddResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionResultBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).BeginInit();
            this.xtraTabControl1.SuspendLayout();
            this.xtpRevision.SuspendLayout();
            this.xtpResult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.lcResult)).BeginInit();
            this.lcResult.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.viewModelBindingSource)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAgentName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAuditorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciImpossibility)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCancellation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRenouncement)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDurationHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDurationDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsUnscheduledNeed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSave)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnSave)).BeginInit();
            this.xtpCancellation.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).BeginInit();
            this.layoutControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.teCancellationReasons.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsCancelled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsCancelled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).BeginInit();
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
            this.lcMain.Controls.Add(this.acPersonLocation2);
            this.lcMain.Controls.Add(this.acFactualLocation2);
            this.lcMain.Controls.Add(this.teERPPersonEdit);
            this.lcMain.Controls.Add(this.sbOLSA);
            this.lcMain.Controls.Add(this.sbALSA);
            this.lcMain.Controls.Add(this.sbPLSA);
            this.lcMain.Controls.Add(this.sbFLSA);
            this.lcMain.Controls.Add(this.meOLSA);
            this.lcMain.Controls.Add(this.meALSA);
            this.lcMain.Controls.Add(this.mePLSA);
            this.lcMain.Controls.Add(this.meFLSA);
            this.lcMain.Controls.Add(this.ceOLSA);
            this.lcMain.Controls.Add(this.ceALSA);
            this.lcMain.Controls.Add(this.cePLSA);
            this.lcMain.Controls.Add(this.ceFLSA);
            this.lcMain.Controls.Add(this.btnAddResult);
            this.lcMain.Controls.Add(this.tePersonName);
            this.lcMain.Controls.Add(this.labelControl3);
            this.lcMain.Controls.Add(this.meControlActions);
            this.lcMain.Controls.Add(this.acFactualLocation);
            this.lcMain.Controls.Add(this.teDecisionPlace);
            this.lcMain.Controls.Add(this.teControlAuthorityAddress);
            this.lcMain.Controls.Add(this.teLawFoundations);
            this.lcMain.Controls.Add(this.deEndDate);
            this.lcMain.Controls.Add(this.dlueRevisionLaw);
            this.lcMain.Controls.Add(this.dlueRevisionPersonType);
            this.lcMain.Controls.Add(this.lcPerson);
            this.lcMain.Controls.Add(this.lcControlAuthority);
            this.lcMain.Controls.Add(this.lcTerm);
            this.lcMain.Controls.Add(this.lcOrder);
            this.lcMain.Controls.Add(this.dlueRevisionNotificationType);
            this.lcMain.Controls.Add(this.acObjectsLocation);
            this.lcMain.Controls.Add(this.acActivityLocation);
            this.lcMain.Controls.Add(this.acPersonLocation);
            this.lcMain.Controls.Add(this.dlueRevisionFoundation);
            this.lcMain.Controls.Add(this.teInn);
            this.lcMain.Controls.Add(this.teOgrn);
            this.lcMain.Controls.Add(this.teControlAuthorityComment);
            this.lcMain.Controls.Add(this.teControlAuthorityNameJoint);
            this.lcMain.Controls.Add(this.teFunctionNumber);
            this.lcMain.Controls.Add(this.lcExecutives);
            this.lcMain.Controls.Add(this.teExecutivePost);
            this.lcMain.Controls.Add(this.teExecutiveName);
            this.lcMain.Controls.Add(this.teControlAuthorityName);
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
            this.lcMain.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(760, 32, 487, 981);
            this.lcMain.Root = this.lcgMain;
            this.lcMain.Size = new System.Drawing.Size(746, 625);
            this.lcMain.TabIndex = 0;
            this.lcMain.Text = "lcMain";
            // 
            // acObjectsLocation2
            // 
            this.acObjectsLocation2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.modelBindingSource, "ObjectsLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.acObjectsLocation2.IsEPGU = false;
            this.acObjectsLocation2.IsObject = false;
            this.acObjectsLocation2.IsPersonAddress = false;
            this.acObjectsLocation2.Location = new System.Drawing.Point(311, 597);
            this.acObjectsLocation2.Name = "acObjectsLocation2";
            this.acObjectsLocation2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.acObjectsLocation2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.acObjectsLocation2.Size = new System.Drawing.Size(413, 20);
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
            this.acActivityLocation2.Location = new System.Drawing.Point(311, 573);
            this.acActivityLocation2.Name = "acActivityLocation2";
            this.acActivityLocation2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.acActivityLocation2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.acActivityLocation2.Size = new System.Drawing.Size(413, 20);
            this.acActivityLocation2.StyleController = this.lcMain;
            this.acActivityLocation2.TabIndex = 61;
            this.acActivityLocation2.Value = null;
            // 
            // acPersonLocation2
            // 
            this.acPersonLocation2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.modelBindingSource, "PersonLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.acPersonLocation2.IsEPGU = false;
            this.acPersonLocation2.IsObject = false;
            this.acPersonLocation2.IsPersonAddress = false;
            this.acPersonLocation2.Location = new System.Drawing.Point(220, 549);
            this.acPersonLocation2.Name = "acPersonLocation2";
            this.acPersonLocation2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.acPersonLocation2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.acPersonLocation2.Size = new System.Drawing.Size(504, 20);
            this.acPersonLocation2.StyleController = this.lcMain;
            this.acPersonLocation2.TabIndex = 61;
            this.acPersonLocation2.Value = null;
            // 
            // acFactualLocation2
            // 
            this.acFactualLocation2.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.modelBindingSource, "FactualLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.acFactualLocation2.IsEPGU = false;
            this.acFactualLocation2.IsObject = false;
            this.acFactualLocation2.IsPersonAddress = false;
            this.acFactualLocation2.Location = new System.Drawing.Point(220, 525);
            this.acFactualLocation2.Name = "acFactualLocation2";
            this.acFactualLocation2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Delete)});
            this.acFactualLocation2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.acFactualLocation2.Size = new System.Drawing.Size(504, 20);
            this.acFactualLocation2.StyleController = this.lcMain;
            this.acFactualLocation2.TabIndex = 61;
            this.acFactualLocation2.Value = null;
            // 
            // teERPPersonEdit
            // 
            this.teERPPersonEdit.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "ERPPersonName", true));
            this.teERPPersonEdit.Location = new System.Drawing.Point(171, 477);
            this.teERPPersonEdit.MenuManager = this.bmRevisionViolation;
            this.teERPPersonEdit.Name = "teERPPersonEdit";
            this.teERPPersonEdit.Size = new System.Drawing.Size(553, 20);
            this.teERPPersonEdit.StyleController = this.lcMain;
            this.teERPPersonEdit.TabIndex = 71;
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
            this.standaloneBarDockControl2.Location = new System.Drawing.Point(5, 441);
            this.standaloneBarDockControl2.Name = "standaloneBarDockControl2";
            this.standaloneBarDockControl2.Size = new System.Drawing.Size(736, 29);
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
            this.barDockControl6.Location = new System.Drawing.Point(0, 689);
            this.barDockControl6.Size = new System.Drawing.Size(752, 0);
            // 
            // barDockControl7
            // 
            this.barDockControl7.CausesValidation = false;
            this.barDockControl7.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControl7.Location = new System.Drawing.Point(0, 0);
            this.barDockControl7.Size = new System.Drawing.Size(0, 689);
            // 
            // barDockControl8
            // 
            this.barDockControl8.CausesValidation = false;
            this.barDockControl8.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControl8.Location = new System.Drawing.Point(752, 0);
            this.barDockControl8.Size = new System.Drawing.Size(0, 689);
            // 
            // sbOLSA
            // 
            this.sbOLSA.Location = new System.Drawing.Point(701, 1143);
            this.sbOLSA.MaximumSize = new System.Drawing.Size(22, 22);
            this.sbOLSA.MinimumSize = new System.Drawing.Size(22, 22);
            this.sbOLSA.Name = "sbOLSA";
            this.sbOLSA.Size = new System.Drawing.Size(22, 22);
            this.sbOLSA.StyleController = this.lcMain;
            this.sbOLSA.TabIndex = 70;
            this.sbOLSA.Text = "...";
            this.sbOLSA.Click += new System.EventHandler(this.sbOLSA_Click);
            // 
            // sbALSA
            // 
            this.sbALSA.Location = new System.Drawing.Point(701, 1006);
            this.sbALSA.MaximumSize = new System.Drawing.Size(22, 22);
            this.sbALSA.MinimumSize = new System.Drawing.Size(22, 22);
            this.sbALSA.Name = "sbALSA";
            this.sbALSA.Size = new System.Drawing.Size(22, 22);
            this.sbALSA.StyleController = this.lcMain;
            this.sbALSA.TabIndex = 67;
            this.sbALSA.Text = "...";
            this.sbALSA.Click += new System.EventHandler(this.sbALSA_Click);
            // 
            // sbPLSA
            // 
            this.sbPLSA.Location = new System.Drawing.Point(701, 869);
            this.sbPLSA.MaximumSize = new System.Drawing.Size(22, 22);
            this.sbPLSA.MinimumSize = new System.Drawing.Size(22, 22);
            this.sbPLSA.Name = "sbPLSA";
            this.sbPLSA.Size = new System.Drawing.Size(22, 22);
            this.sbPLSA.StyleController = this.lcMain;
            this.sbPLSA.TabIndex = 64;
            this.sbPLSA.Text = "...";
            this.sbPLSA.Click += new System.EventHandler(this.sbPLSA_Click);
            // 
            // sbFLSA
            // 
            this.sbFLSA.Location = new System.Drawing.Point(701, 732);
            this.sbFLSA.MaximumSize = new System.Drawing.Size(22, 22);
            this.sbFLSA.MinimumSize = new System.Drawing.Size(22, 22);
            this.sbFLSA.Name = "sbFLSA";
            this.sbFLSA.Size = new System.Drawing.Size(22, 22);
            this.sbFLSA.StyleController = this.lcMain;
            this.sbFLSA.TabIndex = 61;
            this.sbFLSA.Text = "...";
            this.sbFLSA.Click += new System.EventHandler(this.sbFLSA_Click);
            // 
            // meOLSA
            // 
            this.meOLSA.Location = new System.Drawing.Point(131, 1090);
            this.meOLSA.MenuManager = this.bmRevisionViolation;
            this.meOLSA.MinimumSize = new System.Drawing.Size(0, 75);
            this.meOLSA.Name = "meOLSA";
            this.meOLSA.Size = new System.Drawing.Size(566, 75);
            this.meOLSA.StyleController = this.lcMain;
            this.meOLSA.TabIndex = 69;
            // 
            // meALSA
            // 
            this.meALSA.Location = new System.Drawing.Point(131, 953);
            this.meALSA.MenuManager = this.bmRevisionViolation;
            this.meALSA.MinimumSize = new System.Drawing.Size(0, 75);
            this.meALSA.Name = "meALSA";
            this.meALSA.Size = new System.Drawing.Size(566, 75);
            this.meALSA.StyleController = this.lcMain;
            this.meALSA.TabIndex = 66;
            // 
            // mePLSA
            // 
            this.mePLSA.Location = new System.Drawing.Point(131, 816);
            this.mePLSA.MenuManager = this.bmRevisionViolation;
            this.mePLSA.MinimumSize = new System.Drawing.Size(0, 75);
            this.mePLSA.Name = "mePLSA";
            this.mePLSA.Size = new System.Drawing.Size(566, 75);
            this.mePLSA.StyleController = this.lcMain;
            this.mePLSA.TabIndex = 63;
            // 
            // meFLSA
            // 
            this.meFLSA.Location = new System.Drawing.Point(131, 679);
            this.meFLSA.MenuManager = this.bmRevisionViolation;
            this.meFLSA.MinimumSize = new System.Drawing.Size(0, 75);
            this.meFLSA.Name = "meFLSA";
            this.meFLSA.Size = new System.Drawing.Size(566, 75);
            this.meFLSA.StyleController = this.lcMain;
            this.meFLSA.TabIndex = 60;
            // 
            // ceOLSA
            // 
            this.ceOLSA.Location = new System.Drawing.Point(5, 1051);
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
            // ceALSA
            // 
            this.ceALSA.Location = new System.Drawing.Point(5, 914);
            this.ceALSA.MaximumSize = new System.Drawing.Size(120, 18);
            this.ceALSA.MenuManager = this.bmRevisionViolation;
            this.ceALSA.MinimumSize = new System.Drawing.Size(120, 18);
            this.ceALSA.Name = "ceALSA";
            this.ceALSA.Properties.Caption = "Несколько адресов";
            this.ceALSA.Size = new System.Drawing.Size(120, 18);
            this.ceALSA.StyleController = this.lcMain;
            this.InitializeComponentPart2();
            this.InitializeComponentPart3();
            this.InitializeComponentPart4();
            this.InitializeComponentPart5();
        }


        /// <summary> 
        /// Метод для поддержки Дизайнера - не изменяйте 
        /// содержимое данного метода с помощью редактора кода.
        /// </summary>
        private void InitializeComponentPart2() {
            this.ceALSA.TabIndex = 65;
            this.ceALSA.CheckedChanged += new System.EventHandler(this.ceALSA_CheckedChanged);
            // 
            // cePLSA
            // 
            this.cePLSA.Location = new System.Drawing.Point(5, 777);
            this.cePLSA.MaximumSize = new System.Drawing.Size(120, 18);
            this.cePLSA.MenuManager = this.bmRevisionViolation;
            this.cePLSA.MinimumSize = new System.Drawing.Size(120, 18);
            this.cePLSA.Name = "cePLSA";
            this.cePLSA.Properties.Caption = "Несколько адресов";
            this.cePLSA.Size = new System.Drawing.Size(120, 18);
            this.cePLSA.StyleController = this.lcMain;
            this.cePLSA.TabIndex = 62;
            this.cePLSA.CheckedChanged += new System.EventHandler(this.cePLSA_CheckedChanged);
            // 
            // ceFLSA
            // 
            this.ceFLSA.Location = new System.Drawing.Point(5, 640);
            this.ceFLSA.MaximumSize = new System.Drawing.Size(120, 18);
            this.ceFLSA.MenuManager = this.bmRevisionViolation;
            this.ceFLSA.MinimumSize = new System.Drawing.Size(120, 18);
            this.ceFLSA.Name = "ceFLSA";
            this.ceFLSA.Properties.Caption = "Несколько адресов";
            this.ceFLSA.Size = new System.Drawing.Size(120, 18);
            this.ceFLSA.StyleController = this.lcMain;
            this.ceFLSA.TabIndex = 59;
            this.ceFLSA.CheckedChanged += new System.EventHandler(this.ceFLSA_CheckedChanged);
            // 
            // btnAddResult
            // 
            this.btnAddResult.Location = new System.Drawing.Point(2, 2);
            this.btnAddResult.Name = "btnAddResult";
            this.btnAddResult.Size = new System.Drawing.Size(725, 22);
            this.btnAddResult.StyleController = this.lcMain;
            this.btnAddResult.TabIndex = 57;
            this.btnAddResult.Text = "Добавить результат проверки";
            this.btnAddResult.Click += new System.EventHandler(this.btnAddResult_Click);
            // 
            // tePersonName
            // 
            this.tePersonName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "PersonName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tePersonName.Location = new System.Drawing.Point(231, 453);
            this.tePersonName.Name = "tePersonName";
            this.tePersonName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.tePersonName.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.tePersonName.Properties.ReadOnly = true;
            this.tePersonName.Size = new System.Drawing.Size(493, 20);
            this.tePersonName.StyleController = this.lcMain;
            this.tePersonName.TabIndex = 47;
            // 
            // labelControl3
            // 
            this.labelControl3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.labelControl3.Location = new System.Drawing.Point(5, 174);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(719, 13);
            this.labelControl3.StyleController = this.lcMain;
            this.labelControl3.TabIndex = 55;
            this.labelControl3.Text = "Перечень мероприятий по контролю, необходимых для достижения целей проверки";
            // 
            // meControlActions
            // 
            this.meControlActions.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "ControlActions", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.meControlActions.Location = new System.Drawing.Point(5, 191);
            this.meControlActions.Name = "meControlActions";
            this.meControlActions.Size = new System.Drawing.Size(719, 27);
            this.meControlActions.StyleController = this.lcMain;
            this.meControlActions.TabIndex = 56;
            // 
            // acFactualLocation
            // 
            this.acFactualLocation.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.modelBindingSource, "FactualLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.acFactualLocation.IsEPGU = false;
            this.acFactualLocation.IsObject = false;
            this.acFactualLocation.IsPersonAddress = false;
            this.acFactualLocation.Location = new System.Drawing.Point(131, 639);
            this.acFactualLocation.Name = "acFactualLocation";
            this.acFactualLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.acFactualLocation.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.acFactualLocation.Size = new System.Drawing.Size(593, 20);
            this.acFactualLocation.StyleController = this.lcMain;
            this.acFactualLocation.TabIndex = 40;
            this.acFactualLocation.Value = null;
            // 
            // teDecisionPlace
            // 
            this.teDecisionPlace.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "DecisionPlace", true));
            this.teDecisionPlace.Location = new System.Drawing.Point(146, 341);
            this.teDecisionPlace.Name = "teDecisionPlace";
            this.teDecisionPlace.Size = new System.Drawing.Size(578, 20);
            this.teDecisionPlace.StyleController = this.lcMain;
            this.teDecisionPlace.TabIndex = 50;
            // 
            // teControlAuthorityAddress
            // 
            this.teControlAuthorityAddress.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "ControlAuthorityAddress", true));
            this.teControlAuthorityAddress.Location = new System.Drawing.Point(130, 269);
            this.teControlAuthorityAddress.Name = "teControlAuthorityAddress";
            this.teControlAuthorityAddress.Size = new System.Drawing.Size(594, 20);
            this.teControlAuthorityAddress.StyleController = this.lcMain;
            this.teControlAuthorityAddress.TabIndex = 49;
            // 
            // teLawFoundations
            // 
            this.teLawFoundations.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "LawFoundations", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.teLawFoundations.Location = new System.Drawing.Point(232, 150);
            this.teLawFoundations.Name = "teLawFoundations";
            this.teLawFoundations.Size = new System.Drawing.Size(492, 20);
            this.teLawFoundations.StyleController = this.lcMain;
            this.teLawFoundations.TabIndex = 49;
            // 
            // deEndDate
            // 
            this.deEndDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "EndDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.deEndDate.EditValue = null;
            this.deEndDate.Location = new System.Drawing.Point(643, 48);
            this.deEndDate.Name = "deEndDate";
            this.deEndDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.deEndDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deEndDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deEndDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.deEndDate.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.deEndDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deEndDate.Size = new System.Drawing.Size(81, 20);
            this.deEndDate.StyleController = this.lcMain;
            this.deEndDate.TabIndex = 51;
            // 
            // dlueRevisionLaw
            // 
            this.dlueRevisionLaw.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "RevisionLaw", true));
            this.dlueRevisionLaw.Location = new System.Drawing.Point(466, 126);
            this.dlueRevisionLaw.Name = "dlueRevisionLaw";
            this.dlueRevisionLaw.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dlueRevisionLaw.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dlueRevisionLaw.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.dlueRevisionLaw.Properties.DataSource = this.revisionLawBindingSource;
            this.dlueRevisionLaw.Properties.DisplayMember = "Name";
            this.dlueRevisionLaw.Properties.ShowHeader = false;
            this.dlueRevisionLaw.Size = new System.Drawing.Size(258, 20);
            this.dlueRevisionLaw.StyleController = this.lcMain;
            this.dlueRevisionLaw.TabIndex = 40;
            // 
            // revisionLawBindingSource
            // 
            this.revisionLawBindingSource.DataSource = typeof(IS.DaldeNia.Core.Data.RevisionLaw);
            // 
            // dlueRevisionPersonType
            // 
            this.dlueRevisionPersonType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "RevisionPersonType", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dlueRevisionPersonType.Location = new System.Drawing.Point(55, 453);
            this.dlueRevisionPersonType.Name = "dlueRevisionPersonType";
            this.dlueRevisionPersonType.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dlueRevisionPersonType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dlueRevisionPersonType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.dlueRevisionPersonType.Properties.DataSource = this.revisionPersonTypeBindingSource;
            this.dlueRevisionPersonType.Properties.DisplayMember = "Name";
            this.dlueRevisionPersonType.Properties.ShowHeader = false;
            this.dlueRevisionPersonType.Size = new System.Drawing.Size(67, 20);
            this.dlueRevisionPersonType.StyleController = this.lcMain;
            this.dlueRevisionPersonType.TabIndex = 40;
            // 
            // revisionPersonTypeBindingSource
            // 
            this.revisionPersonTypeBindingSource.DataSource = typeof(IS.DaldeNia.Core.Data.RevisionPersonType);
            // 
            // lcPerson
            // 
            this.lcPerson.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcPerson.Location = new System.Drawing.Point(5, 436);
            this.lcPerson.Name = "lcPerson";
            this.lcPerson.Size = new System.Drawing.Size(384, 13);
            this.lcPerson.StyleController = this.lcMain;
            this.lcPerson.TabIndex = 53;
            this.lcPerson.Text = "Информация о лице, в отношении которого проводится проверка";
            // 
            // lcControlAuthority
            // 
            this.lcControlAuthority.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcControlAuthority.Location = new System.Drawing.Point(5, 228);
            this.lcControlAuthority.Name = "lcControlAuthority";
            this.lcControlAuthority.Size = new System.Drawing.Size(209, 13);
            this.lcControlAuthority.StyleController = this.lcMain;
            this.lcControlAuthority.TabIndex = 55;
            this.lcControlAuthority.Text = "Информация о контрольном органе";
            // 
            // lcTerm
            // 
            this.lcTerm.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcTerm.Location = new System.Drawing.Point(299, 31);
            this.lcTerm.Name = "lcTerm";
            this.lcTerm.Size = new System.Drawing.Size(166, 13);
            this.lcTerm.StyleController = this.lcMain;
            this.lcTerm.TabIndex = 54;
            this.lcTerm.Text = "Сроки проведения проверки";
            // 
            // lcOrder
            // 
            this.lcOrder.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcOrder.Location = new System.Drawing.Point(5, 31);
            this.lcOrder.Name = "lcOrder";
            this.lcOrder.Size = new System.Drawing.Size(280, 13);
            this.lcOrder.StyleController = this.lcMain;
            this.lcOrder.TabIndex = 53;
            this.lcOrder.Text = "Распоряжение (приказ) о проведении проверки";
            // 
            // dlueRevisionNotificationType
            // 
            this.dlueRevisionNotificationType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "RevisionNotificationType", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dlueRevisionNotificationType.Location = new System.Drawing.Point(648, 501);
            this.dlueRevisionNotificationType.Name = "dlueRevisionNotificationType";
            this.dlueRevisionNotificationType.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dlueRevisionNotificationType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dlueRevisionNotificationType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.dlueRevisionNotificationType.Properties.DataSource = this.revisionNotificationTypeBindingSource;
            this.dlueRevisionNotificationType.Properties.DisplayMember = "Name";
            this.dlueRevisionNotificationType.Properties.ShowHeader = false;
            this.dlueRevisionNotificationType.Size = new System.Drawing.Size(76, 20);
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
            this.acObjectsLocation.Location = new System.Drawing.Point(131, 1050);
            this.acObjectsLocation.Name = "acObjectsLocation";
            this.acObjectsLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.acObjectsLocation.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.acObjectsLocation.Size = new System.Drawing.Size(593, 20);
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
            this.acActivityLocation.Location = new System.Drawing.Point(131, 913);
            this.acActivityLocation.Name = "acActivityLocation";
            this.acActivityLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.acActivityLocation.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.acActivityLocation.Size = new System.Drawing.Size(593, 20);
            this.acActivityLocation.StyleController = this.lcMain;
            this.acActivityLocation.TabIndex = 36;
            this.acActivityLocation.Value = null;
            // 
            // acPersonLocation
            // 
            this.acPersonLocation.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.modelBindingSource, "PersonLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.acPersonLocation.IsEPGU = false;
            this.acPersonLocation.IsObject = false;
            this.acPersonLocation.IsPersonAddress = false;
            this.acPersonLocation.Location = new System.Drawing.Point(131, 776);
            this.acPersonLocation.Name = "acPersonLocation";
            this.acPersonLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.acPersonLocation.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.acPersonLocation.Size = new System.Drawing.Size(593, 20);
            this.acPersonLocation.StyleController = this.lcMain;
            this.acPersonLocation.TabIndex = 36;
            this.acPersonLocation.Value = null;
            // 
            // dlueRevisionFoundation
            // 
            this.dlueRevisionFoundation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "RevisionFoundation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dlueRevisionFoundation.Location = new System.Drawing.Point(183, 126);
            this.dlueRevisionFoundation.Name = "dlueRevisionFoundation";
            this.dlueRevisionFoundation.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            this.dlueRevisionFoundation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dlueRevisionFoundation.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            this.dlueRevisionFoundation.Properties.DataSource = this.revisionFoundationBindingSource;
            this.dlueRevisionFoundation.Properties.DisplayMember = "Name";
            this.dlueRevisionFoundation.Properties.ShowHeader = false;
            this.dlueRevisionFoundation.Size = new System.Drawing.Size(171, 20);
            this.dlueRevisionFoundation.StyleController = this.lcMain;
            this.dlueRevisionFoundation.TabIndex = 38;
            // 
            // revisionFoundationBindingSource
            // 
            this.revisionFoundationBindingSource.DataSource = typeof(IS.DaldeNia.Core.Data.RevisionFoundation);
            // 
            // teInn
            // 
            this.teInn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.teInn.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "Inn", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.teInn.EditValue = "";
            this.teInn.Location = new System.Drawing.Point(224, 501);
            this.teInn.Name = "teInn";
            this.teInn.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.teInn.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.teInn.Properties.Appearance.Options.UseForeColor = true;
            this.teInn.Properties.Mask.EditMask = "[0-9]*";
            this.teInn.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teInn.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teInn.Size = new System.Drawing.Size(108, 20);
            this.teInn.StyleController = this.lcMain;
            this.teInn.TabIndex = 37;
            // 
            // teOgrn
            // 
            this.teOgrn.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.teOgrn.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "Ogrn", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.teOgrn.EditValue = "";
            this.teOgrn.Location = new System.Drawing.Point(82, 501);
            this.teOgrn.Name = "teOgrn";
            this.teOgrn.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.teOgrn.Properties.Appearance.ForeColor = System.Drawing.Color.Red;
            this.teOgrn.Properties.Appearance.Options.UseForeColor = true;
            this.teOgrn.Properties.Mask.EditMask = "[0-9]*";
            this.teOgrn.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.RegEx;
            this.teOgrn.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.teOgrn.Size = new System.Drawing.Size(112, 20);
            this.teOgrn.StyleController = this.lcMain;
            this.teOgrn.TabIndex = 37;
            // 
            // teControlAuthorityComment
            // 
            this.teControlAuthorityComment.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "ControlAuthorityComment", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.teControlAuthorityComment.Location = new System.Drawing.Point(95, 365);
            this.teControlAuthorityComment.Name = "teControlAuthorityComment";
            this.teControlAuthorityComment.Size = new System.Drawing.Size(629, 20);
            this.teControlAuthorityComment.StyleController = this.lcMain;
            this.teControlAuthorityComment.TabIndex = 49;
            // 
            // teControlAuthorityNameJoint
            // 
            this.teControlAuthorityNameJoint.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "ControlAuthorityNameJoint", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.teControlAuthorityNameJoint.Location = new System.Drawing.Point(327, 293);
            this.teControlAuthorityNameJoint.Name = "teControlAuthorityNameJoint";
            this.teControlAuthorityNameJoint.Size = new System.Drawing.Size(397, 20);
            this.teControlAuthorityNameJoint.StyleController = this.lcMain;
            this.teControlAuthorityNameJoint.TabIndex = 50;
            // 
            // teFunctionNumber
            // 
            this.teFunctionNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "FunctionNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.teFunctionNumber.Location = new System.Drawing.Point(181, 317);
            this.teFunctionNumber.Name = "teFunctionNumber";
            this.teFunctionNumber.Size = new System.Drawing.Size(543, 20);
            this.teFunctionNumber.StyleController = this.lcMain;
            this.teFunctionNumber.TabIndex = 49;
            // 
            // lcExecutives
            // 
            this.lcExecutives.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.lcExecutives.Location = new System.Drawing.Point(5, 389);
            this.lcExecutives.Name = "lcExecutives";
            this.lcExecutives.Size = new System.Drawing.Size(489, 13);
            this.lcExecutives.StyleController = this.lcMain;
            this.lcExecutives.TabIndex = 52;
            this.lcExecutives.Text = "Сведения о должностном лице (лицах), уполномоченных на проведение проверки";
            // 
            // teExecutivePost
            // 
            this.teExecutivePost.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "ExecutivePost", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.teExecutivePost.Location = new System.Drawing.Point(67, 406);
            this.teExecutivePost.Name = "teExecutivePost";
            this.teExecutivePost.Properties.AutoHeight = false;
            this.teExecutivePost.Size = new System.Drawing.Size(245, 20);
            this.teExecutivePost.StyleController = this.lcMain;
            this.teExecutivePost.TabIndex = 50;
            // 
            // teExecutiveName
            // 
            this.teExecutiveName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "ExecutiveName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.teExecutiveName.Location = new System.Drawing.Point(344, 406);
            this.teExecutiveName.Name = "teExecutiveName";
            this.teExecutiveName.Properties.AutoHeight = false;
            this.teExecutiveName.Size = new System.Drawing.Size(380, 20);
            this.teExecutiveName.StyleController = this.lcMain;
            this.teExecutiveName.TabIndex = 49;
            // 
            // teControlAuthorityName
            // 
            this.teControlAuthorityName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "ControlAuthorityName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.teControlAuthorityName.Location = new System.Drawing.Point(101, 245);
            this.teControlAuthorityName.Name = "teControlAuthorityName";
            this.teControlAuthorityName.Size = new System.Drawing.Size(623, 20);
            this.teControlAuthorityName.StyleController = this.lcMain;
            this.teControlAuthorityName.TabIndex = 48;
            // 
            // dlueRevisionType
            // 
            this.dlueRevisionType.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "RevisionType", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dlueRevisionType.Location = new System.Drawing.Point(93, 72);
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
            this.tePurpose.Location = new System.Drawing.Point(180, 102);
            this.tePurpose.Name = "tePurpose";
            this.tePurpose.Size = new System.Drawing.Size(544, 20);
            this.tePurpose.StyleController = this.lcMain;
            this.tePurpose.TabIndex = 48;
            // 
            // deStartDate
            // 
            this.deStartDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "StartDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.deStartDate.EditValue = null;
            this.deStartDate.Location = new System.Drawing.Point(420, 48);
            this.deStartDate.Name = "deStartDate";
            this.deStartDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.deStartDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deStartDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deStartDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.deStartDate.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.deStartDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deStartDate.Size = new System.Drawing.Size(80, 20);
            this.deStartDate.StyleController = this.lcMain;
            this.deStartDate.TabIndex = 50;
            // 
            // deProlongationOrderDate
            // 
            this.deProlongationOrderDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "ProlongationOrderDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.deProlongationOrderDate.EditValue = null;
            this.deProlongationOrderDate.Location = new System.Drawing.Point(606, 72);
            this.deProlongationOrderDate.Name = "deProlongationOrderDate";
            this.deProlongationOrderDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.deProlongationOrderDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deProlongationOrderDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deProlongationOrderDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.deProlongationOrderDate.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.deProlongationOrderDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deProlongationOrderDate.Size = new System.Drawing.Size(118, 20);
            this.deProlongationOrderDate.StyleController = this.lcMain;
            this.deProlongationOrderDate.TabIndex = 49;
            // 
            // deNotificationDate
            // 
            this.deNotificationDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "NotificationDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.deNotificationDate.EditValue = null;
            this.deNotificationDate.Location = new System.Drawing.Point(437, 501);
            this.deNotificationDate.Name = "deNotificationDate";
            this.deNotificationDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.deNotificationDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deNotificationDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deNotificationDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.deNotificationDate.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.deNotificationDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deNotificationDate.Size = new System.Drawing.Size(96, 20);
            this.deNotificationDate.StyleController = this.lcMain;
            this.deNotificationDate.TabIndex = 48;
            // 
            // teOrderNumber
            // 
            this.teOrderNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "OrderNumber", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.teOrderNumber.Location = new System.Drawing.Point(162, 48);
            this.teOrderNumber.Name = "teOrderNumber";
            this.teOrderNumber.Properties.MaxLength = 64;
            this.teOrderNumber.Size = new System.Drawing.Size(123, 20);
            this.teOrderNumber.StyleController = this.lcMain;
            this.teOrderNumber.TabIndex = 47;
            // 
            // deOrderDate
            // 
            this.deOrderDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "OrderDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.deOrderDate.EditValue = null;
            this.deOrderDate.Location = new System.Drawing.Point(36, 48);
            this.deOrderDate.Name = "deOrderDate";
            this.deOrderDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.deOrderDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.deOrderDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            this.deOrderDate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.deOrderDate.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.deOrderDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.deOrderDate.Size = new System.Drawing.Size(86, 20);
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
            this.lcgPerson,
            this.lciAddResult});
            this.lcgMain.Location = new System.Drawing.Point(0, 0);
            this.lcgMain.Name = "lcgMain";
            this.lcgMain.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcgMain.Size = new System.Drawing.Size(729, 1171);
            this.lcgMain.Text = "lcgMain";
            this.lcgMain.TextVisible = false;
            // 
            // lcgTerms
            // 
            this.lcgTerms.CustomizationFormText = "Сроки";
            this.lcgTerms.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciTerms,
            this.esiTerms,
            this.lciProlongationOrderDate,
            this.lciEndDate,
            this.lciStartDate});
            this.lcgTerms.Location = new System.Drawing.Point(294, 26);
            this.lcgTerms.Name = "lcgTerms";
            this.lcgTerms.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcgTerms.Size = new System.Drawing.Size(435, 71);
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
            this.esiTerms.Size = new System.Drawing.Size(259, 17);
            this.esiTerms.Text = "esiTerms";
            this.esiTerms.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciProlongationOrderDate
            // 
            this.lciProlongationOrderDate.Control = this.deProlongationOrderDate;
            this.lciProlongationOrderDate.CustomizationFormText = "Дата приказа о продлении срока проведения проверки";
            this.lciProlongationOrderDate.Location = new System.Drawing.Point(0, 41);
            this.lciProlongationOrderDate.Name = "lciProlongationOrderDate";
            this.lciProlongationOrderDate.Size = new System.Drawing.Size(429, 24);
            this.lciProlongationOrderDate.Text = "Дата приказа о продлении срока проведения проверки";
            this.lciProlongationOrderDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciProlongationOrderDate.TextSize = new System.Drawing.Size(302, 13);
            this.lciProlongationOrderDate.TextToControlDistance = 5;
            // 
            // lciEndDate
            // 
            this.lciEndDate.Control = this.deEndDate;
            this.lciEndDate.CustomizationFormText = "Дата окончания проверки";
            this.lciEndDate.Location = new System.Drawing.Point(205, 17);
            this.lciEndDate.Name = "lciEndDate";
            this.lciEndDate.Size = new System.Drawing.Size(224, 24);
            this.lciEndDate.Text = "Дата окончания проверки";
            this.lciEndDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciEndDate.TextSize = new System.Drawing.Size(134, 13);
            this.lciEndDate.TextToControlDistance = 5;
            // 
            // lciStartDate
            // 
            this.lciStartDate.Control = this.deStartDate;
            this.lciStartDate.CustomizationFormText = "Дата начала проверки";
            this.lciStartDate.Location = new System.Drawing.Point(0, 17);
            this.lciStartDate.Name = "lciStartDate";
            this.lciStartDate.Size = new System.Drawing.Size(205, 24);
            this.lciStartDate.Text = "Дата начала проверки";
            this.lciStartDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciStartDate.TextSize = new System.Drawing.Size(116, 13);
            this.lciStartDate.TextToControlDistance = 5;
            // 
            // lcgRevision
            // 
            this.lcgRevision.CustomizationFormText = "Приказ";
            this.lcgRevision.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciOrder,
            this.lciOrderDate,
            this.lciRevisionType,
            this.lciOrderNumber});
            this.lcgRevision.Location = new System.Drawing.Point(0, 26);
            this.lcgRevision.Name = "lcgRevision";
            this.lcgRevision.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 4, 0, 0);
            this.lcgRevision.Size = new System.Drawing.Size(294, 71);
            this.lcgRevision.Text = "Приказ";
            this.lcgRevision.TextVisible = false;
            // 
            // lciOrder
            // 
            this.lciOrder.Control = this.lcOrder;
            this.lciOrder.CustomizationFormText = "lciOrder";
            this.lciOrder.Location = new System.Drawing.Point(0, 0);
            this.lciOrder.Name = "lciOrder";
            this.lciOrder.Size = new System.Drawing.Size(284, 17);
            this.lciOrder.Text = "lciOrder";
            this.lciOrder.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciOrder.TextSize = new System.Drawing.Size(0, 0);
            this.lciOrder.TextToControlDistance = 0;
            this.lciOrder.TextVisible = false;
            // 
            // lciOrderDate
            // 
            this.lciOrderDate.Control = this.deOrderDate;
            this.lciOrderDate.CustomizationFormText = "Дата";
            this.lciOrderDate.Location = new System.Drawing.Point(0, 17);
            this.lciOrderDate.Name = "lciOrderDate";
            this.lciOrderDate.Size = new System.Drawing.Size(121, 24);
            this.lciOrderDate.Text = "Дата";
            this.lciOrderDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciOrderDate.TextSize = new System.Drawing.Size(26, 13);
            this.lciOrderDate.TextToControlDistance = 5;
            // 
            // lciRevisionType
            // 
            this.lciRevisionType.Control = this.dlueRevisionType;
            this.lciRevisionType.CustomizationFormText = "Форма проверки";
            this.lciRevisionType.Location = new System.Drawing.Point(0, 41);
            this.lciRevisionType.Name = "lciRevisionType";
            this.lciRevisionType.Size = new System.Drawing.Size(284, 24);
            this.lciRevisionType.Text = "Форма проверки";
            this.lciRevisionType.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciRevisionType.TextSize = new System.Drawing.Size(83, 13);
            this.lciRevisionType.TextToControlDistance = 5;
            // 
            // lciOrderNumber
            // 
            this.lciOrderNumber.Control = this.teOrderNumber;
            this.lciOrderNumber.CustomizationFormText = "Номер";
            this.lciOrderNumber.Location = new System.Drawing.Point(121, 17);
            this.lciOrderNumber.Name = "lciOrderNumber";
            this.lciOrderNumber.Size = new System.Drawing.Size(163, 24);
            this.lciOrderNumber.Text = "Номер";
            this.lciOrderNumber.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciOrderNumber.TextSize = new System.Drawing.Size(31, 13);
            this.lciOrderNumber.TextToControlDistance = 5;
            // 
            // lcgPurpose
            // 
            this.lcgPurpose.CustomizationFormText = "Цели";
            this.lcgPurpose.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciPurpose,
            this.lciLawFoundations,
            this.lciRevisionLaw,
            this.lciRevisionFoundation,
            this.lciControlActions,
            this.lcilabelControlActions});
            this.lcgPurpose.Location = new System.Drawing.Point(0, 97);
            this.lcgPurpose.Name = "lcgPurpose";
            this.lcgPurpose.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcgPurpose.Size = new System.Drawing.Size(729, 126);
            this.lcgPurpose.Text = "Цели";
            this.lcgPurpose.TextVisible = false;
            // 
            // lciPurpose
            // 
            this.lciPurpose.Control = this.tePurpose;
            this.lciPurpose.CustomizationFormText = "Цели, задачи, предмет проверки";
            this.lciPurpose.Location = new System.Drawing.Point(0, 0);
            this.lciPurpose.Name = "lciPurpose";
            this.lciPurpose.Size = new System.Drawing.Size(723, 24);
            this.lciPurpose.Text = "Цели, задачи, предмет проверки";
        }

        private void InitializeComponentPart3()
        {
            lciPurpose.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciPurpose.TextSize = new System.Drawing.Size(170, 13);
            this.lciPurpose.TextToControlDistance = 5;
            this.lciLawFoundations.Control = this.teLawFoundations;
            this.lciLawFoundations.CustomizationFormText = "Правовые основания проведения проверки";
            this.lciLawFoundations.Location = new System.Drawing.Point(0, 48);
            this.lciLawFoundations.Name = "lciLawFoundations";
            this.lciLawFoundations.Size = new System.Drawing.Size(723, 24);
            this.lciLawFoundations.Text = "Правовые основания проведения проверки";
            this.lciLawFoundations.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciLawFoundations.TextSize = new System.Drawing.Size(222, 13);
            this.lciLawFoundations.TextToControlDistance = 5;
            this.lciRevisionLaw.Control = this.dlueRevisionLaw;
            this.lciRevisionLaw.CustomizationFormText = "Федеральный закон";
            this.lciRevisionLaw.Location = new System.Drawing.Point(353, 24);
            this.lciRevisionLaw.Name = "lciRevisionLaw";
            this.lciRevisionLaw.Size = new System.Drawing.Size(370, 24);
            this.lciRevisionLaw.Text = "Федеральный закон";
            this.lciRevisionLaw.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciRevisionLaw.TextSize = new System.Drawing.Size(103, 13);
            this.lciRevisionLaw.TextToControlDistance = 5;
            this.lciRevisionFoundation.Control = this.dlueRevisionFoundation;
            this.lciRevisionFoundation.CustomizationFormText = "Основание регистрации проверки";
            this.lciRevisionFoundation.Location = new System.Drawing.Point(0, 24);
            this.lciRevisionFoundation.Name = "lciRevisionFoundation";
            this.lciRevisionFoundation.Size = new System.Drawing.Size(353, 24);
            this.lciRevisionFoundation.Text = "Основание регистрации проверки";
            this.lciRevisionFoundation.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciRevisionFoundation.TextSize = new System.Drawing.Size(173, 13);
            this.lciRevisionFoundation.TextToControlDistance = 5;
            this.lciControlActions.Control = this.meControlActions;
            this.lciControlActions.CustomizationFormText = "Перечень мероприятий по контролю, необходимых для достижения целей проверки";
            this.lciControlActions.Location = new System.Drawing.Point(0, 89);
            this.lciControlActions.MinSize = new System.Drawing.Size(14, 31);
            this.lciControlActions.Name = "lciControlActions";
            this.lciControlActions.Size = new System.Drawing.Size(723, 31);
            this.lciControlActions.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.lciControlActions.Text = "Перечень мероприятий по контролю, необходимых для достижения целей проверки";
            this.lciControlActions.TextSize = new System.Drawing.Size(0, 0);
            this.lciControlActions.TextToControlDistance = 0;
            this.lciControlActions.TextVisible = false;
            this.lcilabelControlActions.Control = this.labelControl3;
            this.lcilabelControlActions.CustomizationFormText = "layoutControlItem6";
            this.lcilabelControlActions.Location = new System.Drawing.Point(0, 72);
            this.lcilabelControlActions.Name = "lcilabelControlActions";
            this.lcilabelControlActions.Size = new System.Drawing.Size(723, 17);
            this.lcilabelControlActions.Text = "lcilabelControlActions";
            this.lcilabelControlActions.TextSize = new System.Drawing.Size(0, 0);
            this.lcilabelControlActions.TextToControlDistance = 0;
            this.lcilabelControlActions.TextVisible = false;
            this.lcgControlAuthority.CustomizationFormText = "КО";
            this.lcgControlAuthority.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciControlAuthorityComment,
            this.lciFunctionNumber,
            this.lciControlAuthorityNameJoint,
            this.lciControlAuthorityName,
            this.lciControlAuthority,
            this.lciExecutives,
            this.lciExecutivePost,
            this.lciExecutiveName,
            this.lciControlAuthorityAddress,
            this.lciDecisionPlace});
            this.lcgControlAuthority.Location = new System.Drawing.Point(0, 223);
            this.lcgControlAuthority.Name = "lcgControlAuthority";
            this.lcgControlAuthority.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcgControlAuthority.Size = new System.Drawing.Size(729, 208);
            this.lcgControlAuthority.Text = "КО";
            this.lcgControlAuthority.TextVisible = false;
            this.lciControlAuthorityComment.Control = this.teControlAuthorityComment;
            this.lciControlAuthorityComment.CustomizationFormText = "Комментарий КО";
            this.lciControlAuthorityComment.Location = new System.Drawing.Point(0, 137);
            this.lciControlAuthorityComment.Name = "lciControlAuthorityComment";
            this.lciControlAuthorityComment.Size = new System.Drawing.Size(723, 24);
            this.lciControlAuthorityComment.Text = "Комментарий КО";
            this.lciControlAuthorityComment.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciControlAuthorityComment.TextSize = new System.Drawing.Size(85, 13);
            this.lciControlAuthorityComment.TextToControlDistance = 5;
            this.lciFunctionNumber.Control = this.teFunctionNumber;
            this.lciFunctionNumber.CustomizationFormText = "Реестровый номер функции ФРГУ";
            this.lciFunctionNumber.Location = new System.Drawing.Point(0, 89);
            this.lciFunctionNumber.Name = "lciFunctionNumber";
            this.lciFunctionNumber.Size = new System.Drawing.Size(723, 24);
            this.lciFunctionNumber.Text = "Реестровый номер функции ФРГУ";
            this.lciFunctionNumber.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciFunctionNumber.TextSize = new System.Drawing.Size(171, 13);
            this.lciFunctionNumber.TextToControlDistance = 5;
            this.lciControlAuthorityNameJoint.Control = this.teControlAuthorityNameJoint;
            this.lciControlAuthorityNameJoint.CustomizationFormText = "Наименование КО, совместно с которым проводится проверка";
            this.lciControlAuthorityNameJoint.Location = new System.Drawing.Point(0, 65);
            this.lciControlAuthorityNameJoint.Name = "lciControlAuthorityNameJoint";
            this.lciControlAuthorityNameJoint.Size = new System.Drawing.Size(723, 24);
            this.lciControlAuthorityNameJoint.Text = "Наименование КО, совместно с которым проводится проверка";
            this.lciControlAuthorityNameJoint.TextSize = new System.Drawing.Size(319, 13);
            this.lciControlAuthorityName.Control = this.teControlAuthorityName;
            this.lciControlAuthorityName.CustomizationFormText = "Наименование КО";
            this.lciControlAuthorityName.Location = new System.Drawing.Point(0, 17);
            this.lciControlAuthorityName.Name = "lciControlAuthorityName";
            this.lciControlAuthorityName.Size = new System.Drawing.Size(723, 24);
            this.lciControlAuthorityName.Text = "Наименование КО";
            this.lciControlAuthorityName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciControlAuthorityName.TextSize = new System.Drawing.Size(91, 13);
            this.lciControlAuthorityName.TextToControlDistance = 5;
            this.lciControlAuthority.Control = this.lcControlAuthority;
            this.lciControlAuthority.CustomizationFormText = "lciControlAuthority";
            this.lciControlAuthority.Location = new System.Drawing.Point(0, 0);
            this.lciControlAuthority.Name = "lciControlAuthority";
            this.lciControlAuthority.Size = new System.Drawing.Size(723, 17);
            this.lciControlAuthority.Text = "lciControlAuthority";
            this.lciControlAuthority.TextSize = new System.Drawing.Size(0, 0);
            this.lciControlAuthority.TextToControlDistance = 0;
            this.lciControlAuthority.TextVisible = false;
            this.lciExecutives.Control = this.lcExecutives;
            this.lciExecutives.CustomizationFormText = "lciExecutives";
            this.lciExecutives.Location = new System.Drawing.Point(0, 161);
            this.lciExecutives.Name = "lciExecutives";
            this.lciExecutives.Size = new System.Drawing.Size(723, 17);
            this.lciExecutives.Text = "lciExecutives";
            this.lciExecutives.TextSize = new System.Drawing.Size(0, 0);
            this.lciExecutives.TextToControlDistance = 0;
            this.lciExecutives.TextVisible = false;
            this.lciExecutivePost.Control = this.teExecutivePost;
            this.lciExecutivePost.CustomizationFormText = "Должность";
            this.lciExecutivePost.Location = new System.Drawing.Point(0, 178);
            this.lciExecutivePost.Name = "lciExecutivePost";
            this.lciExecutivePost.Size = new System.Drawing.Size(311, 24);
            this.lciExecutivePost.Text = "Должность";
            this.lciExecutivePost.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciExecutivePost.TextSize = new System.Drawing.Size(57, 13);
            this.lciExecutivePost.TextToControlDistance = 5;
            this.lciExecutiveName.Control = this.teExecutiveName;
            this.lciExecutiveName.CustomizationFormText = "ФИО";
            this.lciExecutiveName.Location = new System.Drawing.Point(311, 178);
            this.lciExecutiveName.Name = "lciExecutiveName";
            this.lciExecutiveName.Size = new System.Drawing.Size(412, 24);
            this.lciExecutiveName.Text = "ФИО";
            this.lciExecutiveName.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciExecutiveName.TextSize = new System.Drawing.Size(23, 13);
            this.lciExecutiveName.TextToControlDistance = 5;
            this.lciControlAuthorityAddress.Control = this.teControlAuthorityAddress;
            this.lciControlAuthorityAddress.CustomizationFormText = "Адрес органа контроля";
            this.lciControlAuthorityAddress.Location = new System.Drawing.Point(0, 41);
            this.lciControlAuthorityAddress.Name = "lciControlAuthorityAddress";
            this.lciControlAuthorityAddress.Size = new System.Drawing.Size(723, 24);
            this.lciControlAuthorityAddress.Text = "Адрес органа контроля";
            this.lciControlAuthorityAddress.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciControlAuthorityAddress.TextSize = new System.Drawing.Size(120, 13);
            this.lciControlAuthorityAddress.TextToControlDistance = 5;
            this.lciDecisionPlace.Control = this.teDecisionPlace;
            this.lciDecisionPlace.CustomizationFormText = "Место вынесения решения";
            this.lciDecisionPlace.Location = new System.Drawing.Point(0, 113);
            this.lciDecisionPlace.Name = "lciDecisionPlace";
            this.lciDecisionPlace.Size = new System.Drawing.Size(723, 24);
            this.lciDecisionPlace.Text = "Место вынесения решения";
            this.lciDecisionPlace.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciDecisionPlace.TextSize = new System.Drawing.Size(136, 13);
            this.lciDecisionPlace.TextToControlDistance = 5;
            this.lcgPerson.CustomizationFormText = "Лицо";
            this.lcgPerson.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciPerson,
            this.lciOgrn,
            this.esiBottom,
            this.lciRevisionPersonType,
            this.lciNotificationDate,
            this.lciRevisionNotificationType,
            this.lciInn,
            this.layoutControlItem6,
            this.lcgAddressess,
            this.liERPPersonEdit,
            this.lciFactualLocation2,
            this.lciPersonLocation2,
            this.lciActivityLocation2,
            this.lciObjectsLocation2});
            this.lcgPerson.Location = new System.Drawing.Point(0, 431);
            this.lcgPerson.Name = "lcgPerson";
            this.lcgPerson.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcgPerson.Size = new System.Drawing.Size(729, 740);
            this.lcgPerson.Text = "Лицо";
            this.lcgPerson.TextVisible = false;
            this.lciPerson.Control = this.lcPerson;
            this.lciPerson.CustomizationFormText = "lciPerson";
            this.lciPerson.Location = new System.Drawing.Point(0, 0);
            this.lciPerson.Name = "lciPerson";
            this.lciPerson.Size = new System.Drawing.Size(723, 17);
            this.lciPerson.Text = "lciPerson";
            this.lciPerson.TextSize = new System.Drawing.Size(0, 0);
            this.lciPerson.TextToControlDistance = 0;
            this.lciPerson.TextVisible = false;
            this.lciOgrn.Control = this.teOgrn;
            this.lciOgrn.CustomizationFormText = "ОГРН/ОГРНИП";
            this.lciOgrn.Location = new System.Drawing.Point(0, 65);
            this.lciOgrn.Name = "lciOgrn";
            this.lciOgrn.Size = new System.Drawing.Size(193, 24);
            this.lciOgrn.Text = "ОГРН/ОГРНИП";
            this.lciOgrn.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciOgrn.TextSize = new System.Drawing.Size(72, 13);
            this.lciOgrn.TextToControlDistance = 5;
            this.esiBottom.AllowHotTrack = false;
            this.esiBottom.ContentVisible = false;
            this.esiBottom.CustomizationFormText = "esiNotification";
            this.esiBottom.ImageToTextDistance = 0;
            this.esiBottom.Location = new System.Drawing.Point(0, 733);
            this.esiBottom.MinSize = new System.Drawing.Size(1, 1);
            this.esiBottom.Name = "esiBottom";
            this.esiBottom.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.esiBottom.Size = new System.Drawing.Size(723, 1);
            this.esiBottom.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.esiBottom.Text = "esiBottom";
            this.esiBottom.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.esiBottom.TextSize = new System.Drawing.Size(0, 0);
            this.lciRevisionPersonType.Control = this.dlueRevisionPersonType;
            this.lciRevisionPersonType.CustomizationFormText = "Тип лица";
            this.lciRevisionPersonType.Location = new System.Drawing.Point(0, 17);
            this.lciRevisionPersonType.Name = "lciRevisionPersonType";
            this.lciRevisionPersonType.Size = new System.Drawing.Size(121, 24);
            this.lciRevisionPersonType.Text = "Тип лица";
            this.lciRevisionPersonType.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciRevisionPersonType.TextSize = new System.Drawing.Size(45, 13);
            this.lciRevisionPersonType.TextToControlDistance = 5;
            this.lciNotificationDate.Control = this.deNotificationDate;
            this.lciNotificationDate.CustomizationFormText = "Дата уведомления";
            this.lciNotificationDate.Location = new System.Drawing.Point(331, 65);
            this.lciNotificationDate.Name = "lciNotificationDate";
            this.lciNotificationDate.Size = new System.Drawing.Size(201, 24);
            this.lciNotificationDate.Text = "Дата уведомления";
            this.lciNotificationDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciNotificationDate.TextSize = new System.Drawing.Size(96, 13);
            this.lciNotificationDate.TextToControlDistance = 5;
            this.lciRevisionNotificationType.Control = this.dlueRevisionNotificationType;
            this.lciRevisionNotificationType.CustomizationFormText = "Способ уведомления";
            this.lciRevisionNotificationType.Location = new System.Drawing.Point(532, 65);
            this.lciRevisionNotificationType.Name = "lciRevisionNotificationType";
            this.lciRevisionNotificationType.Size = new System.Drawing.Size(191, 24);
            this.lciRevisionNotificationType.Text = "Способ уведомления";
            this.lciRevisionNotificationType.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciRevisionNotificationType.TextSize = new System.Drawing.Size(106, 13);
            this.lciRevisionNotificationType.TextToControlDistance = 5;
            this.lciInn.Control = this.teInn;
            this.lciInn.CustomizationFormText = "ИНН";
            this.lciInn.Location = new System.Drawing.Point(193, 65);
            this.lciInn.Name = "lciInn";
            this.lciInn.Size = new System.Drawing.Size(138, 24);
            this.lciInn.Text = "ИНН";
            this.lciInn.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciInn.TextSize = new System.Drawing.Size(21, 13);
            this.lciInn.TextToControlDistance = 5;
            this.layoutControlItem6.Control = this.tePersonName;
            this.layoutControlItem6.CustomizationFormText = "Наименование лица";
            this.layoutControlItem6.Location = new System.Drawing.Point(121, 17);
            this.layoutControlItem6.Name = "layoutControlItem6";
            this.layoutControlItem6.Size = new System.Drawing.Size(602, 24);
            this.layoutControlItem6.Text = "Наименование лица";
            this.layoutControlItem6.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.layoutControlItem6.TextSize = new System.Drawing.Size(100, 13);
            this.layoutControlItem6.TextToControlDistance = 5;
            this.lcgAddressess.CustomizationFormText = "lcgAddressess";
            this.lcgAddressess.GroupBordersVisible = false;
            this.lcgAddressess.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgFLSA,
            this.lcgPLSA,
            this.lcgALSA,
            this.lcgOLSA});
            this.lcgAddressess.Location = new System.Drawing.Point(0, 185);
            this.lcgAddressess.Name = "lcgAddressess";
            this.lcgAddressess.Size = new System.Drawing.Size(723, 548);
            this.lcgAddressess.Text = "lcgAddressess";
            this.lcgAddressess.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            this.lcgFLSA.CustomizationFormText = "lcgFLSA";
            this.lcgFLSA.GroupBordersVisible = false;
            this.lcgFLSA.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.esFLSA1,
            this.liFLSA,
            this.lciFactualLocation,
            this.liMemoFLSA,
            this.liButtonFLSA,
            this.esFLSA2});
            this.lcgFLSA.Location = new System.Drawing.Point(0, 0);
            this.lcgFLSA.Name = "lcgFLSA";
            this.lcgFLSA.Size = new System.Drawing.Size(723, 137);
            this.lcgFLSA.Text = "lcgFLSA";
            this.esFLSA1.AllowHotTrack = false;
            this.esFLSA1.CustomizationFormText = "esFLSA1";
            this.esFLSA1.Location = new System.Drawing.Point(0, 0);
            this.esFLSA1.MaxSize = new System.Drawing.Size(0, 19);
            this.esFLSA1.MinSize = new System.Drawing.Size(10, 19);
            this.esFLSA1.Name = "esFLSA1";
            this.esFLSA1.Size = new System.Drawing.Size(126, 19);
            this.esFLSA1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.esFLSA1.Text = "esFLSA1";
            this.esFLSA1.TextSize = new System.Drawing.Size(0, 0);
            this.liFLSA.Control = this.ceFLSA;
            this.liFLSA.CustomizationFormText = "liFLSA";
            this.liFLSA.Location = new System.Drawing.Point(0, 19);
            this.liFLSA.Name = "liFLSA";
            this.liFLSA.Size = new System.Drawing.Size(126, 118);
            this.liFLSA.Text = "liFLSA";
            this.liFLSA.TextSize = new System.Drawing.Size(0, 0);
            this.liFLSA.TextToControlDistance = 0;
            this.liFLSA.TextVisible = false;
            this.lciFactualLocation.Control = this.acFactualLocation;
            this.lciFactualLocation.CustomizationFormText = "Место фактического нахождения ЮЛ/ИП";
            this.lciFactualLocation.Location = new System.Drawing.Point(126, 0);
            this.lciFactualLocation.Name = "lciFactualLocation";
            this.lciFactualLocation.Size = new System.Drawing.Size(597, 42);
            this.lciFactualLocation.Text = "Место фактического нахождения ЮЛ/ИП";
            this.lciFactualLocation.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciFactualLocation.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciFactualLocation.TextSize = new System.Drawing.Size(210, 13);
            this.lciFactualLocation.TextToControlDistance = 5;
            this.liMemoFLSA.Control = this.meFLSA;
            this.liMemoFLSA.CustomizationFormText = "Место фактического нахождения ЮЛ/ИП";
            this.liMemoFLSA.Location = new System.Drawing.Point(126, 42);
            this.liMemoFLSA.Name = "liMemoFLSA";
            this.liMemoFLSA.Size = new System.Drawing.Size(570, 95);
            this.liMemoFLSA.Text = "Место фактического нахождения ЮЛ/ИП";
            this.liMemoFLSA.TextLocation = DevExpress.Utils.Locations.Top;
            this.liMemoFLSA.TextSize = new System.Drawing.Size(319, 13);
            this.liButtonFLSA.Control = this.sbFLSA;
            this.liButtonFLSA.CustomizationFormText = "liButtonFLSA";
            this.liButtonFLSA.Location = new System.Drawing.Point(696, 111);
            this.liButtonFLSA.Name = "liButtonFLSA";
            this.liButtonFLSA.Size = new System.Drawing.Size(27, 26);
            this.liButtonFLSA.Text = "liButtonFLSA";
            this.liButtonFLSA.TextSize = new System.Drawing.Size(0, 0);
            this.liButtonFLSA.TextToControlDistance = 0;
            this.liButtonFLSA.TextVisible = false;
            this.esFLSA2.AllowHotTrack = false;
            this.esFLSA2.CustomizationFormText = "esFLSA2";
            this.esFLSA2.Location = new System.Drawing.Point(696, 42);
            this.esFLSA2.Name = "esFLSA2";
            this.esFLSA2.Size = new System.Drawing.Size(27, 69);
            this.esFLSA2.Text = "esFLSA2";
            this.esFLSA2.TextSize = new System.Drawing.Size(0, 0);
            this.lcgPLSA.CustomizationFormText = "lcgPLSA";
            this.lcgPLSA.GroupBordersVisible = false;
            this.lcgPLSA.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem6,
            this.liPLSA,
            this.lciPersonLocation,
            this.liMemoPLSA,
            this.liButtonPLSA,
            this.esPLSA2});
            this.lcgPLSA.Location = new System.Drawing.Point(0, 137);
            this.lcgPLSA.Name = "lcgPLSA";
            this.lcgPLSA.Size = new System.Drawing.Size(723, 137);
            this.lcgPLSA.Text = "lcgPLSA";
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem6.MaxSize = new System.Drawing.Size(0, 19);
            this.emptySpaceItem6.MinSize = new System.Drawing.Size(10, 19);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(126, 19);
            this.emptySpaceItem6.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem6.Text = "emptySpaceItem6";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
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
            this.lciPersonLocation.Size = new System.Drawing.Size(597, 42);
            this.lciPersonLocation.Text = "Место нахождения ЮЛ/ИП или филиалов";
            this.lciPersonLocation.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciPersonLocation.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciPersonLocation.TextSize = new System.Drawing.Size(209, 13);
            this.lciPersonLocation.TextToControlDistance = 5;
            this.liMemoPLSA.Control = this.mePLSA;
            this.liMemoPLSA.CustomizationFormText = "Место нахождения ЮЛ/ИП или филиалов";
            this.liMemoPLSA.Location = new System.Drawing.Point(126, 42);
            this.liMemoPLSA.Name = "liMemoPLSA";
            this.liMemoPLSA.Size = new System.Drawing.Size(570, 95);
            this.liMemoPLSA.Text = "Место нахождения ЮЛ/ИП или филиалов";
            this.liMemoPLSA.TextLocation = DevExpress.Utils.Locations.Top;
            this.liMemoPLSA.TextSize = new System.Drawing.Size(319, 13);
            this.liButtonPLSA.Control = this.sbPLSA;
            this.liButtonPLSA.CustomizationFormText = "liButtonPLSA";
            this.liButtonPLSA.Location = new System.Drawing.Point(696, 111);
            this.liButtonPLSA.Name = "liButtonPLSA";
            this.liButtonPLSA.Size = new System.Drawing.Size(27, 26);
            this.liButtonPLSA.Text = "liButtonPLSA";
            this.liButtonPLSA.TextSize = new System.Drawing.Size(0, 0);
            this.liButtonPLSA.TextToControlDistance = 0;
            this.liButtonPLSA.TextVisible = false;
            this.esPLSA2.AllowHotTrack = false;
            this.esPLSA2.CustomizationFormText = "esPLSA2";
            this.esPLSA2.Location = new System.Drawing.Point(696, 42);
            this.esPLSA2.Name = "esPLSA2";
            this.esPLSA2.Size = new System.Drawing.Size(27, 69);
            this.esPLSA2.Text = "esPLSA2";
            this.esPLSA2.TextSize = new System.Drawing.Size(0, 0);
            this.lcgALSA.CustomizationFormText = "lcgALSA";
            this.lcgALSA.GroupBordersVisible = false;
            this.lcgALSA.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem7,
            this.liALSA,
            this.lciActivityLocation,
            this.liMemoALSA,
            this.liButtonALSA,
            this.esALSA2});
            this.lcgALSA.Location = new System.Drawing.Point(0, 274);
            this.lcgALSA.Name = "lcgALSA";
            this.lcgALSA.Size = new System.Drawing.Size(723, 137);
            this.lcgALSA.Text = "lcgALSA";
            this.emptySpaceItem7.AllowHotTrack = false;
            this.emptySpaceItem7.CustomizationFormText = "emptySpaceItem7";
            this.emptySpaceItem7.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem7.MaxSize = new System.Drawing.Size(0, 19);
            this.emptySpaceItem7.MinSize = new System.Drawing.Size(10, 19);
            this.emptySpaceItem7.Name = "emptySpaceItem7";
            this.emptySpaceItem7.Size = new System.Drawing.Size(126, 19);
            this.emptySpaceItem7.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem7.Text = "emptySpaceItem7";
            this.emptySpaceItem7.TextSize = new System.Drawing.Size(0, 0);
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
            this.lciActivityLocation.Size = new System.Drawing.Size(597, 42);
            this.lciActivityLocation.Text = "Место фактического осуществления деятельности ЮЛ/ИП";
            this.lciActivityLocation.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciActivityLocation.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciActivityLocation.TextSize = new System.Drawing.Size(301, 13);
            this.lciActivityLocation.TextToControlDistance = 5;
            this.liMemoALSA.Control = this.meALSA;
            this.liMemoALSA.CustomizationFormText = "Место фактического осуществления деятельности ЮЛ/ИП";
            this.liMemoALSA.Location = new System.Drawing.Point(126, 42);
            this.liMemoALSA.Name = "liMemoALSA";
            this.liMemoALSA.Size = new System.Drawing.Size(570, 95);
            this.liMemoALSA.Text = "Место фактического осуществления деятельности ЮЛ/ИП";
            this.liMemoALSA.TextLocation = DevExpress.Utils.Locations.Top;
            this.liMemoALSA.TextSize = new System.Drawing.Size(319, 13);
            this.liButtonALSA.Control = this.sbALSA;
            this.liButtonALSA.CustomizationFormText = "liButtonALSA";
            this.liButtonALSA.Location = new System.Drawing.Point(696, 111);
            this.liButtonALSA.Name = "liButtonALSA";
            this.liButtonALSA.Size = new System.Drawing.Size(27, 26);
            this.liButtonALSA.Text = "liButtonALSA";
            this.liButtonALSA.TextSize = new System.Drawing.Size(0, 0);
            this.liButtonALSA.TextToControlDistance = 0;
            this.liButtonALSA.TextVisible = false;
            this.esALSA2.AllowHotTrack = false;
            this.esALSA2.CustomizationFormText = "esALSA2";
            this.esALSA2.Location = new System.Drawing.Point(696, 42);
            this.esALSA2.Name = "esALSA2";
            this.esALSA2.Size = new System.Drawing.Size(27, 69);
            this.esALSA2.Text = "esALSA2";
            this.esALSA2.TextSize = new System.Drawing.Size(0, 0);
            this.lcgOLSA.CustomizationFormText = "lcgOLSA";
            this.lcgOLSA.GroupBordersVisible = false;
            this.lcgOLSA.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.emptySpaceItem8,
            this.liOLSA,
            this.lciObjectsLocation,
            this.liMemoOLSA,
            this.liButtonOLSA,
            this.esOLSA2});
            this.lcgOLSA.Location = new System.Drawing.Point(0, 411);
            this.lcgOLSA.Name = "lcgOLSA";
            this.lcgOLSA.Size = new System.Drawing.Size(723, 137);
            this.lcgOLSA.Text = "lcgOLSA";
            this.emptySpaceItem8.AllowHotTrack = false;
            this.emptySpaceItem8.CustomizationFormText = "emptySpaceItem8";
            this.emptySpaceItem8.Location = new System.Drawing.Point(0, 0);
            this.emptySpaceItem8.MaxSize = new System.Drawing.Size(0, 19);
            this.emptySpaceItem8.MinSize = new System.Drawing.Size(10, 19);
            this.emptySpaceItem8.Name = "emptySpaceItem8";
            this.emptySpaceItem8.Size = new System.Drawing.Size(126, 19);
            this.emptySpaceItem8.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
            this.emptySpaceItem8.Text = "emptySpaceItem8";
            this.emptySpaceItem8.TextSize = new System.Drawing.Size(0, 0);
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
            this.lciObjectsLocation.Size = new System.Drawing.Size(597, 42);
            this.lciObjectsLocation.Text = "Место нахождения опасных производственных объектов";
            this.lciObjectsLocation.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciObjectsLocation.TextLocation = DevExpress.Utils.Locations.Top;
            this.lciObjectsLocation.TextSize = new System.Drawing.Size(295, 13);
            this.lciObjectsLocation.TextToControlDistance = 5;
            this.liMemoOLSA.Control = this.meOLSA;
            this.liMemoOLSA.CustomizationFormText = "Место нахождения опасных производственных объектов";
            this.liMemoOLSA.Location = new System.Drawing.Point(126, 42);
            this.liMemoOLSA.Name = "liMemoOLSA";
            this.liMemoOLSA.Size = new System.Drawing.Size(570, 95);
            this.liMemoOLSA.Text = "Место нахождения опасных производственных объектов";
            this.liMemoOLSA.TextLocation = DevExpress.Utils.Locations.Top;
            this.liMemoOLSA.TextSize = new System.Drawing.Size(319, 13);
            this.liButtonOLSA.Control = this.sbOLSA;
            this.liButtonOLSA.CustomizationFormText = "liButtonOLSA";
            this.liButtonOLSA.Location = new System.Drawing.Point(696, 111);
            this.liButtonOLSA.Name = "liButtonOLSA";
            this.liButtonOLSA.Size = new System.Drawing.Size(27, 26);
            this.liButtonOLSA.Text = "liButtonOLSA";
            this.liButtonOLSA.TextSize = new System.Drawing.Size(0, 0);
            this.liButtonOLSA.TextToControlDistance = 0;
            this.liButtonOLSA.TextVisible = false;
            this.esOLSA2.AllowHotTrack = false;
            this.esOLSA2.CustomizationFormText = "esOLSA2";
            this.esOLSA2.Location = new System.Drawing.Point(696, 42);
            this.esOLSA2.Name = "esOLSA2";
            this.esOLSA2.Size = new System.Drawing.Size(27, 69);
            this.esOLSA2.Text = "esOLSA2";
            this.esOLSA2.TextSize = new System.Drawing.Size(0, 0);
            this.liERPPersonEdit.Control = this.teERPPersonEdit;
            this.liERPPersonEdit.CustomizationFormText = "Наименование лица (ФГИС ЕРП)";
            this.liERPPersonEdit.Location = new System.Drawing.Point(0, 41);
            this.liERPPersonEdit.Name = "liERPPersonEdit";
            this.liERPPersonEdit.Size = new System.Drawing.Size(723, 24);
            this.liERPPersonEdit.Text = "Наименование лица (ФГИС ЕРП)";
            this.liERPPersonEdit.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.liERPPersonEdit.TextSize = new System.Drawing.Size(161, 13);
            this.liERPPersonEdit.TextToControlDistance = 5;
            this.lciFactualLocation2.Control = this.acFactualLocation2;
            this.lciFactualLocation2.CustomizationFormText = "Место фактического нахождения ЮЛ/ИП";
            this.lciFactualLocation2.Location = new System.Drawing.Point(0, 89);
            this.lciFactualLocation2.Name = "lciFactualLocation2";
            this.lciFactualLocation2.Size = new System.Drawing.Size(723, 24);
            this.lciFactualLocation2.Text = "Место фактического нахождения ЮЛ/ИП";
            this.lciFactualLocation2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciFactualLocation2.TextSize = new System.Drawing.Size(210, 20);
            this.lciFactualLocation2.TextToControlDistance = 5;
            this.lciPersonLocation2.Control = this.acPersonLocation2;
            this.lciPersonLocation2.CustomizationFormText = "Место нахождения ЮЛ/ИП или филиалов";
            this.lciPersonLocation2.Location = new System.Drawing.Point(0, 113);
            this.lciPersonLocation2.Name = "lciPersonLocation2";
            this.lciPersonLocation2.Size = new System.Drawing.Size(723, 24);
            this.lciPersonLocation2.Text = "Место нахождения ЮЛ/ИП или филиалов";
            this.lciPersonLocation2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciPersonLocation2.TextSize = new System.Drawing.Size(210, 20);
            this.lciPersonLocation2.TextToControlDistance = 5;
            this.lciActivityLocation2.Control = this.acActivityLocation2;
            this.lciActivityLocation2.CustomizationFormText = "Место фактического осуществления деятельности ЮЛ/ИП";
            this.lciActivityLocation2.Location = new System.Drawing.Point(0, 137);
            this.lciActivityLocation2.Name = "lciActivityLocation2";
            this.lciActivityLocation2.Size = new System.Drawing.Size(723, 24);
            this.lciActivityLocation2.Text = "Место фактического осуществления деятельности ЮЛ/ИП";
            this.lciActivityLocation2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciActivityLocation2.TextSize = new System.Drawing.Size(301, 20);
            this.lciActivityLocation2.TextToControlDistance = 5;
            this.lciObjectsLocation2.Control = this.acObjectsLocation2;
            this.lciObjectsLocation2.CustomizationFormText = "Место нахождения опасных производственных объектов";
            this.lciObjectsLocation2.Location = new System.Drawing.Point(0, 161);
            this.lciObjectsLocation2.Name = "lciObjectsLocation2";
            this.lciObjectsLocation2.Size = new System.Drawing.Size(723, 24);
            this.lciObjectsLocation2.Text = "Место нахождения опасных производственных объектов";
            this.lciObjectsLocation2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciObjectsLocation2.TextSize = new System.Drawing.Size(301, 20);
            this.lciObjectsLocation2.TextToControlDistance = 5;
            this.lciAddResult.Control = this.btnAddResult;
            this.lciAddResult.CustomizationFormText = "Добавить результат проверки";
            this.lciAddResult.Location = new System.Drawing.Point(0, 0);
            this.lciAddResult.Name = "lciAddResult";
            this.lciAddResult.Size = new System.Drawing.Size(729, 26);
            this.lciAddResult.Text = "Добавить результат проверки";
            this.lciAddResult.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciAddResult.TextSize = new System.Drawing.Size(0, 0);
            this.lciAddResult.TextToControlDistance = 0;
            this.lciAddResult.TextVisible = false;
            this.revisionResultBindingSource.DataSource = typeof(IS.DaldeNia.Core.Data.RevisionResult);
            this.xtraTabControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xtraTabControl1.Location = new System.Drawing.Point(0, 0);
            this.xtraTabControl1.Name = "xtraTabControl1";
            this.xtraTabControl1.SelectedTabPage = this.xtpRevision;
            this.xtraTabControl1.Size = new System.Drawing.Size(752, 653);
            this.xtraTabControl1.TabIndex = 56;
            this.xtraTabControl1.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.xtpRevision,
            this.xtpResult,
            this.xtpCancellation});
            this.xtpRevision.Appearance.PageClient.BackColor = System.Drawing.Color.Black;
            this.xtpRevision.Appearance.PageClient.Options.UseBackColor = true;
            this.xtpRevision.Controls.Add(this.lcMain);
            this.xtpRevision.Name = "xtpRevision";
            this.xtpRevision.Size = new System.Drawing.Size(746, 625);
            this.xtpRevision.Text = "Проверка";
            this.xtpResult.Controls.Add(this.lcResult);
            this.xtpResult.Name = "xtpResult";
            this.xtpResult.Size = new System.Drawing.Size(746, 625);
            this.xtpResult.Text = "Результат";
            this.lcResult.Controls.Add(this.memoEdit1);
            this.lcResult.Controls.Add(this.btnSave);
            this.lcResult.Controls.Add(this.ceIsUnscheduledNeed);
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
            this.lcResult.Controls.Add(this.lcResultBigText);
            this.lcResult.Controls.Add(this.dteAgentName);
            this.lcResult.Controls.Add(this.dteAuditorName);
            this.lcResult.Controls.Add(this.acAddress);
            this.lcResult.Controls.Add(this.dtRevisionDate);
            this.lcResult.Controls.Add(this.acActLocation);
            this.lcResult.Controls.Add(this.dtActDate);
            this.lcResult.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lcResult.Location = new System.Drawing.Point(0, 0);
        }

        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RevisionUnscheduledEditWinForm));
			this.lcResult.Name = "lcResult";
			this.lcResult.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(540, 415, 250, 350);
			this.lcResult.Root = this.lcgResult;
			this.lcResult.Size = new System.Drawing.Size(746, 625);
			this.lcResult.TabIndex = 0;
			this.lcResult.Text = "layoutControl1";
            // 
            // memoEdit1
            // 
            this.memoEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.revisionResultBindingSource, "OtherDiscrepancy", true));
            this.memoEdit1.Location = new System.Drawing.Point(5, 293);
            this.memoEdit1.Name = "memoEdit1";
            this.memoEdit1.Size = new System.Drawing.Size(736, 48);
            this.memoEdit1.StyleController = this.lcResult;
            this.memoEdit1.TabIndex = 60;
            // 
            // btnSave
            // 
            this.btnSave.Location = new System.Drawing.Point(5, 392);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(736, 22);
            this.btnSave.StyleController = this.lcResult;
            this.btnSave.TabIndex = 41;
            this.btnSave.Text = "Добавить нарушения";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // ceIsUnscheduledNeed
            // 
            this.ceIsUnscheduledNeed.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.revisionResultBindingSource, "IsUnscheduledNeed", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ceIsUnscheduledNeed.Location = new System.Drawing.Point(715, 368);
            this.ceIsUnscheduledNeed.Name = "ceIsUnscheduledNeed";
            this.ceIsUnscheduledNeed.Properties.Caption = "";
            this.ceIsUnscheduledNeed.Size = new System.Drawing.Size(26, 19);
            this.ceIsUnscheduledNeed.StyleController = this.lcResult;
            this.ceIsUnscheduledNeed.TabIndex = 42;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl2.Location = new System.Drawing.Point(5, 424);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(65, 13);
            this.labelControl2.StyleController = this.lcResult;
            this.labelControl2.TabIndex = 57;
            this.labelControl2.Text = "Нарушения";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
            this.labelControl1.Location = new System.Drawing.Point(5, 351);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(256, 13);
            this.labelControl1.StyleController = this.lcResult;
            this.labelControl1.TabIndex = 56;
            this.labelControl1.Text = "Продолжительность проведения проверки";
            // 
            // dteDiscrepancy
            // 
            this.dteDiscrepancy.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.revisionResultBindingSource, "Discrepancy", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dteDiscrepancy.Location = new System.Drawing.Point(5, 185);
            this.dteDiscrepancy.Name = "dteDiscrepancy";
            this.dteDiscrepancy.Size = new System.Drawing.Size(736, 17);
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
            this.gcRevisionViolation.Location = new System.Drawing.Point(5, 474);
            this.gcRevisionViolation.MainView = this.gvRevisionViolation;
            this.gcRevisionViolation.Name = "gcRevisionViolation";
            this.gcRevisionViolation.Size = new System.Drawing.Size(736, 146);
            this.gcRevisionViolation.TabIndex = 36;
            this.gcRevisionViolation.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRevisionViolation});
            // 
            // revisionViolationBindingSource
            // 
			this.revisionViolationBindingSource.DataSource = typeof(global::IS.DaldeNia.Core.Data.RevisionViolation);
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
            this.colSuspension.Caption = "Сведения о приостановлении или об аннулировании ранее выданных разрешений, лицензий, аттестатов";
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
            this.colPreceptExecution.Caption = "Сведения о выполнении лицом, в отношении которого проводилась проверка, предписания об устранении нарушений";
            this.colPreceptExecution.FieldName = "PreceptExecution";
            this.colPreceptExecution.Name = "colPreceptExecution";
            this.colPreceptExecution.Visible = true;
            this.colPreceptExecution.VisibleIndex = 14;
            this.colPreceptExecution.Width = 160;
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
            this.colAppeal.Caption = "Сведения об обжаловании решений и действий (Бездействия) органа контроля или его должностных лиц и результатах обжалования";
            this.colAppeal.FieldName = "Appeal";
            this.colAppeal.Name = "colAppeal";
            this.colAppeal.Visible = true;
            this.colAppeal.VisibleIndex = 16;
            this.colAppeal.Width = 200;
            // 
            // seDurationHours
            // 
            this.seDurationHours.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.revisionResultBindingSource, "DurationHours", true));
            this.seDurationHours.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.seDurationHours.Location = new System.Drawing.Point(139, 368);
            this.seDurationHours.Name = "seDurationHours";
            this.seDurationHours.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.seDurationHours.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seDurationHours.Properties.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.seDurationHours.Size = new System.Drawing.Size(57, 20);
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
            this.seDurationDays.Location = new System.Drawing.Point(36, 368);
            this.seDurationDays.Name = "seDurationDays";
            this.seDurationDays.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            this.seDurationDays.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.seDurationDays.Properties.MaxValue = new decimal(new int[] {
            9999,
            0,
            0,
            0});
            this.seDurationDays.Size = new System.Drawing.Size(54, 20);
            this.seDurationDays.StyleController = this.lcResult;
            this.seDurationDays.TabIndex = 42;
            // 
            // ceRenouncement
            // 
            this.ceRenouncement.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.revisionResultBindingSource, "IsRenouncement", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ceRenouncement.Location = new System.Drawing.Point(449, 254);
            this.ceRenouncement.Name = "ceRenouncement";
            this.ceRenouncement.Properties.Caption = "";
            this.ceRenouncement.Size = new System.Drawing.Size(292, 19);
            this.ceRenouncement.StyleController = this.lcResult;
            this.ceRenouncement.TabIndex = 40;
            // 
            // dteCancellation
            // 
            this.dteCancellation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.revisionResultBindingSource, "Cancellation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dteCancellation.Location = new System.Drawing.Point(198, 230);
            this.dteCancellation.Name = "dteCancellation";
            this.dteCancellation.Size = new System.Drawing.Size(543, 20);
            this.dteCancellation.StyleController = this.lcResult;
            this.dteCancellation.TabIndex = 53;
            // 
            // dteImpossibility
            // 
            this.dteImpossibility.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.revisionResultBindingSource, "Impossibility", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dteImpossibility.Location = new System.Drawing.Point(316, 206);
            this.dteImpossibility.Name = "dteImpossibility";
            this.dteImpossibility.Size = new System.Drawing.Size(425, 20);
            this.dteImpossibility.StyleController = this.lcResult;
            this.dteImpossibility.TabIndex = 52;
            // 
            // lcResultBigText
            // 
            this.lcResultBigText.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lcResultBigText.Location = new System.Drawing.Point(5, 155);
            this.lcResultBigText.Name = "lcResultBigText";
            this.lcResultBigText.Size = new System.Drawing.Size(736, 26);
            this.lcResultBigText.StyleController = this.lcResult;
            this.lcResultBigText.TabIndex = 54;
            this.lcResultBigText.Text = resources.GetString("lcResultBigText.Text");
            // 
            // dteAgentName
            // 
            this.dteAgentName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.revisionResultBindingSource, "AgentName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dteAgentName.Location = new System.Drawing.Point(312, 131);
            this.dteAgentName.Name = "dteAgentName";
            this.dteAgentName.Size = new System.Drawing.Size(429, 20);
            this.dteAgentName.StyleController = this.lcResult;
            this.dteAgentName.TabIndex = 50;
            // 
            // dteAuditorName
            // 
            this.dteAuditorName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.revisionResultBindingSource, "AuditorName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.dteAuditorName.Location = new System.Drawing.Point(284, 107);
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
            this.acAddress.Location = new System.Drawing.Point(156, 77);
            this.acAddress.Name = "acAddress";
            this.acAddress.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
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
            this.dtRevisionDate.Location = new System.Drawing.Point(558, 22);
            this.dtRevisionDate.Name = "dtRevisionDate";
            this.dtRevisionDate.Size = new System.Drawing.Size(183, 27);
            this.dtRevisionDate.TabIndex = 44;
            // 
            // acActLocation
            // 
            this.acActLocation.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.revisionResultBindingSource, "ActLocation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.acActLocation.IsEPGU = false;
            this.acActLocation.IsObject = false;
            this.acActLocation.IsPersonAddress = false;
            this.acActLocation.Location = new System.Drawing.Point(135, 53);
            this.acActLocation.Name = "acActLocation";
            this.acActLocation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Plus)});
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
            this.dtActDate.Size = new System.Drawing.Size(184, 27);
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
            this.layoutControlGroup4});
			this.lcgResult.Location = new System.Drawing.Point(0, 0);
			this.lcgResult.Name = "lcgResult";
            this.lcgResult.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.lcgResult.Size = new System.Drawing.Size(746, 625);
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
            this.lcgViolations.Location = new System.Drawing.Point(0, 419);
            this.lcgViolations.Name = "lcgViolations";
            this.lcgViolations.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
            this.lcgViolations.Size = new System.Drawing.Size(746, 206);
            this.lcgViolations.Text = "Нарушения";
            this.lcgViolations.TextVisible = false;
            // 
            // viewModelBindingSource
            // 
			this.viewModelBindingSource.DataSource = typeof(global::IS.DaldeNia.UI.Revision.ViewModels.RevisionUnscheduledEditViewModel);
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
            this.layoutControlItem1.Size = new System.Drawing.Size(740, 150);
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
			this.layoutControlGroup2.Size = new System.Drawing.Size(746, 102);
			this.layoutControlGroup2.Text = "layoutControlGroup2";
			this.layoutControlGroup2.TextVisible = false;
            // 
            // lciActDate
            // 
            this.lciActDate.Control = this.dtActDate;
            this.lciActDate.CustomizationFormText = "Дата и время составления акта";
            this.lciActDate.Location = new System.Drawing.Point(0, 17);
            this.lciActDate.Name = "lciActDate";
            this.lciActDate.Size = new System.Drawing.Size(355, 31);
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
            this.lciActLocation.Location = new System.Drawing.Point(0, 48);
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
            this.lciRevisionDate.Location = new System.Drawing.Point(365, 17);
            this.lciRevisionDate.Name = "lciRevisionDate";
            this.lciRevisionDate.Size = new System.Drawing.Size(375, 31);
            this.lciRevisionDate.Text = "Дата и время проведения проверки";
            this.lciRevisionDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciRevisionDate.TextSize = new System.Drawing.Size(183, 13);
            this.lciRevisionDate.TextToControlDistance = 5;
            // 
            // emptySpaceItem2
            // 
            this.emptySpaceItem2.AllowHotTrack = false;
            this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
            this.emptySpaceItem2.Location = new System.Drawing.Point(355, 17);
            this.emptySpaceItem2.Name = "emptySpaceItem2";
            this.emptySpaceItem2.Size = new System.Drawing.Size(10, 31);
            this.emptySpaceItem2.Text = "emptySpaceItem2";
            this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciAddress
            // 
            this.lciAddress.Control = this.acAddress;
            this.lciAddress.CustomizationFormText = "Место проведения проверки";
            this.lciAddress.Location = new System.Drawing.Point(0, 72);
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
            this.layoutControlItem2,
            this.lciAgentName,
            this.lciAuditorName,
            this.lciImpossibility,
            this.lciCancellation,
            this.lciRenouncement,
            this.layoutControlItem3, 
            this.layoutControlItem7});
			this.layoutControlGroup3.Location = new System.Drawing.Point(0, 102);
			this.layoutControlGroup3.Name = "layoutControlGroup3";
            this.layoutControlGroup3.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup3.Size = new System.Drawing.Size(746, 244);
			this.layoutControlGroup3.Text = "layoutControlGroup3";
			this.layoutControlGroup3.TextVisible = false;
            // 
            // layoutControlItem2
            // 
            this.layoutControlItem2.Control = this.lcResultBigText;
            this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
            this.layoutControlItem2.Location = new System.Drawing.Point(0, 48);
            this.layoutControlItem2.Name = "layoutControlItem2";
            this.layoutControlItem2.Size = new System.Drawing.Size(740, 30);
            this.layoutControlItem2.Text = "layoutControlItem2";
            this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem2.TextToControlDistance = 0;
            this.layoutControlItem2.TextVisible = false;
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
            this.lciImpossibility.Location = new System.Drawing.Point(0, 99);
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
            this.lciCancellation.Location = new System.Drawing.Point(0, 123);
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
            this.lciRenouncement.Location = new System.Drawing.Point(0, 147);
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
            this.layoutControlItem3.Size = new System.Drawing.Size(740, 21);
            this.layoutControlItem3.Text = "layoutControlItem3";
            this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
            this.layoutControlItem3.TextToControlDistance = 0;
            this.layoutControlItem3.TextVisible = false;
            // 
            // layoutControlItem7
            // 
            this.layoutControlItem7.Control = this.memoEdit1;
            this.layoutControlItem7.CustomizationFormText = "Другие несоответствия поданных сведений (список положений  правовых актов)";
            this.layoutControlItem7.Location = new System.Drawing.Point(0, 170);
            this.layoutControlItem7.Name = "layoutControlItem7";
            this.layoutControlItem7.Size = new System.Drawing.Size(740, 68);
            this.layoutControlItem7.Text = "Другие несоответствия поданных сведений (список положений  правовых актов)";
            this.layoutControlItem7.TextLocation = DevExpress.Utils.Locations.Top;
            this.layoutControlItem7.TextSize = new System.Drawing.Size(441, 13);
            // 
            // layoutControlGroup4
            // 
            this.layoutControlGroup4.CustomizationFormText = "layoutControlGroup4";
            this.layoutControlGroup4.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciDurationHours,
            this.lciDurationDays,
            this.layoutControlItem4,
            this.emptySpaceItem3,
            this.emptySpaceItem4,
            this.lciIsUnscheduledNeed,
            this.lcgSave});
			this.layoutControlGroup4.Location = new System.Drawing.Point(0, 346);
			this.layoutControlGroup4.Name = "layoutControlGroup4";
            this.layoutControlGroup4.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
			this.layoutControlGroup4.Size = new System.Drawing.Size(746, 73);
			this.layoutControlGroup4.Text = "layoutControlGroup4";
			this.layoutControlGroup4.TextVisible = false;
            // 
            // lciDurationHours
            // 
            this.lciDurationHours.Control = this.seDurationHours;
            this.lciDurationHours.CustomizationFormText = "часы)";
            this.lciDurationHours.Location = new System.Drawing.Point(99, 17);
            this.lciDurationHours.Name = "lciDurationHours";
            this.lciDurationHours.Size = new System.Drawing.Size(96, 24);
            this.lciDurationHours.Text = "Часов";
            this.lciDurationHours.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
            this.lciDurationHours.TextSize = new System.Drawing.Size(30, 13);
            this.lciDurationHours.TextToControlDistance = 5;
            // 
            // lciDurationDays
            // 
            this.lciDurationDays.Control = this.seDurationDays;
            this.lciDurationDays.CustomizationFormText = "Дней";
            this.lciDurationDays.Location = new System.Drawing.Point(0, 17);
            this.lciDurationDays.Name = "lciDurationDays";
            this.lciDurationDays.Size = new System.Drawing.Size(89, 24);
            this.lciDurationDays.Text = "Дней";
            this.lciDurationDays.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.AutoSize;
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
            this.emptySpaceItem3.Location = new System.Drawing.Point(89, 17);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(10, 24);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(195, 17);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(71, 24);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciIsUnscheduledNeed
            // 
            this.lciIsUnscheduledNeed.Control = this.ceIsUnscheduledNeed;
            this.lciIsUnscheduledNeed.CustomizationFormText = "Требуется проведение внеплановой проверки для проверки исполнения предписания";
            this.lciIsUnscheduledNeed.Location = new System.Drawing.Point(266, 17);
            this.lciIsUnscheduledNeed.Name = "lciIsUnscheduledNeed";
            this.lciIsUnscheduledNeed.Size = new System.Drawing.Size(474, 24);
            this.lciIsUnscheduledNeed.Text = "Требуется проведение внеплановой проверки для проверки исполнения предписания";
            this.lciIsUnscheduledNeed.TextSize = new System.Drawing.Size(441, 13);
            // 
            // lcgSave
            // 
            this.lcgSave.CustomizationFormText = "lcgSave";
            this.lcgSave.DataBindings.Add(new System.Windows.Forms.Binding("Visibility", this.viewModelBindingSource, "AddedRevision", true));
            this.lcgSave.GroupBordersVisible = false;
            this.lcgSave.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciBtnSave});
            this.lcgSave.Location = new System.Drawing.Point(0, 41);
            this.lcgSave.Name = "lcgSave";
			this.lcgSave.Size = new System.Drawing.Size(740, 26);
			this.lcgSave.Text = "lcgSave";
            // 
            // lciBtnSave
            // 
            this.lciBtnSave.Control = this.btnSave;
            this.lciBtnSave.CustomizationFormText = "lciBtnSave";
            this.lciBtnSave.Location = new System.Drawing.Point(0, 0);
            this.lciBtnSave.Name = "lciBtnSave";
            this.lciBtnSave.Size = new System.Drawing.Size(740, 26);
            this.lciBtnSave.Text = "lciBtnSave";
            this.lciBtnSave.TextSize = new System.Drawing.Size(0, 0);
            this.lciBtnSave.TextToControlDistance = 0;
            this.lciBtnSave.TextVisible = false;
            // 
            // xtpCancellation
            // 
            this.xtpCancellation.Controls.Add(this.layoutControl1);
            this.xtpCancellation.Name = "xtpCancellation";
            this.xtpCancellation.Size = new System.Drawing.Size(746, 625);
            this.xtpCancellation.Text = "Отмена проверки";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teCancellationReasons);
            this.layoutControl1.Controls.Add(this.ceIsCancelled);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(746, 625);
            this.layoutControl1.TabIndex = 43;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teCancellationReasons
            // 
            this.teCancellationReasons.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.modelBindingSource, "IsCancelled", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.teCancellationReasons.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "CancellationReasons", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.teCancellationReasons.Location = new System.Drawing.Point(115, 35);
            this.teCancellationReasons.Name = "teCancellationReasons";
            this.teCancellationReasons.Properties.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.teCancellationReasons.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.teCancellationReasons.Size = new System.Drawing.Size(619, 120);
            this.teCancellationReasons.StyleController = this.layoutControl1;
            this.teCancellationReasons.TabIndex = 41;
            // 
            // ceIsCancelled
            // 
            this.ceIsCancelled.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "IsCancelled", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.ceIsCancelled.Location = new System.Drawing.Point(115, 12);
            this.ceIsCancelled.Name = "ceIsCancelled";
            this.ceIsCancelled.Properties.Caption = "";
            this.ceIsCancelled.Size = new System.Drawing.Size(619, 19);
            this.ceIsCancelled.StyleController = this.layoutControl1;
            this.ceIsCancelled.TabIndex = 42;
            this.ceIsCancelled.CheckedChanged += new System.EventHandler(this.ceIsCancelled_CheckedChanged);
            this.ceIsCancelled.Validating += new System.ComponentModel.CancelEventHandler(this.ceIsCancelled_Validating);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciIsCancelled,
            this.emptySpaceItem5,
            this.lciCancellationReasons});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(746, 625);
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
            this.lciIsCancelled.TextSize = new System.Drawing.Size(100, 13);
            // 
            // emptySpaceItem5
            // 
            this.emptySpaceItem5.AllowHotTrack = false;
            this.emptySpaceItem5.CustomizationFormText = "emptySpaceItem5";
            this.emptySpaceItem5.Location = new System.Drawing.Point(0, 147);
            this.emptySpaceItem5.Name = "emptySpaceItem5";
            this.emptySpaceItem5.Size = new System.Drawing.Size(726, 458);
            this.emptySpaceItem5.Text = "emptySpaceItem5";
            this.emptySpaceItem5.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciCancellationReasons
            // 
            this.lciCancellationReasons.Control = this.teCancellationReasons;
            this.lciCancellationReasons.CustomizationFormText = "Основания отмены";
            this.lciCancellationReasons.Location = new System.Drawing.Point(0, 23);
            this.lciCancellationReasons.Name = "lciCancellationReasons";
            this.lciCancellationReasons.Size = new System.Drawing.Size(726, 124);
            this.lciCancellationReasons.Text = "Основания отмены";
            this.lciCancellationReasons.TextSize = new System.Drawing.Size(100, 13);
            // 
            // editFormButtonsControl1
            // 
            this.editFormButtonsControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.editFormButtonsControl1.Location = new System.Drawing.Point(0, 653);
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
        }

        private void InitializeComponentPart5()
        {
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
            this.btnPrint.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.btnPrint.Location = new System.Drawing.Point(491, 660);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShowArrowButton = false;
            this.btnPrint.Size = new System.Drawing.Size(90, 23);
            this.btnPrint.TabIndex = 41;
            this.btnPrint.Text = "Печать";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // ceSendToERP
            // 
            this.ceSendToERP.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.ceSendToERP.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "IsSended", true));
            this.ceSendToERP.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.viewModelBindingSource, "IsEnabled", true));
            this.ceSendToERP.Location = new System.Drawing.Point(12, 664);
            this.ceSendToERP.Name = "ceSendToERP";
            this.ceSendToERP.Properties.Caption = "Отправить в ФГИС ЕРП";
            this.ceSendToERP.Size = new System.Drawing.Size(167, 19);
            this.ceSendToERP.StyleController = this.layoutControl1;
            this.ceSendToERP.Visible = false;
            this.ceSendToERP.TabIndex = 47;
            // 
            // colNumber
            // 
            this.colNumber.Caption = "Номер";
            this.colNumber.FieldName = "Number";
            this.colNumber.Name = "colNumber";
            this.colNumber.Visible = true;
            this.colNumber.VisibleIndex = 0;
            // 
            // RevisionUnscheduledEditWinForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(752, 689);
            this.Controls.Add(this.ceSendToERP);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.editFormButtonsControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.Name = "RevisionUnscheduledEditWinForm";
            this.Text = "Внеплановая проверка";
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.acObjectsLocation2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acActivityLocation2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acPersonLocation2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acFactualLocation2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teERPPersonEdit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmRevisionViolation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meOLSA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meALSA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mePLSA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meFLSA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOLSA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceALSA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePLSA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceFLSA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePersonName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meControlActions.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acFactualLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teDecisionPlace.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teControlAuthorityAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teLawFoundations.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deEndDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dlueRevisionLaw.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionLawBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dlueRevisionPersonType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionPersonTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dlueRevisionNotificationType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionNotificationTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acObjectsLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acActivityLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acPersonLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dlueRevisionFoundation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionFoundationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOgrn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teControlAuthorityComment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teControlAuthorityNameJoint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFunctionNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExecutivePost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExecutiveName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teControlAuthorityName.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lciProlongationOrderDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRevision)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOrderDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRevisionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOrderNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPurpose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPurpose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLawFoundations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRevisionLaw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRevisionFoundation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlActions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcilabelControlActions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgControlAuthority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlAuthorityComment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFunctionNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlAuthorityNameJoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlAuthorityName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlAuthority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExecutives)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExecutivePost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExecutiveName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlAuthorityAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDecisionPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPerson)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPerson)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOgrn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRevisionPersonType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNotificationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRevisionNotificationType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAddressess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgFLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esFLSA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liFLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFactualLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMemoFLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liButtonFLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esFLSA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liPLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPersonLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMemoPLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liButtonPLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esPLSA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgALSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liALSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActivityLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMemoALSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liButtonALSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esALSA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgOLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liOLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciObjectsLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMemoOLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liButtonOLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esOLSA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liERPPersonEdit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFactualLocation2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPersonLocation2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActivityLocation2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciObjectsLocation2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAddResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionResultBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtpRevision.ResumeLayout(false);
            this.xtpResult.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcResult)).EndInit();
            this.lcResult.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.memoEdit1.Properties)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.viewModelBindingSource)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAgentName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAuditorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciImpossibility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCancellation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRenouncement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDurationHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDurationDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsUnscheduledNeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnSave)).EndInit();
            this.xtpCancellation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teCancellationReasons.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsCancelled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsCancelled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCancellationReasons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiResultBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSendToERP.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
