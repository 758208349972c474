using DevExpress.XtraEditors;
using DevExpress.XtraLayout;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.UI.Revision.ViewModels;
using IS.DaldeNia.UI.Revision.Views;
using System;
using System.Windows.Forms;
namespace IS.DaldeNia.UI.Revision.WinForms
{
    public partial class RevisionUnscheduledEditWinForm : FakeRevisionUnscheduledEditWinForm, IRevisionEditView, IEditView, IView, IDataView<RevisionViolation>
    {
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
            this.lciDurationDays.Name = "lci";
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
    }
}
