namespace IS.DaldeNia.UI.Revision.WinForms
{
   partial class RevisionViolationEditWinForm
   {
       private System.Collections.Generic.Dictionary<long, string> PersonTypes = new System.Collections.Generic.Dictionary<long, string>();
      /// <summary>
      /// Required designer variable.
      /// </summary>
      private System.ComponentModel.IContainer components = null;
      private System.Windows.Forms.BindingSource viewModelBindingSource;
      private System.Windows.Forms.BindingSource modelBindingSource;
      private UI.Common.WinControls.EditFormButtonsControl editFormButtonsControl1;
      private System.Windows.Forms.BindingSource revisionViolationBindingSource;
      private System.Windows.Forms.BindingSource revisionResultBindingSource;
      private DevExpress.XtraLayout.LayoutControlGroup lcgNew;
      private DevExpress.XtraLayout.LayoutControl lcNew;
      private DevExpress.XtraLayout.EmptySpaceItem esiResultBottom;
      private UI.Common.WinControls.DataTextEdit teViolation;
      private DevExpress.XtraLayout.LayoutControlItem lciViolation;
      private UI.Common.WinControls.DataTextEdit teLaw;
      private UI.Common.WinControls.DataTextEdit teIntruders;
      private DevExpress.XtraLayout.LayoutControlItem lciIntruders;
      private DevExpress.XtraLayout.LayoutControlItem lciLaw;
      private UI.Common.WinControls.DataTextEdit teMaterials;
      private UI.Common.WinControls.DataTextEdit tePrecept;
      private UI.Common.WinControls.CurrentDateEdit dePreceptTerm;
      private UI.Common.WinControls.CurrentDateEdit dePreceptDate;
      private DevExpress.XtraLayout.LayoutControlItem lciPreceptDate;
      private DevExpress.XtraLayout.LayoutControlItem lciPreceptTerm;
      private DevExpress.XtraLayout.LayoutControlItem lciPrecept;
      private DevExpress.XtraLayout.LayoutControlItem lciMaterials;
      private UI.Common.WinControls.DataTextEdit teSuspension;
      private UI.Common.WinControls.DataTextEdit tePreceptExecution;
      private UI.Common.WinControls.DataTextEdit teWithdraw;
      private UI.Common.WinControls.DataTextEdit teActions;
      private DevExpress.XtraEditors.CheckEdit cePreceptRenouncement;
      private DevExpress.XtraLayout.LayoutControlItem lciPreceptRenouncement;
      private DevExpress.XtraLayout.LayoutControlItem lciActions;
      private DevExpress.XtraLayout.LayoutControlItem lciSuspension;
      private DevExpress.XtraLayout.LayoutControlItem lciWithdraw;
      private DevExpress.XtraLayout.LayoutControlItem lciPreceptExecution;
      private UI.Common.WinControls.DataTextEdit teDecreeExecution;
      private UI.Common.WinControls.DataTextEdit teAppeal;
      private DevExpress.XtraLayout.LayoutControlItem lciDecreeExecution;
      private DevExpress.XtraLayout.LayoutControlItem lciAppeal;
      private DevExpress.XtraLayout.LayoutControlGroup lcgViolation;
      private DevExpress.XtraLayout.LayoutControlGroup lcgPr;
      private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem1;
      private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
      private AdministrativePrescriptionWinControl administrativePrescriptionWinControl1;
       private AdministrativeViolationWinControl administrativeViolationWinControl1;
       private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
       private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
       private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
       private DevExpress.XtraEditors.SimpleButton btnAdministrativeViolation;
       private DevExpress.XtraEditors.SimpleButton btnPrescription;
       private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
       private UI.Common.WinControls.DataTextEdit dataTextEdit2;
       private UI.Common.WinControls.DataTextEdit dataTextEdit1;
       private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
       private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
       private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
       public UI.Common.WinControls.DataLookUpEdit dluePersonType;
       private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
       private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
       private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
       private DevExpress.XtraEditors.CheckEdit ceIsEliminated;
       private DevExpress.XtraLayout.LayoutControlItem lciIsEliminated;
       private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
       private DevExpress.XtraEditors.SpinEdit seNumber;
       private DevExpress.XtraLayout.LayoutControlItem layoutControlItem9;

      /// <summary>
      /// Clean up any resources being used.
      /// </summary>
      /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
      protected override void Dispose(bool disposing)
      {
         if (disposing && (components != null))
         {
            components.Dispose();
         }
         base.Dispose(disposing);
      }

      #region Windows Form Designer generated code

      /// <summary>
      /// Required method for Designer support - do not modify
      /// the contents of this method with the code editor.
      /// </summary>
      private void InitializeComponent()
      {
          this.modelBindingSource = new System.Windows.Forms.BindingSource();
          this.revisionResultBindingSource = new System.Windows.Forms.BindingSource();
          this.revisionViolationBindingSource = new System.Windows.Forms.BindingSource();
          this.viewModelBindingSource = new System.Windows.Forms.BindingSource();
          this.editFormButtonsControl1 = new IS.DaldeNia.UI.Common.WinControls.EditFormButtonsControl();
          this.lcNew = new DevExpress.XtraLayout.LayoutControl();
          this.ceIsEliminated = new DevExpress.XtraEditors.CheckEdit();
          this.dluePersonType = new IS.DaldeNia.UI.Common.WinControls.DataLookUpEdit();
          this.dataTextEdit2 = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
          this.dataTextEdit1 = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
          this.btnPrescription = new DevExpress.XtraEditors.SimpleButton();
          this.btnAdministrativeViolation = new DevExpress.XtraEditors.SimpleButton();
          this.administrativePrescriptionWinControl1 = new IS.DaldeNia.UI.Revision.WinForms.AdministrativePrescriptionWinControl();
          this.administrativeViolationWinControl1 = new IS.DaldeNia.UI.Revision.WinForms.AdministrativeViolationWinControl();
          this.teAppeal = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
          this.teSuspension = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
          this.teDecreeExecution = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
          this.tePreceptExecution = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
          this.teWithdraw = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
          this.teActions = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
          this.cePreceptRenouncement = new DevExpress.XtraEditors.CheckEdit();
          this.teMaterials = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
          this.tePrecept = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
          this.dePreceptTerm = new IS.DaldeNia.UI.Common.WinControls.CurrentDateEdit();
          this.dePreceptDate = new IS.DaldeNia.UI.Common.WinControls.CurrentDateEdit();
          this.teLaw = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
          this.teIntruders = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
          this.teViolation = new IS.DaldeNia.UI.Common.WinControls.DataTextEdit();
          this.lcgNew = new DevExpress.XtraLayout.LayoutControlGroup();
          this.lcgViolation = new DevExpress.XtraLayout.LayoutControlGroup();
          this.lciViolation = new DevExpress.XtraLayout.LayoutControlItem();
          this.lciIntruders = new DevExpress.XtraLayout.LayoutControlItem();
          this.lciLaw = new DevExpress.XtraLayout.LayoutControlItem();
          this.lcgPr = new DevExpress.XtraLayout.LayoutControlGroup();
          this.lciPreceptDate = new DevExpress.XtraLayout.LayoutControlItem();
          this.lciPrecept = new DevExpress.XtraLayout.LayoutControlItem();
          this.lciMaterials = new DevExpress.XtraLayout.LayoutControlItem();
          this.lciPreceptRenouncement = new DevExpress.XtraLayout.LayoutControlItem();
          this.lciActions = new DevExpress.XtraLayout.LayoutControlItem();
          this.lciSuspension = new DevExpress.XtraLayout.LayoutControlItem();
          this.lciWithdraw = new DevExpress.XtraLayout.LayoutControlItem();
          this.lciPreceptExecution = new DevExpress.XtraLayout.LayoutControlItem();
          this.lciDecreeExecution = new DevExpress.XtraLayout.LayoutControlItem();
          this.lciAppeal = new DevExpress.XtraLayout.LayoutControlItem();
          this.lciPreceptTerm = new DevExpress.XtraLayout.LayoutControlItem();
          this.emptySpaceItem1 = new DevExpress.XtraLayout.EmptySpaceItem();
          this.emptySpaceItem2 = new DevExpress.XtraLayout.EmptySpaceItem();
          this.emptySpaceItem3 = new DevExpress.XtraLayout.EmptySpaceItem();
          this.layoutControlItem5 = new DevExpress.XtraLayout.LayoutControlItem();
          this.layoutControlGroup1 = new DevExpress.XtraLayout.LayoutControlGroup();
          this.layoutControlItem2 = new DevExpress.XtraLayout.LayoutControlItem();
          this.layoutControlGroup2 = new DevExpress.XtraLayout.LayoutControlGroup();
          this.layoutControlItem6 = new DevExpress.XtraLayout.LayoutControlItem();
          this.layoutControlItem4 = new DevExpress.XtraLayout.LayoutControlItem();
          this.layoutControlItem3 = new DevExpress.XtraLayout.LayoutControlItem();
          this.layoutControlItem1 = new DevExpress.XtraLayout.LayoutControlItem();
          this.layoutControlItem7 = new DevExpress.XtraLayout.LayoutControlItem();
          this.lciIsEliminated = new DevExpress.XtraLayout.LayoutControlItem();
          this.esiResultBottom = new DevExpress.XtraLayout.EmptySpaceItem();
          this.emptySpaceItem4 = new DevExpress.XtraLayout.EmptySpaceItem();
          this.seNumber = new DevExpress.XtraEditors.SpinEdit();
          this.layoutControlItem9 = new DevExpress.XtraLayout.LayoutControlItem();
          ((System.ComponentModel.ISupportInitialize)(this.modelBindingSource)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.revisionResultBindingSource)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.revisionViolationBindingSource)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.viewModelBindingSource)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lcNew)).BeginInit();
          this.lcNew.SuspendLayout();
          ((System.ComponentModel.ISupportInitialize)(this.ceIsEliminated.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.dluePersonType.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.dataTextEdit2.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.dataTextEdit1.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.teAppeal.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.teSuspension.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.teDecreeExecution.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.tePreceptExecution.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.teWithdraw.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.teActions.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.cePreceptRenouncement.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.teMaterials.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.tePrecept.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.dePreceptTerm.Properties.VistaTimeProperties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.dePreceptTerm.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.dePreceptDate.Properties.VistaTimeProperties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.dePreceptDate.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.teLaw.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.teIntruders.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.teViolation.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lcgNew)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lcgViolation)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciViolation)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciIntruders)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciLaw)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lcgPr)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciPreceptDate)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciPrecept)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciMaterials)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciPreceptRenouncement)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciActions)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciSuspension)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciWithdraw)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciPreceptExecution)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciDecreeExecution)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciAppeal)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciPreceptTerm)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciIsEliminated)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.esiResultBottom)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.seNumber.Properties)).BeginInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).BeginInit();
          this.SuspendLayout();
          // 
          // modelBindingSource
          // 
          this.modelBindingSource.DataSource = typeof(IS.DaldeNia.Core.Data.RevisionViolation);
          // 
          // revisionResultBindingSource
          // 
          this.revisionResultBindingSource.DataSource = typeof(IS.DaldeNia.Core.Data.RevisionResult);
          // 
          // revisionViolationBindingSource
          // 
          this.revisionViolationBindingSource.DataSource = typeof(IS.DaldeNia.Core.Data.RevisionViolation);
          // 
          // viewModelBindingSource
          // 
          this.viewModelBindingSource.DataSource = typeof(IS.DaldeNia.UI.Revision.ViewModels.RevisionViolationEditViewModel);
          // 
          // editFormButtonsControl1
          // 
          this.editFormButtonsControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
          this.editFormButtonsControl1.Location = new System.Drawing.Point(0, 516);
          this.editFormButtonsControl1.MaximumSize = new System.Drawing.Size(20000, 36);
          this.editFormButtonsControl1.MinimumSize = new System.Drawing.Size(0, 36);
          this.editFormButtonsControl1.Name = "editFormButtonsControl1";
          this.editFormButtonsControl1.Size = new System.Drawing.Size(784, 36);
          this.editFormButtonsControl1.TabIndex = 35;
          // 
          // lcNew
          // 
          this.lcNew.Controls.Add(this.seNumber);
          this.lcNew.Controls.Add(this.ceIsEliminated);
          this.lcNew.Controls.Add(this.dluePersonType);
          this.lcNew.Controls.Add(this.dataTextEdit2);
          this.lcNew.Controls.Add(this.dataTextEdit1);
          this.lcNew.Controls.Add(this.btnPrescription);
          this.lcNew.Controls.Add(this.btnAdministrativeViolation);
          this.lcNew.Controls.Add(this.administrativePrescriptionWinControl1);
          this.lcNew.Controls.Add(this.administrativeViolationWinControl1);
          this.lcNew.Controls.Add(this.teAppeal);
          this.lcNew.Controls.Add(this.teSuspension);
          this.lcNew.Controls.Add(this.teDecreeExecution);
          this.lcNew.Controls.Add(this.tePreceptExecution);
          this.lcNew.Controls.Add(this.teWithdraw);
          this.lcNew.Controls.Add(this.teActions);
          this.lcNew.Controls.Add(this.cePreceptRenouncement);
          this.lcNew.Controls.Add(this.teMaterials);
          this.lcNew.Controls.Add(this.tePrecept);
          this.lcNew.Controls.Add(this.dePreceptTerm);
          this.lcNew.Controls.Add(this.dePreceptDate);
          this.lcNew.Controls.Add(this.teLaw);
          this.lcNew.Controls.Add(this.teIntruders);
          this.lcNew.Controls.Add(this.teViolation);
          this.lcNew.Dock = System.Windows.Forms.DockStyle.Top;
          this.lcNew.Location = new System.Drawing.Point(0, 0);
          this.lcNew.Name = "lcNew";
          this.lcNew.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1046, 180, 250, 350);
          this.lcNew.Root = this.lcgNew;
          this.lcNew.Size = new System.Drawing.Size(784, 519);
          this.lcNew.TabIndex = 0;
          this.lcNew.Text = "layoutControl1";
          // 
          // ceIsEliminated
          // 
          this.ceIsEliminated.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "IsEliminated", true));
          this.ceIsEliminated.Location = new System.Drawing.Point(131, 483);
          this.ceIsEliminated.Name = "ceIsEliminated";
          this.ceIsEliminated.Properties.Caption = "";
          this.ceIsEliminated.Size = new System.Drawing.Size(621, 19);
          this.ceIsEliminated.StyleController = this.lcNew;
          this.ceIsEliminated.TabIndex = 42;
          // 
          // dluePersonType
          // 
          this.dluePersonType.Location = new System.Drawing.Point(467, 165);
          this.dluePersonType.Name = "dluePersonType";
          this.dluePersonType.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
          this.dluePersonType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
          this.dluePersonType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Value", "Value")});
          this.dluePersonType.Properties.ShowHeader = false;
          this.dluePersonType.Size = new System.Drawing.Size(285, 20);
          this.dluePersonType.StyleController = this.lcNew;
          this.dluePersonType.TabIndex = 40;
          // 
          // dataTextEdit2
          // 
          this.dataTextEdit2.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "Responsibility", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
          this.dataTextEdit2.Location = new System.Drawing.Point(274, 141);
          this.dataTextEdit2.Name = "dataTextEdit2";
          this.dataTextEdit2.Size = new System.Drawing.Size(478, 20);
          this.dataTextEdit2.StyleController = this.lcNew;
          this.dataTextEdit2.TabIndex = 52;
          // 
          // dataTextEdit1
          // 
          this.dataTextEdit1.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "Requisites", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
          this.dataTextEdit1.Location = new System.Drawing.Point(144, 117);
          this.dataTextEdit1.Name = "dataTextEdit1";
          this.dataTextEdit1.Properties.MaxLength = 512;
          this.dataTextEdit1.Size = new System.Drawing.Size(608, 20);
          this.dataTextEdit1.StyleController = this.lcNew;
          this.dataTextEdit1.TabIndex = 52;
          // 
          // btnPrescription
          // 
          this.btnPrescription.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.viewModelBindingSource, "AllowAddAdministrativePrescription", true));
          this.btnPrescription.Location = new System.Drawing.Point(205, 165);
          this.btnPrescription.MaximumSize = new System.Drawing.Size(190, 0);
          this.btnPrescription.Name = "btnPrescription";
          this.btnPrescription.Size = new System.Drawing.Size(142, 22);
          this.btnPrescription.StyleController = this.lcNew;
          this.btnPrescription.TabIndex = 52;
          this.btnPrescription.Text = "Создать предписание";
          this.btnPrescription.Click += new System.EventHandler(this.btnPrescriptionOwner_Click);
          // 
          // btnAdministrativeViolation
          // 
          this.btnAdministrativeViolation.DataBindings.Add(new System.Windows.Forms.Binding("Enabled", this.viewModelBindingSource, "AllowAddAdministrativeViolation", true));
          this.btnAdministrativeViolation.Location = new System.Drawing.Point(15, 165);
          this.btnAdministrativeViolation.MaximumSize = new System.Drawing.Size(190, 0);
          this.btnAdministrativeViolation.Name = "btnAdministrativeViolation";
          this.btnAdministrativeViolation.Size = new System.Drawing.Size(186, 22);
          this.btnAdministrativeViolation.StyleController = this.lcNew;
          this.btnAdministrativeViolation.TabIndex = 51;
          this.btnAdministrativeViolation.Text = "Создать адм. правонарушение";
          this.btnAdministrativeViolation.Click += new System.EventHandler(this.btnOwnerAdministrativeViolation_Click);
          // 
          // administrativePrescriptionWinControl1
          // 
          this.administrativePrescriptionWinControl1.Location = new System.Drawing.Point(15, 217);
          this.administrativePrescriptionWinControl1.Margin = new System.Windows.Forms.Padding(0);
          this.administrativePrescriptionWinControl1.Name = "administrativePrescriptionWinControl1";
          this.administrativePrescriptionWinControl1.Size = new System.Drawing.Size(737, 23);
          this.administrativePrescriptionWinControl1.TabIndex = 63;
          this.administrativePrescriptionWinControl1.ViewModel = null;
          // 
          // administrativeViolationWinControl1
          // 
          this.administrativeViolationWinControl1.Location = new System.Drawing.Point(15, 191);
          this.administrativeViolationWinControl1.Margin = new System.Windows.Forms.Padding(0);
          this.administrativeViolationWinControl1.Name = "administrativeViolationWinControl1";
          this.administrativeViolationWinControl1.Size = new System.Drawing.Size(737, 22);
          this.administrativeViolationWinControl1.TabIndex = 62;
          this.administrativeViolationWinControl1.ViewModel = null;
          // 
          // teAppeal
          // 
          this.teAppeal.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "Appeal", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
          this.teAppeal.Location = new System.Drawing.Point(266, 459);
          this.teAppeal.Name = "teAppeal";
          this.teAppeal.Size = new System.Drawing.Size(486, 20);
          this.teAppeal.StyleController = this.lcNew;
          this.teAppeal.TabIndex = 58;
          // 
          // teSuspension
          // 
          this.teSuspension.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "Suspension", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
          this.teSuspension.Location = new System.Drawing.Point(561, 363);
          this.teSuspension.Name = "teSuspension";
          this.teSuspension.Size = new System.Drawing.Size(191, 20);
          this.teSuspension.StyleController = this.lcNew;
          this.teSuspension.TabIndex = 59;
          // 
          // teDecreeExecution
          // 
          this.teDecreeExecution.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "DecreeExecution", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
          this.teDecreeExecution.Location = new System.Drawing.Point(400, 435);
          this.teDecreeExecution.Name = "teDecreeExecution";
          this.teDecreeExecution.Size = new System.Drawing.Size(352, 20);
          this.teDecreeExecution.StyleController = this.lcNew;
          this.teDecreeExecution.TabIndex = 55;
          // 
          // tePreceptExecution
          // 
          this.tePreceptExecution.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "PreceptExecution", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
          this.tePreceptExecution.Location = new System.Drawing.Point(349, 411);
          this.tePreceptExecution.Name = "tePreceptExecution";
          this.tePreceptExecution.Size = new System.Drawing.Size(403, 20);
          this.tePreceptExecution.StyleController = this.lcNew;
          this.tePreceptExecution.TabIndex = 56;
          // 
          // teWithdraw
          // 
          this.teWithdraw.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "Withdraw", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
          this.teWithdraw.Location = new System.Drawing.Point(183, 387);
          this.teWithdraw.Name = "teWithdraw";
          this.teWithdraw.Size = new System.Drawing.Size(569, 20);
          this.teWithdraw.StyleController = this.lcNew;
          this.teWithdraw.TabIndex = 57;
          // 
          // teActions
          // 
          this.teActions.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "Actions", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
          this.teActions.Location = new System.Drawing.Point(476, 339);
          this.teActions.Name = "teActions";
          this.teActions.Size = new System.Drawing.Size(276, 20);
          this.teActions.StyleController = this.lcNew;
          this.teActions.TabIndex = 61;
          // 
          // cePreceptRenouncement
          // 
          this.cePreceptRenouncement.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "IsPreceptRenouncement", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
          this.cePreceptRenouncement.Location = new System.Drawing.Point(254, 316);
          this.cePreceptRenouncement.Name = "cePreceptRenouncement";
          this.cePreceptRenouncement.Properties.Caption = "";
          this.cePreceptRenouncement.Size = new System.Drawing.Size(498, 19);
          this.cePreceptRenouncement.StyleController = this.lcNew;
          this.cePreceptRenouncement.TabIndex = 41;
          // 
          // teMaterials
          // 
          this.teMaterials.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "Materials", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
          this.teMaterials.Location = new System.Drawing.Point(346, 292);
          this.teMaterials.Name = "teMaterials";
          this.teMaterials.Size = new System.Drawing.Size(406, 20);
          this.teMaterials.StyleController = this.lcNew;
          this.teMaterials.TabIndex = 54;
          // 
          // tePrecept
          // 
          this.tePrecept.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "Precept", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
          this.tePrecept.Location = new System.Drawing.Point(153, 268);
          this.tePrecept.Name = "tePrecept";
          this.tePrecept.Size = new System.Drawing.Size(599, 20);
          this.tePrecept.StyleController = this.lcNew;
          this.tePrecept.TabIndex = 53;
          // 
          // dePreceptTerm
          // 
          this.dePreceptTerm.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "PreceptTerm", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
          this.dePreceptTerm.EditValue = null;
          this.dePreceptTerm.Location = new System.Drawing.Point(531, 244);
          this.dePreceptTerm.Name = "dePreceptTerm";
          this.dePreceptTerm.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
          this.dePreceptTerm.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
          this.dePreceptTerm.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
          this.dePreceptTerm.Properties.Mask.UseMaskAsDisplayFormat = true;
          this.dePreceptTerm.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
          this.dePreceptTerm.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
          this.dePreceptTerm.Size = new System.Drawing.Size(115, 20);
          this.dePreceptTerm.StyleController = this.lcNew;
          this.dePreceptTerm.TabIndex = 48;
          // 
          // dePreceptDate
          // 
          this.dePreceptDate.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "PreceptDate", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
          this.dePreceptDate.EditValue = null;
          this.dePreceptDate.Location = new System.Drawing.Point(173, 244);
          this.dePreceptDate.Name = "dePreceptDate";
          this.dePreceptDate.Properties.AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
          this.dePreceptDate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
          this.dePreceptDate.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
          this.dePreceptDate.Properties.Mask.UseMaskAsDisplayFormat = true;
          this.dePreceptDate.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
          this.dePreceptDate.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
          this.dePreceptDate.Size = new System.Drawing.Size(149, 20);
          this.dePreceptDate.StyleController = this.lcNew;
          this.dePreceptDate.TabIndex = 48;
          // 
          // teLaw
          // 
          this.teLaw.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "Law", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
          this.teLaw.Location = new System.Drawing.Point(230, 87);
          this.teLaw.Name = "teLaw";
          this.teLaw.Size = new System.Drawing.Size(522, 20);
          this.teLaw.StyleController = this.lcNew;
          this.teLaw.TabIndex = 51;
          // 
          // teIntruders
          // 
          this.teIntruders.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "Intruders", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
          this.teIntruders.Location = new System.Drawing.Point(211, 63);
          this.teIntruders.Name = "teIntruders";
          this.teIntruders.Size = new System.Drawing.Size(541, 20);
          this.teIntruders.StyleController = this.lcNew;
          this.teIntruders.TabIndex = 50;
          // 
          // teViolation
          // 
          this.teViolation.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "Violation", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
          this.teViolation.Location = new System.Drawing.Point(127, 39);
          this.teViolation.Name = "teViolation";
          this.teViolation.Size = new System.Drawing.Size(625, 20);
          this.teViolation.StyleController = this.lcNew;
          this.teViolation.TabIndex = 49;
          // 
          // lcgNew
          // 
          this.lcgNew.CustomizationFormText = "lcgNew";
          this.lcgNew.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.True;
          this.lcgNew.GroupBordersVisible = false;
          this.lcgNew.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lcgViolation,
            this.lcgPr});
          this.lcgNew.Location = new System.Drawing.Point(0, 0);
          this.lcgNew.Name = "Root";
          this.lcgNew.Size = new System.Drawing.Size(767, 527);
          this.lcgNew.Text = "Root";
          this.lcgNew.TextVisible = false;
          // 
          // lcgViolation
          // 
          this.lcgViolation.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
          this.lcgViolation.AppearanceGroup.Options.UseFont = true;
          this.lcgViolation.CustomizationFormText = "Сведения о выявленных нарушениях";
          this.lcgViolation.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciViolation,
            this.lciIntruders,
            this.lciLaw,
            this.emptySpaceItem4,
            this.layoutControlItem9});
          this.lcgViolation.Location = new System.Drawing.Point(0, 0);
          this.lcgViolation.Name = "lcgViolation";
          this.lcgViolation.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
          this.lcgViolation.Size = new System.Drawing.Size(747, 102);
          this.lcgViolation.Text = "Сведения о выявленных нарушениях";
          this.lcgViolation.TextVisible = false;
          // 
          // lciViolation
          // 
          this.lciViolation.Control = this.teViolation;
          this.lciViolation.CustomizationFormText = "Характер нарушения";
          this.lciViolation.Location = new System.Drawing.Point(0, 24);
          this.lciViolation.Name = "lciViolation";
          this.lciViolation.Size = new System.Drawing.Size(741, 24);
          this.lciViolation.Text = "Характер нарушения";
          this.lciViolation.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
          this.lciViolation.TextSize = new System.Drawing.Size(107, 13);
          this.lciViolation.TextToControlDistance = 5;
          // 
          // lciIntruders
          // 
          this.lciIntruders.Control = this.teIntruders;
          this.lciIntruders.CustomizationFormText = "layoutControlItem1";
          this.lciIntruders.Location = new System.Drawing.Point(0, 48);
          this.lciIntruders.Name = "lciIntruders";
          this.lciIntruders.Size = new System.Drawing.Size(741, 24);
          this.lciIntruders.Text = "Список лиц, допустивших нарушение";
          this.lciIntruders.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
          this.lciIntruders.TextSize = new System.Drawing.Size(191, 13);
          this.lciIntruders.TextToControlDistance = 5;
          // 
          // lciLaw
          // 
          this.lciLaw.Control = this.teLaw;
          this.lciLaw.CustomizationFormText = "layoutControlItem2";
          this.lciLaw.Location = new System.Drawing.Point(0, 72);
          this.lciLaw.Name = "lciLaw";
          this.lciLaw.Size = new System.Drawing.Size(741, 24);
          this.lciLaw.Text = "Положение нарушенного правового акта";
          this.lciLaw.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
          this.lciLaw.TextSize = new System.Drawing.Size(210, 13);
          this.lciLaw.TextToControlDistance = 5;
          // 
          // lcgPr
          // 
          this.lcgPr.AppearanceGroup.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
          this.lcgPr.AppearanceGroup.Options.UseFont = true;
          this.lcgPr.CustomizationFormText = "Сведения о выданных предписаниях";
          this.lcgPr.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciPreceptDate,
            this.lciPrecept,
            this.lciMaterials,
            this.lciPreceptRenouncement,
            this.lciActions,
            this.lciSuspension,
            this.lciWithdraw,
            this.lciPreceptExecution,
            this.lciDecreeExecution,
            this.lciAppeal,
            this.lciPreceptTerm,
            this.emptySpaceItem1,
            this.emptySpaceItem2,
            this.emptySpaceItem3,
            this.layoutControlItem5,
            this.layoutControlGroup1,
            this.layoutControlItem7,
            this.lciIsEliminated});
          this.lcgPr.Location = new System.Drawing.Point(0, 102);
          this.lcgPr.Name = "lcgPr";
          this.lcgPr.Padding = new DevExpress.XtraLayout.Utils.Padding(0, 0, 0, 0);
          this.lcgPr.Size = new System.Drawing.Size(747, 405);
          this.lcgPr.Text = "Сведения о выданных предписаниях";
          this.lcgPr.TextVisible = false;
          // 
          // lciPreceptDate
          // 
          this.lciPreceptDate.Control = this.dePreceptDate;
          this.lciPreceptDate.CustomizationFormText = "layoutControlItem4";
          this.lciPreceptDate.Location = new System.Drawing.Point(0, 127);
          this.lciPreceptDate.Name = "lciPreceptDate";
          this.lciPreceptDate.Size = new System.Drawing.Size(311, 24);
          this.lciPreceptDate.Text = "Дата вынесения предписания";
          this.lciPreceptDate.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
          this.lciPreceptDate.TextSize = new System.Drawing.Size(153, 13);
          this.lciPreceptDate.TextToControlDistance = 5;
          // 
          // lciPrecept
          // 
          this.lciPrecept.Control = this.tePrecept;
          this.lciPrecept.CustomizationFormText = "layoutControlItem6";
          this.lciPrecept.Location = new System.Drawing.Point(0, 151);
          this.lciPrecept.Name = "lciPrecept";
          this.lciPrecept.Size = new System.Drawing.Size(741, 24);
          this.lciPrecept.Text = "Содержание предписания";
          this.lciPrecept.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
          this.lciPrecept.TextSize = new System.Drawing.Size(133, 13);
          this.lciPrecept.TextToControlDistance = 5;
          // 
          // lciMaterials
          // 
          this.lciMaterials.Control = this.teMaterials;
          this.lciMaterials.CustomizationFormText = "layoutControlItem7";
          this.lciMaterials.Location = new System.Drawing.Point(0, 175);
          this.lciMaterials.Name = "lciMaterials";
          this.lciMaterials.Size = new System.Drawing.Size(741, 24);
          this.lciMaterials.Text = "Сведения о направлении материалов о выявленных нарушений";
          this.lciMaterials.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
          this.lciMaterials.TextSize = new System.Drawing.Size(326, 13);
          this.lciMaterials.TextToControlDistance = 5;
          // 
          // lciPreceptRenouncement
          // 
          this.lciPreceptRenouncement.Control = this.cePreceptRenouncement;
          this.lciPreceptRenouncement.CustomizationFormText = "Отметка о факте невыполнения предписания";
          this.lciPreceptRenouncement.Location = new System.Drawing.Point(0, 199);
          this.lciPreceptRenouncement.Name = "lciPreceptRenouncement";
          this.lciPreceptRenouncement.Size = new System.Drawing.Size(741, 23);
          this.lciPreceptRenouncement.Text = "Отметка о факте невыполнения предписания";
          this.lciPreceptRenouncement.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
          this.lciPreceptRenouncement.TextSize = new System.Drawing.Size(234, 13);
          this.lciPreceptRenouncement.TextToControlDistance = 5;
          // 
          // lciActions
          // 
          this.lciActions.Control = this.teActions;
          this.lciActions.CustomizationFormText = "Перечень примененных мер обеспечения производства по делу об адм. правонарушении" +
    "";
          this.lciActions.Location = new System.Drawing.Point(0, 222);
          this.lciActions.Name = "lciActions";
          this.lciActions.Size = new System.Drawing.Size(741, 24);
          this.lciActions.Text = "Перечень примененных мер обеспечения производства по делу об адм. правонарушении" +
    "";
          this.lciActions.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
          this.lciActions.TextSize = new System.Drawing.Size(456, 13);
          this.lciActions.TextToControlDistance = 5;
          // 
          // lciSuspension
          // 
          this.lciSuspension.Control = this.teSuspension;
          this.lciSuspension.CustomizationFormText = "Сведения о приостановлении или об аннулировании ранее выданных разрешений, лицен" +
    "зий, аттестатов";
          this.lciSuspension.Location = new System.Drawing.Point(0, 246);
          this.lciSuspension.Name = "lciSuspension";
          this.lciSuspension.Size = new System.Drawing.Size(741, 24);
          this.lciSuspension.Text = "Сведения о приостановлении или об аннулировании ранее выданных разрешений, лицен" +
    "зий, аттестатов";
          this.lciSuspension.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
          this.lciSuspension.TextSize = new System.Drawing.Size(541, 13);
          this.lciSuspension.TextToControlDistance = 5;
          // 
          // lciWithdraw
          // 
          this.lciWithdraw.Control = this.teWithdraw;
          this.lciWithdraw.CustomizationFormText = "Сведения об отзыве продукции";
          this.lciWithdraw.Location = new System.Drawing.Point(0, 270);
          this.lciWithdraw.Name = "lciWithdraw";
          this.lciWithdraw.Size = new System.Drawing.Size(741, 24);
          this.lciWithdraw.Text = "Сведения об отзыве продукции";
          this.lciWithdraw.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
          this.lciWithdraw.TextSize = new System.Drawing.Size(163, 13);
          this.lciWithdraw.TextToControlDistance = 5;
          // 
          // lciPreceptExecution
          // 
          this.lciPreceptExecution.Control = this.tePreceptExecution;
          this.lciPreceptExecution.CustomizationFormText = "Сведения о выполнении предписания об устранении нарушений";
          this.lciPreceptExecution.Location = new System.Drawing.Point(0, 294);
          this.lciPreceptExecution.Name = "lciPreceptExecution";
          this.lciPreceptExecution.Size = new System.Drawing.Size(741, 24);
          this.lciPreceptExecution.Text = "Сведения о выполнении предписания об устранении нарушений";
          this.lciPreceptExecution.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
          this.lciPreceptExecution.TextSize = new System.Drawing.Size(329, 13);
          this.lciPreceptExecution.TextToControlDistance = 5;
          // 
          // lciDecreeExecution
          // 
          this.lciDecreeExecution.Control = this.teDecreeExecution;
          this.lciDecreeExecution.CustomizationFormText = "Сведения об исполнении постановления по делу об адм. правонарушении";
          this.lciDecreeExecution.Location = new System.Drawing.Point(0, 318);
          this.lciDecreeExecution.Name = "lciDecreeExecution";
          this.lciDecreeExecution.Size = new System.Drawing.Size(741, 24);
          this.lciDecreeExecution.Text = "Сведения об исполнении постановления по делу об адм. правонарушении";
          this.lciDecreeExecution.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
          this.lciDecreeExecution.TextSize = new System.Drawing.Size(380, 13);
          this.lciDecreeExecution.TextToControlDistance = 5;
          // 
          // lciAppeal
          // 
          this.lciAppeal.Control = this.teAppeal;
          this.lciAppeal.CustomizationFormText = "Сведения об обжаловании решений и действий ";
          this.lciAppeal.Location = new System.Drawing.Point(0, 342);
          this.lciAppeal.Name = "lciAppeal";
          this.lciAppeal.Size = new System.Drawing.Size(741, 24);
          this.lciAppeal.Text = "Сведения об обжаловании решений и действий ";
          this.lciAppeal.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
          this.lciAppeal.TextSize = new System.Drawing.Size(246, 13);
          this.lciAppeal.TextToControlDistance = 5;
          // 
          // lciPreceptTerm
          // 
          this.lciPreceptTerm.Control = this.dePreceptTerm;
          this.lciPreceptTerm.CustomizationFormText = "layoutControlItem5";
          this.lciPreceptTerm.Location = new System.Drawing.Point(352, 127);
          this.lciPreceptTerm.Name = "lciPreceptTerm";
          this.lciPreceptTerm.Size = new System.Drawing.Size(283, 24);
          this.lciPreceptTerm.Text = "Срок выполнения предписания";
          this.lciPreceptTerm.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
          this.lciPreceptTerm.TextSize = new System.Drawing.Size(159, 13);
          this.lciPreceptTerm.TextToControlDistance = 5;
          // 
          // emptySpaceItem1
          // 
          this.emptySpaceItem1.AllowHotTrack = false;
          this.emptySpaceItem1.CustomizationFormText = "emptySpaceItem1";
          this.emptySpaceItem1.Location = new System.Drawing.Point(311, 127);
          this.emptySpaceItem1.Name = "emptySpaceItem1";
          this.emptySpaceItem1.Size = new System.Drawing.Size(41, 24);
          this.emptySpaceItem1.Text = "emptySpaceItem1";
          this.emptySpaceItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
          this.emptySpaceItem1.TextSize = new System.Drawing.Size(0, 0);
          // 
          // emptySpaceItem2
          // 
          this.emptySpaceItem2.AllowHotTrack = false;
          this.emptySpaceItem2.CustomizationFormText = "emptySpaceItem2";
          this.emptySpaceItem2.Location = new System.Drawing.Point(635, 127);
          this.emptySpaceItem2.Name = "emptySpaceItem2";
          this.emptySpaceItem2.Size = new System.Drawing.Size(106, 24);
          this.emptySpaceItem2.Text = "emptySpaceItem2";
          this.emptySpaceItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
          this.emptySpaceItem2.TextSize = new System.Drawing.Size(0, 0);
          // 
          // emptySpaceItem3
          // 
          this.emptySpaceItem3.AllowHotTrack = false;
          this.emptySpaceItem3.CustomizationFormText = "emptySpaceItem3";
          this.emptySpaceItem3.Location = new System.Drawing.Point(0, 389);
          this.emptySpaceItem3.Name = "emptySpaceItem3";
          this.emptySpaceItem3.Size = new System.Drawing.Size(741, 10);
          this.emptySpaceItem3.Text = "emptySpaceItem3";
          this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
          // 
          // layoutControlItem5
          // 
          this.layoutControlItem5.Control = this.dataTextEdit1;
          this.layoutControlItem5.CustomizationFormText = "Реквизиты предписания";
          this.layoutControlItem5.Location = new System.Drawing.Point(0, 0);
          this.layoutControlItem5.Name = "layoutControlItem5";
          this.layoutControlItem5.Size = new System.Drawing.Size(741, 24);
          this.layoutControlItem5.Text = "Реквизиты предписания";
          this.layoutControlItem5.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
          this.layoutControlItem5.TextSize = new System.Drawing.Size(124, 13);
          this.layoutControlItem5.TextToControlDistance = 5;
          this.layoutControlItem5.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
          // 
          // layoutControlGroup1
          // 
          this.layoutControlGroup1.CustomizationFormText = "Реквизиты предписания";
          this.layoutControlGroup1.GroupBordersVisible = false;
          this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem2,
            this.layoutControlGroup2,
            this.layoutControlItem1});
          this.layoutControlGroup1.Location = new System.Drawing.Point(0, 48);
          this.layoutControlGroup1.Name = "layoutControlGroup1";
          this.layoutControlGroup1.Size = new System.Drawing.Size(741, 79);
          this.layoutControlGroup1.Text = "Реквизиты предписания";
          this.layoutControlGroup1.TextVisible = false;
          // 
          // layoutControlItem2
          // 
          this.layoutControlItem2.Control = this.administrativePrescriptionWinControl1;
          this.layoutControlItem2.CustomizationFormText = "layoutControlItem2";
          this.layoutControlItem2.Location = new System.Drawing.Point(0, 52);
          this.layoutControlItem2.MaxSize = new System.Drawing.Size(0, 27);
          this.layoutControlItem2.MinSize = new System.Drawing.Size(104, 27);
          this.layoutControlItem2.Name = "layoutControlItem2";
          this.layoutControlItem2.Size = new System.Drawing.Size(741, 27);
          this.layoutControlItem2.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
          this.layoutControlItem2.Text = "layoutControlItem2";
          this.layoutControlItem2.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
          this.layoutControlItem2.TextSize = new System.Drawing.Size(0, 0);
          this.layoutControlItem2.TextToControlDistance = 0;
          this.layoutControlItem2.TextVisible = false;
          // 
          // layoutControlGroup2
          // 
          this.layoutControlGroup2.CustomizationFormText = "layoutControlGroup2";
          this.layoutControlGroup2.GroupBordersVisible = false;
          this.layoutControlGroup2.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutControlItem6,
            this.layoutControlItem4,
            this.layoutControlItem3});
          this.layoutControlGroup2.Location = new System.Drawing.Point(0, 0);
          this.layoutControlGroup2.Name = "layoutControlGroup2";
          this.layoutControlGroup2.Size = new System.Drawing.Size(741, 26);
          this.layoutControlGroup2.Text = "layoutControlGroup2";
          this.layoutControlGroup2.TextVisible = false;
          // 
          // layoutControlItem6
          // 
          this.layoutControlItem6.Control = this.dluePersonType;
          this.layoutControlItem6.CustomizationFormText = "Тип лица";
          this.layoutControlItem6.Location = new System.Drawing.Point(336, 0);
          this.layoutControlItem6.Name = "layoutControlItem6";
          this.layoutControlItem6.Size = new System.Drawing.Size(405, 26);
          this.layoutControlItem6.Text = "Тип лица";
          this.layoutControlItem6.TextSize = new System.Drawing.Size(113, 13);
          // 
          // layoutControlItem4
          // 
          this.layoutControlItem4.Control = this.btnPrescription;
          this.layoutControlItem4.CustomizationFormText = "layoutControlItem4";
          this.layoutControlItem4.Location = new System.Drawing.Point(190, 0);
          this.layoutControlItem4.Name = "layoutControlItem4";
          this.layoutControlItem4.Size = new System.Drawing.Size(146, 26);
          this.layoutControlItem4.Text = "layoutControlItem4";
          this.layoutControlItem4.TextSize = new System.Drawing.Size(0, 0);
          this.layoutControlItem4.TextToControlDistance = 0;
          this.layoutControlItem4.TextVisible = false;
          // 
          // layoutControlItem3
          // 
          this.layoutControlItem3.Control = this.btnAdministrativeViolation;
          this.layoutControlItem3.CustomizationFormText = "layoutControlItem3";
          this.layoutControlItem3.Location = new System.Drawing.Point(0, 0);
          this.layoutControlItem3.Name = "layoutControlItem3";
          this.layoutControlItem3.Size = new System.Drawing.Size(190, 26);
          this.layoutControlItem3.Text = "layoutControlItem3";
          this.layoutControlItem3.TextSize = new System.Drawing.Size(0, 0);
          this.layoutControlItem3.TextToControlDistance = 0;
          this.layoutControlItem3.TextVisible = false;
          // 
          // layoutControlItem1
          // 
          this.layoutControlItem1.Control = this.administrativeViolationWinControl1;
          this.layoutControlItem1.CustomizationFormText = "layoutControlItem1";
          this.layoutControlItem1.Location = new System.Drawing.Point(0, 26);
          this.layoutControlItem1.MaxSize = new System.Drawing.Size(0, 26);
          this.layoutControlItem1.MinSize = new System.Drawing.Size(104, 26);
          this.layoutControlItem1.Name = "layoutControlItem1";
          this.layoutControlItem1.Size = new System.Drawing.Size(741, 26);
          this.layoutControlItem1.SizeConstraintsType = DevExpress.XtraLayout.SizeConstraintsType.Custom;
          this.layoutControlItem1.Text = "layoutControlItem1";
          this.layoutControlItem1.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
          this.layoutControlItem1.TextSize = new System.Drawing.Size(0, 0);
          this.layoutControlItem1.TextToControlDistance = 0;
          this.layoutControlItem1.TextVisible = false;
          // 
          // layoutControlItem7
          // 
          this.layoutControlItem7.Control = this.dataTextEdit2;
          this.layoutControlItem7.CustomizationFormText = "Сведения о привлечении к адм. ответственности";
          this.layoutControlItem7.Location = new System.Drawing.Point(0, 24);
          this.layoutControlItem7.Name = "layoutControlItem7";
          this.layoutControlItem7.Size = new System.Drawing.Size(741, 24);
          this.layoutControlItem7.Text = "Сведения о привлечении к адм. ответственности";
          this.layoutControlItem7.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
          this.layoutControlItem7.TextSize = new System.Drawing.Size(254, 13);
          this.layoutControlItem7.TextToControlDistance = 5;
          this.layoutControlItem7.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
          // 
          // lciIsEliminated
          // 
          this.lciIsEliminated.Control = this.ceIsEliminated;
          this.lciIsEliminated.CustomizationFormText = "Нарушение устранено";
          this.lciIsEliminated.Location = new System.Drawing.Point(0, 366);
          this.lciIsEliminated.Name = "lciIsEliminated";
          this.lciIsEliminated.Size = new System.Drawing.Size(741, 23);
          this.lciIsEliminated.Text = "Нарушение устранено";
          this.lciIsEliminated.TextSize = new System.Drawing.Size(113, 13);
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
          // emptySpaceItem4
          // 
          this.emptySpaceItem4.AllowHotTrack = false;
          this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
          this.emptySpaceItem4.Location = new System.Drawing.Point(344, 0);
          this.emptySpaceItem4.Name = "emptySpaceItem4";
          this.emptySpaceItem4.Size = new System.Drawing.Size(397, 24);
          this.emptySpaceItem4.Text = "emptySpaceItem4";
          this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
          // 
          // seNumber
          // 
          this.seNumber.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "Number", true));
          this.seNumber.EditValue = new decimal(new int[] {
            0,
            0,
            0,
            0});
          this.seNumber.Location = new System.Drawing.Point(131, 15);
          this.seNumber.Name = "seNumber";
          this.seNumber.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
          this.seNumber.Properties.EditValueChangedFiringMode = DevExpress.XtraEditors.Controls.EditValueChangedFiringMode.Default;
          this.seNumber.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
          this.seNumber.Size = new System.Drawing.Size(224, 20);
          this.seNumber.StyleController = this.lcNew;
          this.seNumber.TabIndex = 36;
          // 
          // layoutControlItem9
          // 
          this.layoutControlItem9.Control = this.seNumber;
          this.layoutControlItem9.CustomizationFormText = "Номер";
          this.layoutControlItem9.Location = new System.Drawing.Point(0, 0);
          this.layoutControlItem9.Name = "layoutControlItem9";
          this.layoutControlItem9.Size = new System.Drawing.Size(344, 24);
          this.layoutControlItem9.Text = "Номер";
          this.layoutControlItem9.TextSize = new System.Drawing.Size(113, 13);
          // 
          // RevisionViolationEditWinForm
          // 
          this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
          this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
          this.ClientSize = new System.Drawing.Size(784, 552);
          this.Controls.Add(this.editFormButtonsControl1);
          this.Controls.Add(this.lcNew);
          this.Name = "RevisionViolationEditWinForm";
          this.Text = "Нарушение";
          ((System.ComponentModel.ISupportInitialize)(this.modelBindingSource)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.revisionResultBindingSource)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.revisionViolationBindingSource)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.viewModelBindingSource)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lcNew)).EndInit();
          this.lcNew.ResumeLayout(false);
          ((System.ComponentModel.ISupportInitialize)(this.ceIsEliminated.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.dluePersonType.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.dataTextEdit2.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.dataTextEdit1.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.teAppeal.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.teSuspension.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.teDecreeExecution.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.tePreceptExecution.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.teWithdraw.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.teActions.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.cePreceptRenouncement.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.teMaterials.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.tePrecept.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.dePreceptTerm.Properties.VistaTimeProperties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.dePreceptTerm.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.dePreceptDate.Properties.VistaTimeProperties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.dePreceptDate.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.teLaw.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.teIntruders.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.teViolation.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lcgNew)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lcgViolation)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciViolation)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciIntruders)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciLaw)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lcgPr)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciPreceptDate)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciPrecept)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciMaterials)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciPreceptRenouncement)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciActions)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciSuspension)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciWithdraw)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciPreceptExecution)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciDecreeExecution)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciAppeal)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciPreceptTerm)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem1)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem7)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.lciIsEliminated)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.esiResultBottom)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.seNumber.Properties)).EndInit();
          ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem9)).EndInit();
          this.ResumeLayout(false);

      }

      #endregion
   }
}
