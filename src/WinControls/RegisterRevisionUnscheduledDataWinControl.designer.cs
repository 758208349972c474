namespace IS.DaldeNia.UI.Revision.WinControls
{
    partial class RegisterRevisionUnscheduledDataWinControl
    {
        /// <summary> 
        /// Обязательная переменная конструктора.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private IS.DaldeNia.UI.Common.WinControls.DataBarManager bmData;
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
        private IS.DaldeNia.UI.Common.WinControls.DataGridControl gcData;
        private IS.DaldeNia.UI.Common.WinControls.DataGridView gvData;
        private System.Windows.Forms.BindingSource revisionUnscheduledViewBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderDate;
        private DevExpress.XtraGrid.Columns.GridColumn colOrderNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colProlongationOrderDate;
        private DevExpress.XtraGrid.Columns.GridColumn colStartDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPurpose;
        private DevExpress.XtraGrid.Columns.GridColumn colRevisionType;
        private DevExpress.XtraGrid.Columns.GridColumn colControlAuthorityName;
        private DevExpress.XtraGrid.Columns.GridColumn colExecutiveName;
        private DevExpress.XtraGrid.Columns.GridColumn colExecutivePost;
        private DevExpress.XtraGrid.Columns.GridColumn colFunctionNumber;
        private DevExpress.XtraGrid.Columns.GridColumn colControlAuthorityNameJoint;
        private DevExpress.XtraGrid.Columns.GridColumn colControlAuthorityComment;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonName;
        private DevExpress.XtraGrid.Columns.GridColumn colOgrn;
        private DevExpress.XtraGrid.Columns.GridColumn colInn;
        private DevExpress.XtraGrid.Columns.GridColumn colPersonLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colActivityLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colObjectsLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colNotificationDate;
        private DevExpress.XtraGrid.Columns.GridColumn colRevisionNotificationType;
        private DevExpress.XtraGrid.Columns.GridColumn colRevisionFoundation;
        private DevExpress.XtraGrid.Columns.GridColumn colRevisionLaw;
        private DevExpress.XtraGrid.Columns.GridColumn colEndDate;
        private DevExpress.XtraGrid.Columns.GridColumn colLawFoundations;
        private DevExpress.XtraGrid.Columns.GridColumn colControlActions;
        private DevExpress.XtraGrid.Columns.GridColumn colControlAuthorityAddress;
        private DevExpress.XtraGrid.Columns.GridColumn colDecisionPlace;
        private DevExpress.XtraGrid.Columns.GridColumn colRevisionPersonType;
        private DevExpress.XtraGrid.Columns.GridColumn colFactualLocation;
        private DevExpress.XtraGrid.Columns.GridColumn colInspectorateCode;
        private DevExpress.XtraGrid.Columns.GridColumn colIsNeedUnscheduled;
        private DevExpress.XtraGrid.Columns.GridColumn colIsCancelled;
        private DevExpress.XtraGrid.Columns.GridColumn colCancellationReasons;
        private DevExpress.XtraGrid.Columns.GridColumn colStatusSentERP;
        private DevExpress.XtraGrid.Columns.GridColumn colERPStatus;
        private DevExpress.XtraGrid.Columns.GridColumn colERPComment;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit1;
        private DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit repositoryItemMemoEdit2;
        private DevExpress.XtraGrid.Columns.GridColumn colHasResult;

     
 
        
        /// <summary> 
        /// Освободить все используемые ресурсы.
        /// </summary>
        /// <param name="disposing">истинно, если управляемый ресурс должен быть удален; иначе ложно.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                components.Dispose();
            }

            if (disposing && _viewModel != null)
            {
                _viewModel.Dispose();
            }

            base.Dispose(disposing);

        }

        #region Код, автоматически созданный конструктором компонентов

        /// <summary> 
        /// Требуемый метод для поддержки конструктора — не изменяйте 
        /// содержимое этого метода с помощью редактора кода.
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
            this.revisionUnscheduledViewBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.gvData = new IS.DaldeNia.UI.Common.WinControls.DataGridView();
            this.colInspectorateCode = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRevisionFoundation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRevisionLaw = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOrderNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colProlongationOrderDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStartDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPurpose = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colEndDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRevisionType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colLawFoundations = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colControlActions = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colControlAuthorityName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colControlAuthorityAddress = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExecutiveName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colExecutivePost = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFunctionNumber = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colControlAuthorityNameJoint = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colDecisionPlace = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colControlAuthorityComment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonName = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRevisionPersonType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colOgrn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colInn = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colPersonLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colFactualLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colActivityLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colObjectsLocation = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colNotificationDate = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colRevisionNotificationType = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsNeedUnscheduled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colIsCancelled = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colCancellationReasons = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colStatusSentERP = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit1 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colERPStatus = new DevExpress.XtraGrid.Columns.GridColumn();
            this.repositoryItemMemoEdit2 = new DevExpress.XtraEditors.Repository.RepositoryItemMemoEdit();
            this.colERPComment = new DevExpress.XtraGrid.Columns.GridColumn();
            this.colHasResult = new DevExpress.XtraGrid.Columns.GridColumn();
            ((System.ComponentModel.ISupportInitialize)(this.bmData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionUnscheduledViewBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).BeginInit();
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
            this.gcData.DataSource = this.revisionUnscheduledViewBindingSource;
            this.gcData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcData.Location = new System.Drawing.Point(0, 29);
            this.gcData.MainView = this.gvData;
            this.gcData.MenuManager = this.bmData;
            this.gcData.Name = "gcData";
            this.gcData.RepositoryItems.AddRange(new DevExpress.XtraEditors.Repository.RepositoryItem[] {
            this.repositoryItemMemoEdit1,
            this.repositoryItemMemoEdit2});
            this.gcData.Size = new System.Drawing.Size(742, 545);
            this.gcData.TabIndex = 56;
            this.gcData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvData});
            // 
            // revisionUnscheduledViewBindingSource
            // 
            this.revisionUnscheduledViewBindingSource.DataSource = typeof(IS.DaldeNia.Core.Data.RevisionUnscheduledView);
            // 
            // gvData
            // 
            this.gvData.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] {
            this.colInspectorateCode,
            this.colRevisionFoundation,
            this.colRevisionLaw,
            this.colOrderDate,
            this.colOrderNumber,
            this.colProlongationOrderDate,
            this.colStartDate,
            this.colPurpose,
            this.colEndDate,
            this.colRevisionType,
            this.colLawFoundations,
            this.colControlActions,
            this.colControlAuthorityName,
            this.colControlAuthorityAddress,
            this.colExecutiveName,
            this.colExecutivePost,
            this.colFunctionNumber,
            this.colControlAuthorityNameJoint,
            this.colDecisionPlace,
            this.colControlAuthorityComment,
            this.colPersonName,
            this.colRevisionPersonType,
            this.colOgrn,
            this.colInn,
            this.colPersonLocation,
            this.colFactualLocation,
            this.colActivityLocation,
            this.colObjectsLocation,
            this.colNotificationDate,
            this.colRevisionNotificationType,
            this.colIsNeedUnscheduled,
            this.colIsCancelled,
            this.colCancellationReasons,
            this.colStatusSentERP,
            this.colERPStatus,
            this.colERPComment,
            this.colHasResult});
            this.gvData.GridControl = this.gcData;
            this.gvData.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.VisibleAlways;
            this.gvData.Name = "gvData";
            this.gvData.OptionsView.RowAutoHeight = true;
            this.gvData.OptionsView.ShowFooter = true;
            this.gvData.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.gvData_RowStyle);
            // 
            // colInspectorateCode
            // 
            this.colInspectorateCode.Caption = "Код инсп.";
            this.colInspectorateCode.FieldName = "InspectorateCode";
            this.colInspectorateCode.Name = "colInspectorateCode";
            this.colInspectorateCode.Visible = true;
            this.colInspectorateCode.VisibleIndex = 3;
            // 
            // colRevisionFoundation
            // 
            this.colRevisionFoundation.Caption = "Основание регистрации проверки";
            this.colRevisionFoundation.FieldName = "RevisionFoundation";
            this.colRevisionFoundation.Name = "colRevisionFoundation";
            this.colRevisionFoundation.Visible = true;
            this.colRevisionFoundation.VisibleIndex = 4;
            this.colRevisionFoundation.Width = 160;
            // 
            // colRevisionLaw
            // 
            this.colRevisionLaw.Caption = "Федеральный закон";
            this.colRevisionLaw.FieldName = "RevisionLaw";
            this.colRevisionLaw.Name = "colRevisionLaw";
            this.colRevisionLaw.Visible = true;
            this.colRevisionLaw.VisibleIndex = 5;
            this.colRevisionLaw.Width = 110;
            // 
            // colOrderDate
            // 
            this.colOrderDate.Caption = "Дата распоряжения";
            this.colOrderDate.FieldName = "OrderDate";
            this.colOrderDate.Name = "colOrderDate";
            this.colOrderDate.Visible = true;
            this.colOrderDate.VisibleIndex = 6;
            this.colOrderDate.Width = 100;
            // 
            // colOrderNumber
            // 
            this.colOrderNumber.Caption = "Номер распоряжения";
            this.colOrderNumber.FieldName = "OrderNumber";
            this.colOrderNumber.Name = "colOrderNumber";
            this.colOrderNumber.Visible = true;
            this.colOrderNumber.VisibleIndex = 7;
            this.colOrderNumber.Width = 100;
            // 
            // colProlongationOrderDate
            // 
            this.colProlongationOrderDate.Caption = "Дата приказа о продлении";
            this.colProlongationOrderDate.FieldName = "ProlongationOrderDate";
            this.colProlongationOrderDate.Name = "colProlongationOrderDate";
            this.colProlongationOrderDate.Visible = true;
            this.colProlongationOrderDate.VisibleIndex = 8;
            this.colProlongationOrderDate.Width = 100;
            // 
            // colStartDate
            // 
            this.colStartDate.Caption = "Дата начала";
            this.colStartDate.FieldName = "StartDate";
            this.colStartDate.Name = "colStartDate";
            this.colStartDate.Visible = true;
            this.colStartDate.VisibleIndex = 9;
            // 
            // colPurpose
            // 
            this.colPurpose.Caption = "Цели";
            this.colPurpose.FieldName = "Purpose";
            this.colPurpose.Name = "colPurpose";
            this.colPurpose.Visible = true;
            this.colPurpose.VisibleIndex = 10;
            this.colPurpose.Width = 200;
            // 
            // colEndDate
            // 
            this.colEndDate.Caption = "Дата окончания проверки";
            this.colEndDate.FieldName = "EndDate";
            this.colEndDate.Name = "colEndDate";
            this.colEndDate.Visible = true;
            this.colEndDate.VisibleIndex = 11;
            this.colEndDate.Width = 110;
            // 
            // colRevisionType
            // 
            this.colRevisionType.Caption = "Форма";
            this.colRevisionType.FieldName = "RevisionType";
            this.colRevisionType.Name = "colRevisionType";
            this.colRevisionType.Visible = true;
            this.colRevisionType.VisibleIndex = 12;
            this.colRevisionType.Width = 85;
            // 
            // colLawFoundations
            // 
            this.colLawFoundations.Caption = "Правовые основания";
            this.colLawFoundations.FieldName = "LawFoundations";
            this.colLawFoundations.Name = "colLawFoundations";
            this.colLawFoundations.Visible = true;
            this.colLawFoundations.VisibleIndex = 13;
            this.colLawFoundations.Width = 150;
            // 
            // colControlActions
            // 
            this.colControlActions.Caption = "Мероприятия по контролю";
            this.colControlActions.FieldName = "ControlActions";
            this.colControlActions.Name = "colControlActions";
            this.colControlActions.Visible = true;
            this.colControlActions.VisibleIndex = 14;
            this.colControlActions.Width = 170;
            // 
            // colControlAuthorityName
            // 
            this.colControlAuthorityName.Caption = "Контрол. орган";
            this.colControlAuthorityName.FieldName = "ControlAuthorityName";
            this.colControlAuthorityName.Name = "colControlAuthorityName";
            this.colControlAuthorityName.Visible = true;
            this.colControlAuthorityName.VisibleIndex = 15;
            this.colControlAuthorityName.Width = 120;
            // 
            // colControlAuthorityAddress
            // 
            this.colControlAuthorityAddress.Caption = "Адрес КО";
            this.colControlAuthorityAddress.FieldName = "ControlAuthorityAddress";
            this.colControlAuthorityAddress.Name = "colControlAuthorityAddress";
            this.colControlAuthorityAddress.Visible = true;
            this.colControlAuthorityAddress.VisibleIndex = 16;
            this.colControlAuthorityAddress.Width = 150;
            // 
            // colExecutiveName
            // 
            this.colExecutiveName.Caption = "ФИО должностного лица";
            this.colExecutiveName.FieldName = "ExecutiveName";
            this.colExecutiveName.Name = "colExecutiveName";
            this.colExecutiveName.Visible = true;
            this.colExecutiveName.VisibleIndex = 17;
            this.colExecutiveName.Width = 200;
            // 
            // colExecutivePost
            // 
            this.colExecutivePost.Caption = "Должность должностного лица";
            this.colExecutivePost.FieldName = "ExecutivePost";
            this.colExecutivePost.Name = "colExecutivePost";
            this.colExecutivePost.Visible = true;
            this.colExecutivePost.VisibleIndex = 18;
            this.colExecutivePost.Width = 190;
            // 
            // colFunctionNumber
            // 
            this.colFunctionNumber.Caption = "Номер ФРГУ";
            this.colFunctionNumber.FieldName = "FunctionNumber";
            this.colFunctionNumber.Name = "colFunctionNumber";
            this.colFunctionNumber.Visible = true;
            this.colFunctionNumber.VisibleIndex = 19;
            this.colFunctionNumber.Width = 90;
            // 
            // colControlAuthorityNameJoint
            // 
            this.colControlAuthorityNameJoint.Caption = "Контрол. орган (совместно)";
            this.colControlAuthorityNameJoint.FieldName = "ControlAuthorityNameJoint";
            this.colControlAuthorityNameJoint.Name = "colControlAuthorityNameJoint";
            this.colControlAuthorityNameJoint.Visible = true;
            this.colControlAuthorityNameJoint.VisibleIndex = 20;
            this.colControlAuthorityNameJoint.Width = 165;
            // 
            // colDecisionPlace
            // 
            this.colDecisionPlace.Caption = "Место вынесения решения";
            this.colDecisionPlace.FieldName = "DecisionPlace";
            this.colDecisionPlace.Name = "colDecisionPlace";
            this.colDecisionPlace.Visible = true;
            this.colDecisionPlace.VisibleIndex = 21;
            this.colDecisionPlace.Width = 170;
            // 
            // colControlAuthorityComment
            // 
            this.colControlAuthorityComment.Caption = "Комментарий контрол. органа";
            this.colControlAuthorityComment.FieldName = "ControlAuthorityComment";
            this.colControlAuthorityComment.Name = "colControlAuthorityComment";
            this.colControlAuthorityComment.Visible = true;
            this.colControlAuthorityComment.VisibleIndex = 22;
            this.colControlAuthorityComment.Width = 165;
            // 
            // colPersonName
            // 
            this.colPersonName.Caption = "Наименование лица";
            this.colPersonName.FieldName = "PersonName";
            this.colPersonName.Name = "colPersonName";
            this.colPersonName.Visible = true;
            this.colPersonName.VisibleIndex = 23;
            this.colPersonName.Width = 200;
            // 
            // colRevisionPersonType
            // 
            this.colRevisionPersonType.Caption = "Тип лица";
            this.colRevisionPersonType.FieldName = "RevisionPersonType";
            this.colRevisionPersonType.Name = "colRevisionPersonType";
            this.colRevisionPersonType.Visible = true;
            this.colRevisionPersonType.VisibleIndex = 24;
            // 
            // colOgrn
            // 
            this.colOgrn.Caption = "ОГРН/ОГРНИП";
            this.colOgrn.FieldName = "Ogrn";
            this.colOgrn.Name = "colOgrn";
            this.colOgrn.Visible = true;
            this.colOgrn.VisibleIndex = 25;
            this.colOgrn.Width = 90;
            // 
            // colInn
            // 
            this.colInn.Caption = "ИНН";
            this.colInn.FieldName = "Inn";
            this.colInn.Name = "colInn";
            this.colInn.Visible = true;
            this.colInn.VisibleIndex = 26;
            this.colInn.Width = 90;
            // 
            // colPersonLocation
            // 
            this.colPersonLocation.Caption = "Место нахождения ЮЛ/ИП";
            this.colPersonLocation.FieldName = "PersonLocation";
            this.colPersonLocation.Name = "colPersonLocation";
            this.colPersonLocation.Visible = true;
            this.colPersonLocation.VisibleIndex = 27;
            this.colPersonLocation.Width = 200;
            // 
            // colFactualLocation
            // 
            this.colFactualLocation.Caption = "Место фактического нахождения";
            this.colFactualLocation.FieldName = "FactualLocation";
            this.colFactualLocation.Name = "colFactualLocation";
            this.colFactualLocation.Visible = true;
            this.colFactualLocation.VisibleIndex = 28;
            this.colFactualLocation.Width = 180;
            // 
            // colActivityLocation
            // 
            this.colActivityLocation.Caption = "Место фактического осуществления деятельности ЮЛ/ИП";
            this.colActivityLocation.FieldName = "ActivityLocation";
            this.colActivityLocation.Name = "colActivityLocation";
            this.colActivityLocation.Visible = true;
            this.colActivityLocation.VisibleIndex = 29;
            this.colActivityLocation.Width = 320;
            // 
            // colObjectsLocation
            // 
            this.colObjectsLocation.Caption = "Место нахождения опасных производственных объектов";
            this.colObjectsLocation.FieldName = "ObjectsLocation";
            this.colObjectsLocation.Name = "colObjectsLocation";
            this.colObjectsLocation.Visible = true;
            this.colObjectsLocation.VisibleIndex = 30;
            this.colObjectsLocation.Width = 320;
            // 
            // colNotificationDate
            // 
            this.colNotificationDate.Caption = "Дата уведомления";
            this.colNotificationDate.FieldName = "NotificationDate";
            this.colNotificationDate.Name = "colNotificationDate";
            this.colNotificationDate.Visible = true;
            this.colNotificationDate.VisibleIndex = 31;
            this.colNotificationDate.Width = 110;
            // 
            // colRevisionNotificationType
            // 
            this.colRevisionNotificationType.Caption = "Способ уведомления";
            this.colRevisionNotificationType.FieldName = "RevisionNotificationType";
            this.colRevisionNotificationType.Name = "colRevisionNotificationType";
            this.colRevisionNotificationType.Visible = true;
            this.colRevisionNotificationType.VisibleIndex = 32;
            this.colRevisionNotificationType.Width = 150;
            // 
            // colIsNeedUnscheduled
            // 
            this.colIsNeedUnscheduled.Caption = "Требуется внеплановая проверка";
            this.colIsNeedUnscheduled.FieldName = "IsNeedUnscheduled";
            this.colIsNeedUnscheduled.Name = "colIsNeedUnscheduled";
            this.colIsNeedUnscheduled.Visible = true;
            this.colIsNeedUnscheduled.VisibleIndex = 33;
            this.colIsNeedUnscheduled.Width = 150;
            // 
            // colIsCancelled
            // 
            this.colIsCancelled.Caption = "Проверка отменена";
            this.colIsCancelled.FieldName = "IsCancelled";
            this.colIsCancelled.Name = "colIsCancelled";
            this.colIsCancelled.Visible = true;
            this.colIsCancelled.VisibleIndex = 35;
            this.colIsCancelled.Width = 100;
            // 
            // colCancellationReasons
            // 
            this.colCancellationReasons.Caption = "Основания отмены";
            this.colCancellationReasons.FieldName = "CancellationReasons";
            this.colCancellationReasons.Name = "colCancellationReasons";
            this.colCancellationReasons.Visible = true;
            this.colCancellationReasons.VisibleIndex = 36;
            this.colCancellationReasons.Width = 150;
            // 
            // colStatusSentERP
            // 
            this.colStatusSentERP.Caption = "Статус отправки во ФГИС ЕРП";
            this.colStatusSentERP.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colStatusSentERP.FieldName = "StatusSentERP";
            this.colStatusSentERP.Name = "colStatusSentERP";
            this.colStatusSentERP.Visible = true;
            this.colStatusSentERP.VisibleIndex = 0;
            this.colStatusSentERP.Width = 185;
            // 
            // repositoryItemMemoEdit1
            // 
            this.repositoryItemMemoEdit1.Name = "repositoryItemMemoEdit1";
            // 
            // colERPStatus
            // 
            this.colERPStatus.Caption = "Статус во ФГИС ЕРП";
            this.colERPStatus.ColumnEdit = this.repositoryItemMemoEdit2;
            this.colERPStatus.FieldName = "ERPStatus";
            this.colERPStatus.Name = "colERPStatus";
            this.colERPStatus.Visible = true;
            this.colERPStatus.VisibleIndex = 1;
            this.colERPStatus.Width = 129;
            // 
            // repositoryItemMemoEdit2
            // 
            this.repositoryItemMemoEdit2.Name = "repositoryItemMemoEdit2";
            // 
            // colERPComment
            // 
            this.colERPComment.Caption = "Комментарий к статусу во ФГИС ЕРП";
            this.colERPComment.ColumnEdit = this.repositoryItemMemoEdit1;
            this.colERPComment.FieldName = "ERPComment";
            this.colERPComment.Name = "colERPComment";
            this.colERPComment.Visible = true;
            this.colERPComment.VisibleIndex = 2;
            this.colERPComment.Width = 203;
            // 
            // colHasResult
            // 
            this.colHasResult.Caption = "Результат внесен";
            this.colHasResult.FieldName = "HasResult";
            this.colHasResult.Name = "colHasResult";
            this.colHasResult.Visible = true;
            this.colHasResult.VisibleIndex = 34;
            // 
            // RegisterRevisionUnscheduledDataWinControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.gcData);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Name = "RegisterRevisionUnscheduledDataWinControl";
            this.Size = new System.Drawing.Size(742, 574);
            ((System.ComponentModel.ISupportInitialize)(this.bmData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionUnscheduledViewBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.repositoryItemMemoEdit2)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
