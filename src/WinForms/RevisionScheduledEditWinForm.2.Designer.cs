using IS.DaldeNia.UI.Common.WinControls;

namespace IS.DaldeNia.UI.Revision.WinForms
{
    partial class RevisionScheduledEditWinForm
    {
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
    }
}
