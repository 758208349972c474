namespace IS.DaldeNia.UI.Revision.WinForms {
    partial class RevisionUnscheduledEditWinForm {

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
            this.btnAddResult.Click += new System.EventHandler(this.simpleButton1_Click);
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
    }
}
