namespace IS.DaldeNia.UI.Revision.WinForms
{
    partial class RevisionScheduledEditWinForm
    {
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
            this.btnAddResult.Click += new System.EventHandler(this.simpleButton1_Click);
            //
            // tePersonName
            //
            this.tePersonName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "PersonName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.tePersonName.Location = new System.Drawing.Point(109, 399);
            this.tePersonName.Name = "tePersonName";
            this.tePersonName.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.tePersonName.Properties)).CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.tePersonName.Properties)).ReadOnly = true;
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
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.dlueRevisionNotificationType.Properties)).AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.dlueRevisionNotificationType.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dlueRevisionNotificationType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)(this.dlueRevisionNotificationType.Properties)).DataSource = this.revisionNotificationTypeBindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)(this.dlueRevisionNotificationType.Properties)).DisplayMember = "Name";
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
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.dlueRevisionRegisterState.Properties)).AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.dlueRevisionRegisterState.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dlueRevisionRegisterState.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)(this.dlueRevisionRegisterState.Properties)).DataSource = this.revisionRegisterStateBindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)(this.dlueRevisionRegisterState.Properties)).DisplayMember = "Name";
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
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.teOgrn.Properties)).Appearance.ForeColor = System.Drawing.Color.Red;
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.teOgrn.Properties)).Appearance.Options.UseForeColor = true;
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
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.deActivityBeginDate.Properties)).AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.deActivityBeginDate.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.deActivityBeginDate.Properties)).Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.deActivityBeginDate.Properties)).Mask.UseMaskAsDisplayFormat = true;
            this.deActivityBeginDate.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.deActivityBeginDate.Properties.VistaTimeProperties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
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
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.deLastEndDate.Properties)).AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.deLastEndDate.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.deLastEndDate.Properties)).Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.deLastEndDate.Properties)).Mask.UseMaskAsDisplayFormat = true;
            this.deLastEndDate.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.deLastEndDate.Properties.VistaTimeProperties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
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
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.deRegistrationDate.Properties)).AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.deRegistrationDate.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.deRegistrationDate.Properties)).Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.deRegistrationDate.Properties)).Mask.UseMaskAsDisplayFormat = true;
            this.deRegistrationDate.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.deRegistrationDate.Properties.VistaTimeProperties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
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
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.teExecutivePost.Properties)).AutoHeight = false;
            this.teExecutivePost.Size = new System.Drawing.Size(277, 20);
            this.teExecutivePost.StyleController = this.lcMain;
            this.teExecutivePost.TabIndex = 50;
            //
            // teExecutiveName
            //
            this.teExecutiveName.DataBindings.Add(new System.Windows.Forms.Binding("EditValue", this.modelBindingSource, "ExecutiveName", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            this.teExecutiveName.Location = new System.Drawing.Point(375, 261);
            this.teExecutiveName.Name = "teExecutiveName";
            ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.teExecutiveName.Properties)).AutoHeight = false;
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
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.seTermHours.Properties)).AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.seTermHours.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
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
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.seTermDays.Properties)).AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.seTermDays.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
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
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.dlueRevisionType.Properties)).AllowNullInput = DevExpress.Utils.DefaultBoolean.False;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.dlueRevisionType.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.dlueRevisionType.Properties.Columns.AddRange(new DevExpress.XtraEditors.Controls.LookUpColumnInfo[] {
            new DevExpress.XtraEditors.Controls.LookUpColumnInfo("Name", "Name")});
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)(this.dlueRevisionType.Properties)).DataSource = this.revisionTypeBindingSource;
            ((DevExpress.XtraEditors.Repository.RepositoryItemLookUpEditBase)(this.dlueRevisionType.Properties)).DisplayMember = "Name";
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
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.deStartDate.Properties)).AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.deStartDate.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.deStartDate.Properties)).Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.deStartDate.Properties)).Mask.UseMaskAsDisplayFormat = true;
            this.deStartDate.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.deStartDate.Properties.VistaTimeProperties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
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
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.deProlongationOrderDate.Properties)).AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.deProlongationOrderDate.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.deProlongationOrderDate.Properties)).Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.deProlongationOrderDate.Properties)).Mask.UseMaskAsDisplayFormat = true;
            this.deProlongationOrderDate.Properties.MinValue = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.deProlongationOrderDate.Properties.VistaTimeProperties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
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
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.deNotificationDate.Properties)).AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.deNotificationDate.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.deNotificationDate.Properties)).Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.deNotificationDate.Properties)).Mask.UseMaskAsDisplayFormat = true;
            this.deNotificationDate.Properties.MaxValue = new System.DateTime(2030, 12, 31, 0, 0, 0, 0);
            this.deNotificationDate.Properties.MinValue = new System.DateTime(1992, 1, 1, 0, 0, 0, 0);
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.deNotificationDate.Properties.VistaTimeProperties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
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
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.deOrderDate.Properties)).AllowNullInput = DevExpress.Utils.DefaultBoolean.True;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.deOrderDate.Properties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.deOrderDate.Properties)).Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.DateTimeAdvancingCaret;
            ((DevExpress.XtraEditors.Repository.RepositoryItemTextEdit)(this.deOrderDate.Properties)).Mask.UseMaskAsDisplayFormat = true;
            this.deOrderDate.Properties.MaxValue = new System.DateTime(2030, 12, 31, 0, 0, 0, 0);
            this.deOrderDate.Properties.MinValue = new System.DateTime(1992, 1, 1, 0, 0, 0, 0);
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.deOrderDate.Properties.VistaTimeProperties)).Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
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
    }
}
