namespace IS.DaldeNia.UI.Revision.WinForms
{
    public partial class RevisionUnscheduledEditWinForm : FakeRevisionUnscheduledEditWinForm, IS.DaldeNia.UI.Revision.Views.IRevisionEditView, IS.DaldeNia.UI.Common.ViewModels.IEditView, IS.DaldeNia.UI.Common.ViewModels.IView, IS.DaldeNia.UI.Common.ViewModels.IDataView<IS.DaldeNia.Core.Data.RevisionViolation>
    {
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

        #endregion
    }
}
