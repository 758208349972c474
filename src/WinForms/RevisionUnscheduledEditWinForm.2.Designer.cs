namespace IS.DaldeNia.UI.Revision.WinForms
{
    public partial class RevisionUnscheduledEditWinForm
    {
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
    }
}
