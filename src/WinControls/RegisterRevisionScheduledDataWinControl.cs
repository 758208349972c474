/*
 * A Windows Forms user control that shows scheduled revision records in a DevExpress grid under a
 * toolbar and tints each row by its record state. InitializeComponent builds the grid, its
 * columns, the bar manager and a BindingSource whose data source is the RevisionScheduledView
 * type. The ViewModel setter then hands one view model to both the grid and the bar manager, and
 * only the first one given is kept. Through IRevisionScheduledDataView the control gives callers
 * new edit forms on request. Dispose releases the designer container and the stored view model.
 */
using System.ComponentModel;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.UI.Common.ViewModels.Controls;
using IS.DaldeNia.UI.Common.WinControls;
using IS.DaldeNia.UI.Revision.ViewModels;
using IS.DaldeNia.UI.Revision.Views;
using IS.DaldeNia.UI.Revision.WinForms;

namespace IS.DaldeNia.UI.Revision.WinControls
{
    /// <summary>
    /// Gets its grid and toolbar layout from InitializeComponent, so the constructor must run
    /// before ViewModel is assigned.
    /// </summary>
    public class RegisterRevisionScheduledDataWinControl : FakeRegisterRevisionScheduledDataWinControl, IRevisionScheduledDataView
    {
        /// <summary>
        /// Set at most once by the ViewModel setter, and disposed together with the control.
        /// </summary>
        private RegisterRevisionScheduledDataViewModel _viewModel;

        /// <summary>
        /// Designer container created in InitializeComponent; it owns bmData and the binding
        /// source, and Dispose releases it.
        /// </summary>
        private IContainer components;

        public RegisterRevisionScheduledDataWinControl()
        {
            // Creates gcData and bmData, which the ViewModel setter dereferences, so assigning
            // ViewModel before this call would throw.
            InitializeComponent();
        }

        /// <summary>
        /// A read-only override that always returns the same fixed caption.
        /// </summary>
        protected override string Text { get { return @"Операции Проверки (плановые)"; } }

        #region View model

        /// <summary>
        /// Write-only: the control keeps the model, but outside code can only supply it.
        /// </summary>
        public RegisterRevisionScheduledDataViewModel ViewModel
        {
            set
            {
                // A null value is ignored, and so is any assignment after the first, so the first
                // model stays bound and is the one later disposed.
                if (value == null || _viewModel != null) return;
                _viewModel = value;
                // The grid and the bar manager receive the same instance, so both work against one
                // model.
                gcData.ViewModel = value;
                bmData.ViewModel = value;
            }
        }

        #endregion

        /// <summary>
        /// Handler for gvData.RowStyle, wired in InitializeComponent. It colors a data row by the
        /// state of its bound record.
        /// </summary>
        private void gvData_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // DevExpress uses negative handles for rows that are not data rows, such as group
            // rows, and these are left unstyled. For example, handle 3 passes, while -1 or lower
            // returns early.
            if (e.RowHandle <= -1)
                return;
            // The `as` cast gives null for any row object that is not a RevisionScheduledView, and
            // that row keeps its default appearance.
            var data = gvData.GetRow(e.RowHandle) as RevisionScheduledView;
            if (data != null)
            {
                // The current back color is passed to GetColor as its second argument, next to the
                // record state.
                e.Appearance.BackColor = CommonColors.GetColor(data.State, e.Appearance.BackColor);
            }
        }

        #region Реализация IRevisionScheduledDataView



        /// <summary>
        /// Each read builds a new form, so every caller gets its own instance and must handle that
        /// form's lifetime. EditForm and EditRevisionScheduled return the same form type.
        /// </summary>
        public IExecutableForm<RevisionScheduledView> EditForm
        {
            
            get { return new RevisionScheduledEditWinForm();}
        }

        public IExecutableForm<RevisionScheduledView> EditRevisionScheduled
        {
           
            get { return new RevisionScheduledEditWinForm(); }
        }

        public IExecutableForm<RevisionUnscheduledView> RevisionUnscheduledEditForm
        {
            
            get { return new RevisionUnscheduledEditWinForm(); }
        }

        public IExecutableForm<Core.Data.Revision> CancellationReasonEditForm
        {
            
            get { return new CancellationReasonWinForm(); }
        }

        public void RefreshUnscheduled()
        {
            
        }

        #endregion

        /// <summary>
        /// Managed resources are released only when disposing is true, meaning Dispose() was called
        /// rather than a finalizer. At that point the container and the view model are disposed,
        /// even though the view model came from outside.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                    components.Dispose();
            }

            if (disposing && _viewModel != null)
                _viewModel.Dispose();

            // The base class is disposed last, after the members this class owns.
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bmData = new IS.DaldeNia.UI.Common.WinControls.DataBarManager(this.components);
            this.bar1 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.colInspectorateCode2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colMark2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrzSerie2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrzNumber2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrzCode1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colGrz1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colAddress1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPhoneNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpecialDocumentSerie1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpecialDocumentNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOperationDate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNextCheckupDate2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNote2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsTempRegistration1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colResultName1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSpecialMarks1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colSerieNumber1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPerson_Id2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInspectorate_Id1 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colId2 = new DevExpress.XtraGrid.Columns.GridColumn();
            this.gcData = new IS.DaldeNia.UI.Common.WinControls.DataGridControl();
            this.revisionScheduledViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvData = new IS.DaldeNia.UI.Common.WinControls.DataGridView();
            this.colInspectorateCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProlongationOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurpose = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRevisionType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNumberERP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTermDays = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colTermHours = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colControlAuthorityName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExecutiveName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExecutivePost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFunctionNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colControlAuthorityNameJoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colControlAuthorityComment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegistrationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLastEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActivityBeginDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOtherLawFoundations = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegisterName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOgrn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRevisionRegisterState = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRegisterLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActivityLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObjectsLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNotificationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRevisionNotificationType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsNeedUnscheduled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasResult = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsCancelled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCancellationReasons = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatusSentERP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colERPStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colERPComment = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bmData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionScheduledViewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).BeginInit();
            this.SuspendLayout();
            // 
            // bmData
            // 
            this.bmData.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar1});
            this.bmData.BarsCollection = null;
            this.bmData.DockControls.Add(this.barDockControlTop);
            this.bmData.DockControls.Add(this.barDockControlBottom);
            this.bmData.DockControls.Add(this.barDockControlLeft);
            this.bmData.DockControls.Add(this.barDockControlRight);
            this.bmData.Form = this;
            this.bmData.MaxItemId = 1;
            // 
            // bar1
            // 
            this.bar1.BarName = "Toolbox";
            this.bar1.DockCol = 0;
            this.bar1.DockRow = 0;
            this.bar1.DockStyle = DevExpress.XtraBars.BarDockStyle.Top;
            this.bar1.FloatLocation = new System.Drawing.Point(51, 129);
            this.bar1.OptionsBar.AllowRename = true;
            this.bar1.Text = "Toolbox";
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Size = new System.Drawing.Size(742, 29);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 574);
            this.barDockControlBottom.Size = new System.Drawing.Size(742, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 29);
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 545);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(742, 29);
            this.barDockControlRight.Size = new System.Drawing.Size(0, 545);
            // 
            // colInspectorateCode2
            // 
            this.colInspectorateCode2.FieldName = "InspectorateCode";
            this.colInspectorateCode2.Name = "colInspectorateCode2";
            // 
            // colMark2
            // 
            this.colMark2.FieldName = "Mark";
            this.colMark2.Name = "colMark2";
            // 
            // colGrzSerie2
            // 
            this.colGrzSerie2.FieldName = "GrzSerie";
            this.colGrzSerie2.Name = "colGrzSerie2";
            // 
            // colGrzNumber2
            // 
            this.colGrzNumber2.FieldName = "GrzNumber";
            this.colGrzNumber2.Name = "colGrzNumber2";
            // 
            // colGrzCode1
            // 
            this.colGrzCode1.FieldName = "GrzCode";
            this.colGrzCode1.Name = "colGrzCode1";
            // 
            // colGrz1
            // 
            this.colGrz1.FieldName = "Grz";
            this.colGrz1.Name = "colGrz1";
            // 
            // colName1
            // 
            this.colName1.FieldName = "Name";
            this.colName1.Name = "colName1";
            // 
            // colAddress1
            // 
            this.colAddress1.FieldName = "Address";
            this.colAddress1.Name = "colAddress1";
            // 
            // colPhoneNumber1
            // 
            this.colPhoneNumber1.FieldName = "PhoneNumber";
            this.colPhoneNumber1.Name = "colPhoneNumber1";
            // 
            // colSpecialDocumentSerie1
            // 
            this.colSpecialDocumentSerie1.FieldName = "SpecialDocumentSerie";
            this.colSpecialDocumentSerie1.Name = "colSpecialDocumentSerie1";
            // 
            // colSpecialDocumentNumber1
            // 
            this.colSpecialDocumentNumber1.FieldName = "SpecialDocumentNumber";
            this.colSpecialDocumentNumber1.Name = "colSpecialDocumentNumber1";
            // 
            // colOperationDate2
            // 
            this.colOperationDate2.FieldName = "OperationDate";
            this.colOperationDate2.Name = "colOperationDate2";
            // 
            // colNextCheckupDate2
            // 
            this.colNextCheckupDate2.FieldName = "NextCheckupDate";
            this.colNextCheckupDate2.Name = "colNextCheckupDate2";
            // 
            // colNote2
            // 
            this.colNote2.FieldName = "Note";
            this.colNote2.Name = "colNote2";
            // 
            // colIsTempRegistration1
            // 
            this.colIsTempRegistration1.FieldName = "IsTempRegistration";
            this.colIsTempRegistration1.Name = "colIsTempRegistration1";
            // 
            // colResultName1
            // 
            this.colResultName1.FieldName = "ResultName";
            this.colResultName1.Name = "colResultName1";
            // 
            // colSpecialMarks1
            // 
            this.colSpecialMarks1.FieldName = "SpecialMarks";
            this.colSpecialMarks1.Name = "colSpecialMarks1";
            // 
            // colSerieNumber1
            // 
            this.colSerieNumber1.FieldName = "SerieNumber";
            this.colSerieNumber1.Name = "colSerieNumber1";
            this.colSerieNumber1.OptionsColumn.ReadOnly = true;
            // 
            // colPerson_Id2
            // 
            this.colPerson_Id2.FieldName = "Person_Id";
            this.colPerson_Id2.Name = "colPerson_Id2";
            // 
            // colInspectorate_Id1
            // 
            this.colInspectorate_Id1.FieldName = "Inspectorate_Id";
            this.colInspectorate_Id1.Name = "colInspectorate_Id1";
            // 
            // colId2
            // 
            this.colId2.FieldName = "Id";
            this.colId2.Name = "colId2";
            // 
            // gcData
            // 
            this.gcData.DataCollection = null;
            this.gcData.DataSource = this.revisionScheduledViewBindingSource;
            this.gcData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcData.Location = new System.Drawing.Point(0, 29);
            this.gcData.MainView = this.gvData;
            this.gcData.MenuManager = this.bmData;
            this.gcData.Name = "gcData";
            this.gcData.Size = new System.Drawing.Size(742, 545);
            this.gcData.TabIndex = 56;
            this.gcData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvData});
            // 
            // revisionScheduledViewBindingSource
            // 
            this.revisionScheduledViewBindingSource.DataSource = typeof(IS.DaldeNia.Core.Data.RevisionScheduledView);
            // 
            // gvData
            // 
            this.gvData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInspectorateCode,
            this.colOrderDate,
            this.colOrderNumber,
            this.colProlongationOrderDate,
            this.colStartDate,
            this.colPurpose,
            this.colRevisionType,
            this.colNumberERP,
            this.colTermDays,
            this.colTermHours,
            this.colControlAuthorityName,
            this.colExecutiveName,
            this.colExecutivePost,
            this.colFunctionNumber,
            this.colControlAuthorityNameJoint,
            this.colControlAuthorityComment,
            this.colRegistrationDate,
            this.colLastEndDate,
            this.colActivityBeginDate,
            this.colOtherLawFoundations,
            this.colPersonName,
            this.colRegisterName,
            this.colOgrn,
            this.colInn,
            this.colRevisionRegisterState,
            this.colPersonLocation,
            this.colRegisterLocation,
            this.colActivityLocation,
            this.colObjectsLocation,
            this.colNotificationDate,
            this.colRevisionNotificationType,
            this.colIsNeedUnscheduled,
            this.colHasResult,
            this.colIsCancelled,
            this.colCancellationReasons,
            this.colStatusSentERP,
            this.colERPStatus,
            this.colERPComment});
            this.gvData.GridControl = this.gcData;
            this.gvData.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gvData.Name = "gvData";
            this.gvData.OptionsView.ShowFooter = true;
            this.gvData.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvData_RowStyle);
            // 
            // colInspectorateCode
            // 
            this.colInspectorateCode.Caption = "Код инсп.";
            this.colInspectorateCode.FieldName = "InspectorateCode";
            this.colInspectorateCode.Name = "colInspectorateCode";
            this.colInspectorateCode.Visible = true;
            this.colInspectorateCode.VisibleIndex = 0;
            // 
            // colOrderDate
            // 
            this.colOrderDate.Caption = "Дата распоряжения";
            this.colOrderDate.FieldName = "OrderDate";
            this.colOrderDate.Name = "colOrderDate";
            this.colOrderDate.Visible = true;
            this.colOrderDate.VisibleIndex = 1;
            this.colOrderDate.Width = 110;
            // 
            // colOrderNumber
            // 
            this.colOrderNumber.Caption = "Номер распоряжения";
            this.colOrderNumber.FieldName = "OrderNumber";
            this.colOrderNumber.Name = "colOrderNumber";
            this.colOrderNumber.Visible = true;
            this.colOrderNumber.VisibleIndex = 2;
            this.colOrderNumber.Width = 120;
            // 
            // colProlongationOrderDate
            // 
            this.colProlongationOrderDate.Caption = "Дата приказа о продлении";
            this.colProlongationOrderDate.FieldName = "ProlongationOrderDate";
            this.colProlongationOrderDate.Name = "colProlongationOrderDate";
            this.colProlongationOrderDate.Visible = true;
            this.colProlongationOrderDate.VisibleIndex = 3;
            this.colProlongationOrderDate.Width = 104;
            // 
            // colStartDate
            // 
            this.colStartDate.Caption = "Дата начала";
            this.colStartDate.FieldName = "StartDate";
            this.colStartDate.Name = "colStartDate";
            this.colStartDate.Visible = true;
            this.colStartDate.VisibleIndex = 4;
            // 
            // colPurpose
            // 
            this.colPurpose.Caption = "Цели";
            this.colPurpose.FieldName = "Purpose";
            this.colPurpose.Name = "colPurpose";
            this.colPurpose.Visible = true;
            this.colPurpose.VisibleIndex = 5;
            this.colPurpose.Width = 210;
            // 
            // colRevisionType
            // 
            this.colRevisionType.Caption = "Форма";
            this.colRevisionType.FieldName = "RevisionType";
            this.colRevisionType.Name = "colRevisionType";
            this.colRevisionType.Visible = true;
            this.colRevisionType.VisibleIndex = 7;
            // 
            // colNumberERP
            // 
            this.colNumberERP.Caption = "Номер во ФГИС ЕРП";
            this.colNumberERP.FieldName = "NumberERP";
            this.colNumberERP.Name = "colNumberERP";
            this.colNumberERP.Visible = true;
            this.colNumberERP.VisibleIndex = 6;
            this.colNumberERP.Width = 110;
            // 
            // colTermDays
            // 
            this.colTermDays.Caption = "Срок, дней";
            this.colTermDays.FieldName = "TermDays";
            this.colTermDays.Name = "colTermDays";
            this.colTermDays.Visible = true;
            this.colTermDays.VisibleIndex = 8;
            this.colTermDays.Width = 65;
            // 
            // colTermHours
            // 
            this.colTermHours.Caption = "Срок, часов";
            this.colTermHours.FieldName = "TermHours";
            this.colTermHours.Name = "colTermHours";
            this.colTermHours.Visible = true;
            this.colTermHours.VisibleIndex = 9;
            this.colTermHours.Width = 69;
            // 
            // colControlAuthorityName
            // 
            this.colControlAuthorityName.Caption = "Контрол. орган";
            this.colControlAuthorityName.FieldName = "ControlAuthorityName";
            this.colControlAuthorityName.Name = "colControlAuthorityName";
            this.colControlAuthorityName.Visible = true;
            this.colControlAuthorityName.VisibleIndex = 10;
            this.colControlAuthorityName.Width = 110;
            // 
            // colExecutiveName
            // 
            this.colExecutiveName.Caption = "ФИО должностного лица";
            this.colExecutiveName.FieldName = "ExecutiveName";
            this.colExecutiveName.Name = "colExecutiveName";
            this.colExecutiveName.Visible = true;
            this.colExecutiveName.VisibleIndex = 11;
            this.colExecutiveName.Width = 200;
            // 
            // colExecutivePost
            // 
            this.colExecutivePost.Caption = "Должность должностного лица";
            this.colExecutivePost.FieldName = "ExecutivePost";
            this.colExecutivePost.Name = "colExecutivePost";
            this.colExecutivePost.Visible = true;
            this.colExecutivePost.VisibleIndex = 12;
            this.colExecutivePost.Width = 180;
            // 
            // colFunctionNumber
            // 
            this.colFunctionNumber.Caption = "Номер ФРГУ";
            this.colFunctionNumber.FieldName = "FunctionNumber";
            this.colFunctionNumber.Name = "colFunctionNumber";
            this.colFunctionNumber.Visible = true;
            this.colFunctionNumber.VisibleIndex = 13;
            this.colFunctionNumber.Width = 76;
            // 
            // colControlAuthorityNameJoint
            // 
            this.colControlAuthorityNameJoint.Caption = "Контрол. орган (совместно)";
            this.colControlAuthorityNameJoint.FieldName = "ControlAuthorityNameJoint";
            this.colControlAuthorityNameJoint.Name = "colControlAuthorityNameJoint";
            this.colControlAuthorityNameJoint.Visible = true;
            this.colControlAuthorityNameJoint.VisibleIndex = 14;
            this.colControlAuthorityNameJoint.Width = 160;
            // 
            // colControlAuthorityComment
            // 
            this.colControlAuthorityComment.Caption = "Комментарий контрол. органа";
            this.colControlAuthorityComment.FieldName = "ControlAuthorityComment";
            this.colControlAuthorityComment.Name = "colControlAuthorityComment";
            this.colControlAuthorityComment.Visible = true;
            this.colControlAuthorityComment.VisibleIndex = 15;
            this.colControlAuthorityComment.Width = 170;
            // 
            // colRegistrationDate
            // 
            this.colRegistrationDate.Caption = "Дата гос. регистрации";
            this.colRegistrationDate.FieldName = "RegistrationDate";
            this.colRegistrationDate.Name = "colRegistrationDate";
            this.colRegistrationDate.Visible = true;
            this.colRegistrationDate.VisibleIndex = 16;
            this.colRegistrationDate.Width = 125;
            // 
            // colLastEndDate
            // 
            this.colLastEndDate.Caption = "Дата окончания последней проверки";
            this.colLastEndDate.FieldName = "LastEndDate";
            this.colLastEndDate.Name = "colLastEndDate";
            this.colLastEndDate.Visible = true;
            this.colLastEndDate.VisibleIndex = 17;
            this.colLastEndDate.Width = 100;
            // 
            // colActivityBeginDate
            // 
            this.colActivityBeginDate.Caption = "Дата начала осуществления ЮЛ, ИП деятельности";
            this.colActivityBeginDate.FieldName = "ActivityBeginDate";
            this.colActivityBeginDate.Name = "colActivityBeginDate";
            this.colActivityBeginDate.Visible = true;
            this.colActivityBeginDate.VisibleIndex = 18;
            this.colActivityBeginDate.Width = 170;
            // 
            // colOtherLawFoundations
            // 
            this.colOtherLawFoundations.Caption = "Иные основания в соотв. с ФЗ";
            this.colOtherLawFoundations.FieldName = "OtherLawFoundations";
            this.colOtherLawFoundations.Name = "colOtherLawFoundations";
            this.colOtherLawFoundations.Visible = true;
            this.colOtherLawFoundations.VisibleIndex = 19;
            this.colOtherLawFoundations.Width = 185;
            // 
            // colPersonName
            // 
            this.colPersonName.Caption = "Наименование лица";
            this.colPersonName.FieldName = "PersonName";
            this.colPersonName.Name = "colPersonName";
            this.colPersonName.Visible = true;
            this.colPersonName.VisibleIndex = 20;
            this.colPersonName.Width = 200;
            // 
            // colRegisterName
            // 
            this.colRegisterName.Caption = "Наименование согласно реестру";
            this.colRegisterName.FieldName = "RegisterName";
            this.colRegisterName.Name = "colRegisterName";
            this.colRegisterName.Visible = true;
            this.colRegisterName.VisibleIndex = 21;
            this.colRegisterName.Width = 180;
            // 
            // colOgrn
            // 
            this.colOgrn.Caption = "ОГРН/ОГРНИП";
            this.colOgrn.FieldName = "Ogrn";
            this.colOgrn.Name = "colOgrn";
            this.colOgrn.Visible = true;
            this.colOgrn.VisibleIndex = 22;
            this.colOgrn.Width = 90;
            // 
            // colInn
            // 
            this.colInn.Caption = "ИНН";
            this.colInn.FieldName = "Inn";
            this.colInn.Name = "colInn";
            this.colInn.Visible = true;
            this.colInn.VisibleIndex = 23;
            this.colInn.Width = 95;
            // 
            // colRevisionRegisterState
            // 
            this.colRevisionRegisterState.Caption = "Статус";
            this.colRevisionRegisterState.FieldName = "RevisionRegisterState";
            this.colRevisionRegisterState.Name = "colRevisionRegisterState";
            this.colRevisionRegisterState.Visible = true;
            this.colRevisionRegisterState.VisibleIndex = 24;
            this.colRevisionRegisterState.Width = 110;
            // 
            // colPersonLocation
            // 
            this.colPersonLocation.Caption = "Место нахождения ЮЛ/ИП";
            this.colPersonLocation.FieldName = "PersonLocation";
            this.colPersonLocation.Name = "colPersonLocation";
            this.colPersonLocation.Visible = true;
            this.colPersonLocation.VisibleIndex = 26;
            this.colPersonLocation.Width = 220;
            // 
            // colRegisterLocation
            // 
            this.colRegisterLocation.Caption = "Место нахождения ЮЛ согласно реестру";
            this.colRegisterLocation.FieldName = "RegisterLocation";
            this.colRegisterLocation.Name = "colRegisterLocation";
            this.colRegisterLocation.Visible = true;
            this.colRegisterLocation.VisibleIndex = 25;
            this.colRegisterLocation.Width = 220;
            // 
            // colActivityLocation
            // 
            this.colActivityLocation.Caption = "Место фактического осуществления деятельности ЮЛ/ИП";
            this.colActivityLocation.FieldName = "ActivityLocation";
            this.colActivityLocation.Name = "colActivityLocation";
            this.colActivityLocation.Visible = true;
            this.colActivityLocation.VisibleIndex = 27;
            this.colActivityLocation.Width = 320;
            // 
            // colObjectsLocation
            // 
            this.colObjectsLocation.Caption = "Место нахождения опасных производственных объектов";
            this.colObjectsLocation.FieldName = "ObjectsLocation";
            this.colObjectsLocation.Name = "colObjectsLocation";
            this.colObjectsLocation.Visible = true;
            this.colObjectsLocation.VisibleIndex = 28;
            this.colObjectsLocation.Width = 320;
            // 
            // colNotificationDate
            // 
            this.colNotificationDate.Caption = "Дата уведомления";
            this.colNotificationDate.FieldName = "NotificationDate";
            this.colNotificationDate.Name = "colNotificationDate";
            this.colNotificationDate.Visible = true;
            this.colNotificationDate.VisibleIndex = 29;
            this.colNotificationDate.Width = 110;
            // 
            // colRevisionNotificationType
            // 
            this.colRevisionNotificationType.Caption = "Способ уведомления";
            this.colRevisionNotificationType.FieldName = "RevisionNotificationType";
            this.colRevisionNotificationType.Name = "colRevisionNotificationType";
            this.colRevisionNotificationType.Visible = true;
            this.colRevisionNotificationType.VisibleIndex = 30;
            this.colRevisionNotificationType.Width = 114;
            // 
            // colIsNeedUnscheduled
            // 
            this.colIsNeedUnscheduled.Caption = "Требуется внеплановая проверка";
            this.colIsNeedUnscheduled.FieldName = "IsNeedUnscheduled";
            this.colIsNeedUnscheduled.Name = "colIsNeedUnscheduled";
            this.colIsNeedUnscheduled.Visible = true;
            this.colIsNeedUnscheduled.VisibleIndex = 31;
            this.colIsNeedUnscheduled.Width = 120;
            // 
            // colHasResult
            // 
            this.colHasResult.Caption = "Результат внесен";
            this.colHasResult.FieldName = "HasResult";
            this.colHasResult.Name = "colHasResult";
            this.colHasResult.Visible = true;
            this.colHasResult.VisibleIndex = 32;
            this.colHasResult.Width = 101;
            // 
            // colIsCancelled
            // 
            this.colIsCancelled.Caption = "Проверка отменена";
            this.colIsCancelled.FieldName = "IsCancelled";
            this.colIsCancelled.Name = "colIsCancelled";
            this.colIsCancelled.Visible = true;
            this.colIsCancelled.VisibleIndex = 33;
            this.colIsCancelled.Width = 100;
            // 
            // colCancellationReasons
            // 
            this.colCancellationReasons.Caption = "Основания отмены";
            this.colCancellationReasons.FieldName = "CancellationReasons";
            this.colCancellationReasons.Name = "colCancellationReasons";
            this.colCancellationReasons.Visible = true;
            this.colCancellationReasons.VisibleIndex = 34;
            this.colCancellationReasons.Width = 150;
            // 
            // colStatusSentERP
            // 
            this.colStatusSentERP.Caption = "Статус отправки во ФГИС ЕРП";
            this.colStatusSentERP.FieldName = "StatusSentERP";
            this.colStatusSentERP.Name = "colStatusSentERP";
            this.colStatusSentERP.Visible = true;
            this.colStatusSentERP.VisibleIndex = 35;
            this.colStatusSentERP.Width = 171;
            // 
            // colERPStatus
            // 
            this.colERPStatus.Caption = "Статус во ФГИС ЕРП";
            this.colERPStatus.FieldName = "ERPStatus";
            this.colERPStatus.Name = "colERPStatus";
            this.colERPStatus.Visible = true;
            this.colERPStatus.VisibleIndex = 36;
            this.colERPStatus.Width = 124;
            // 
            // colERPComment
            // 
            this.colERPComment.Caption = "Комментарий к статусу во ФГИС ЕРП";
            this.colERPComment.FieldName = "ERPComment";
            this.colERPComment.Name = "colERPComment";
            this.colERPComment.Visible = true;
            this.colERPComment.VisibleIndex = 37;
            this.colERPComment.Width = 233;
            // 
            // RegisterRevisionScheduledDataWinControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gcData);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "RegisterRevisionScheduledDataWinControl";
            this.Size = new System.Drawing.Size(742, 574);
            ((System.ComponentModel.ISupportInitialize)(this.bmData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionScheduledViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).EndInit();
            this.ResumeLayout(false);

        }
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.Bar bar1;
        private DevExpress.XtraGrid.Columns.GridColumn colInspectorateCode2;
        private DevExpress.XtraGrid.Columns.GridColumn colMark2;
        private DevExpress.XtraGrid.Columns.GridColumn colGrzSerie2;
        private DevExpress.XtraGrid.Columns.GridColumn colGrzNumber2;
        private DevExpress.XtraGrid.Columns.GridColumn colGrzCode1;
        private DevExpress.XtraGrid.Columns.GridColumn colGrz1;
        private DevExpress.XtraGrid.Columns.GridColumn colName1;
        private DevExpress.XtraGrid.Columns.GridColumn colAddress1;
        private DevExpress.XtraGrid.Columns.GridColumn colPhoneNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colSpecialDocumentSerie1;
        private DevExpress.XtraGrid.Columns.GridColumn colSpecialDocumentNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colOperationDate2;
        private DevExpress.XtraGrid.Columns.GridColumn colNextCheckupDate2;
        private DevExpress.XtraGrid.Columns.GridColumn colNote2;
        private DevExpress.XtraGrid.Columns.GridColumn colIsTempRegistration1;
        private DevExpress.XtraGrid.Columns.GridColumn colResultName1;
        private DevExpress.XtraGrid.Columns.GridColumn colSpecialMarks1;
        private DevExpress.XtraGrid.Columns.GridColumn colSerieNumber1;
        private DevExpress.XtraGrid.Columns.GridColumn colPerson_Id2;
        private DevExpress.XtraGrid.Columns.GridColumn colInspectorate_Id1;
        private DevExpress.XtraGrid.Columns.GridColumn colId2;
        /// <summary>
        /// Public, unlike gvData, so code outside the control can reach the grid and the bar
        /// manager.
        /// </summary>
        public DataGridControl gcData;
        private DataGridView gvData;
        /// <summary>
        /// Its DataSource is a type rather than a list, which gives the grid the
        /// RevisionScheduledView field schema without supplying any rows.
        /// </summary>
        private System.Windows.Forms.BindingSource revisionScheduledViewBindingSource;
        public DataBarManager bmData;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderDate;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colProlongationOrderDate;
        private DevExpress.XtraGrid.Columns.GridColumn colStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPurpose;
        private DevExpress.XtraGrid.Columns.GridColumn colRevisionType;
        private DevExpress.XtraGrid.Columns.GridColumn colTermDays;
        private DevExpress.XtraGrid.Columns.GridColumn colTermHours;
        private DevExpress.XtraGrid.Columns.GridColumn colControlAuthorityName;
        private DevExpress.XtraGrid.Columns.GridColumn colExecutiveName;
        private DevExpress.XtraGrid.Columns.GridColumn colExecutivePost;
        private DevExpress.XtraGrid.Columns.GridColumn colFunctionNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colControlAuthorityNameJoint;
        private DevExpress.XtraGrid.Columns.GridColumn colControlAuthorityComment;
        private DevExpress.XtraGrid.Columns.GridColumn colRegistrationDate;
        private DevExpress.XtraGrid.Columns.GridColumn colLastEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn colActivityBeginDate;
        private DevExpress.XtraGrid.Columns.GridColumn colOtherLawFoundations;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonName;
        private DevExpress.XtraGrid.Columns.GridColumn colRegisterName;
        private DevExpress.XtraGrid.Columns.GridColumn colOgrn;
        private DevExpress.XtraGrid.Columns.GridColumn colInn;
        private DevExpress.XtraGrid.Columns.GridColumn colRevisionRegisterState;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colRegisterLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colActivityLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colObjectsLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colNotificationDate;
        private DevExpress.XtraGrid.Columns.GridColumn colRevisionNotificationType;
        private DevExpress.XtraGrid.Columns.GridColumn colNumberERP;
        private DevExpress.XtraGrid.Columns.GridColumn colIsNeedUnscheduled;
        private DevExpress.XtraGrid.Columns.GridColumn colHasResult;
        private DevExpress.XtraGrid.Columns.GridColumn colInspectorateCode;
        private DevExpress.XtraGrid.Columns.GridColumn colIsCancelled;
        private DevExpress.XtraGrid.Columns.GridColumn colCancellationReasons;
        private DevExpress.XtraGrid.Columns.GridColumn colStatusSentERP;
        private DevExpress.XtraGrid.Columns.GridColumn colERPStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colERPComment;


        #endregion
    }
}
