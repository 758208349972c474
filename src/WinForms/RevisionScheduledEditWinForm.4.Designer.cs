namespace IS.DaldeNia.UI.Revision.WinForms
{
    partial class RevisionScheduledEditWinForm
    {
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
    }
}
