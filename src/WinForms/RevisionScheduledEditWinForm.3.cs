using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

using IS.DaldeNia.Core.Data;
using IS.DaldeNia.DAL.Revision.Interfaces;
using IS.DaldeNia.Common.ReflectionUtil;
using IS.DaldeNia.Common;
using IS.DaldeNia.Common.DataConverter;
using IS.DaldeNia.UI.Revision.Views;
using System.ComponentModel;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.UI.Revision.WinForms.Util;
using IS.DaldeNia.UI.Common;
using IS.DaldeNia.NSI.WinForms.UI.Party;
using IS.DaldeNia.NSI.Core;
using IS.DaldeNia.UI.Revision.Resources;
using DevExpress.XtraTreeList.Nodes;
using IS.DaldeNia.Core.Data.NSI;
using DevExpress.Utils;
using IS.DaldeNia.Common.ApplicationParameters;
using IS.DaldeNia.UI.Revision.BindingSources;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.Layout;
using DevExpress.XtraRichEdit.API.Native;

namespace IS.DaldeNia.UI.Revision.WinForms
{
    public partial class RevisionScheduledEditWinForm : FakeRevisionScheduledEditWinForm, IRevisionEditView
    {
        /// <summary>
        /// Finishes the designer setup and makes the EndInit and ResumeLayout calls, so it belongs
        /// at the end of form initialization. The cancellation-reasons box's Enabled state follows
        /// IsCancelled through its binding.
        /// </summary>
        private void InitializeComponentPart5()
        {
            // 
            // lciDurationHours
            // 
            this.lciDurationHours.CustomizationFormText = "часы)";
            this.lciDurationHours.Location = new System.Drawing.Point(134, 17);
            this.lciDurationHours.Name = "lciDurationHours";
            this.lciDurationHours.Size = new System.Drawing.Size(123, 24);
            this.lciDurationHours.Text = "Часов";
            this.lciDurationHours.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciDurationHours.TextSize = new System.Drawing.Size(30, 13);
            this.lciDurationHours.TextToControlDistance = 5;
            // 
            // lciDurationDays
            // 
            this.lciDurationDays.Control = this.seDurationDays;
            this.lciDurationDays.CustomizationFormText = "Дней";
            this.lciDurationDays.Location = new System.Drawing.Point(0, 17);
            this.lciDurationDays.Name = "lci";
            this.lciDurationDays.Size = new System.Drawing.Size(121, 24);
            this.lciDurationDays.Text = "Дней";
            this.lciDurationDays.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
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
            this.emptySpaceItem3.Location = new System.Drawing.Point(121, 17);
            this.emptySpaceItem3.Name = "emptySpaceItem3";
            this.emptySpaceItem3.Size = new System.Drawing.Size(13, 24);
            this.emptySpaceItem3.Text = "emptySpaceItem3";
            this.emptySpaceItem3.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciIsUnscheduledNeed
            // 
            this.lciIsUnscheduledNeed.Control = this.ceIsUnscheduledNeed;
            this.lciIsUnscheduledNeed.CustomizationFormText = "требуется проведение внеплановой проверки для проверки исполнения предписания";
            this.lciIsUnscheduledNeed.Location = new System.Drawing.Point(267, 17);
            this.lciIsUnscheduledNeed.Name = "lciIsUnscheduledNeed";
            this.lciIsUnscheduledNeed.Size = new System.Drawing.Size(473, 24);
            this.lciIsUnscheduledNeed.Text = "Требуется проведение внеплановой проверки для проверки исполнения предписания";
            this.lciIsUnscheduledNeed.TextSize = new System.Drawing.Size(441, 13);
            // 
            // emptySpaceItem4
            // 
            this.emptySpaceItem4.AllowHotTrack = false;
            this.emptySpaceItem4.CustomizationFormText = "emptySpaceItem4";
            this.emptySpaceItem4.Location = new System.Drawing.Point(257, 17);
            this.emptySpaceItem4.Name = "emptySpaceItem4";
            this.emptySpaceItem4.Size = new System.Drawing.Size(10, 24);
            this.emptySpaceItem4.Text = "emptySpaceItem4";
            this.emptySpaceItem4.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lcgSave
            // 
            this.lcgSave.CustomizationFormText = "lcgSave";
            this.lcgSave.DataBindings.Add(new Binding("Visibility", viewModelBindingSource, "AddedRevision", true));
            this.lcgSave.GroupBordersVisible = false;
            this.lcgSave.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciBtnSave});
            this.lcgSave.Location = new System.Drawing.Point(0, 402);
            this.lcgSave.Name = "lcgSave";
            this.lcgSave.Padding = new DevExpress.XtraLayout.Utils.Padding(0);
            this.lcgSave.Size = new System.Drawing.Size(746, 26);
            this.lcgSave.Text = "lcgSave";
            this.lcgSave.TextVisible = false;
            // 
            // lciBtnSave
            // 
            this.lciBtnSave.Control = this.btnSave;
            this.lciBtnSave.CustomizationFormText = "lciBtnSave";
            this.lciBtnSave.Location = new System.Drawing.Point(0, 0);
            this.lciBtnSave.Name = "lciBtnSave";
            this.lciBtnSave.Size = new System.Drawing.Size(746, 26);
            this.lciBtnSave.Text = "lciBtnSave";
            this.lciBtnSave.TextSize = new System.Drawing.Size(0, 0);
            this.lciBtnSave.TextToControlDistance = 0;
            this.lciBtnSave.TextVisible = false;
            // 
            // xtpCancellation
            // 
            this.xtpCancellation.Controls.Add(this.layoutControl1);
            this.xtpCancellation.Name = "xtpCancellation";
            this.xtpCancellation.Size = new System.Drawing.Size(746, 607);
            this.xtpCancellation.Text = "Отмена проверки";
            // 
            // layoutControl1
            // 
            this.layoutControl1.Controls.Add(this.teCancellationReasons);
            this.layoutControl1.Controls.Add(this.ceIsCancelled);
            this.layoutControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.layoutControl1.Location = new System.Drawing.Point(0, 0);
            this.layoutControl1.Name = "layoutControl1";
            this.layoutControl1.OptionsCustomizationForm.DesignTimeCustomizationFormPositionAndSize = new System.Drawing.Rectangle(1178, 429, 250, 350);
            this.layoutControl1.Root = this.layoutControlGroup1;
            this.layoutControl1.Size = new System.Drawing.Size(746, 607);
            this.layoutControl1.TabIndex = 42;
            this.layoutControl1.Text = "layoutControl1";
            // 
            // teCancellationReasons
            // 
            this.teCancellationReasons.DataBindings.Add(new Binding("Enabled", modelBindingSource, "IsCancelled", true, DataSourceUpdateMode.OnPropertyChanged));
            this.teCancellationReasons.DataBindings.Add(new Binding("EditValue", modelBindingSource, "CancellationReasons", true, DataSourceUpdateMode.OnPropertyChanged));
            this.teCancellationReasons.Location = new System.Drawing.Point(111, 35);
            this.teCancellationReasons.Name = "teCancellationReasons";
            this.teCancellationReasons.Properties.CharacterCasing = CharacterCasing.Upper;
            this.teCancellationReasons.Properties.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.teCancellationReasons.Size = new System.Drawing.Size(623, 116);
            this.teCancellationReasons.StyleController = this.layoutControl1;
            this.teCancellationReasons.TabIndex = 40;
            // 
            // ceIsCancelled
            // 
            this.ceIsCancelled.DataBindings.Add(new Binding("EditValue", modelBindingSource, "IsCancelled", true, DataSourceUpdateMode.OnPropertyChanged));
            this.ceIsCancelled.Location = new System.Drawing.Point(117, 12);
            this.ceIsCancelled.Name = "ceIsCancelled";
            this.ceIsCancelled.Properties.Caption = "";
            this.ceIsCancelled.Size = new System.Drawing.Size(617, 19);
            this.ceIsCancelled.StyleController = this.layoutControl1;
            this.ceIsCancelled.TabIndex = 41;
            this.ceIsCancelled.CheckedChanged += new EventHandler(this.ceIsCancelled_CheckedChanged);
            this.ceIsCancelled.Validating += new System.ComponentModel.CancelEventHandler(this.ceIsCancelled_Validating);
            // 
            // layoutControlGroup1
            // 
            this.layoutControlGroup1.CustomizationFormText = "layoutControlGroup1";
            this.layoutControlGroup1.EnableIndentsWithoutBorders = DevExpress.Utils.DefaultBoolean.False;
            this.layoutControlGroup1.GroupBordersVisible = false;
            this.layoutControlGroup1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.lciIsCancelled,
            this.emptySpaceItem6,
            this.lciCancellationReasons});
            this.layoutControlGroup1.Location = new System.Drawing.Point(0, 0);
            this.layoutControlGroup1.Name = "layoutControlGroup1";
            this.layoutControlGroup1.Size = new System.Drawing.Size(746, 607);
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
            this.lciIsCancelled.TextAlignMode = DevExpress.XtraLayout.TextAlignModeItem.CustomSize;
            this.lciIsCancelled.TextSize = new System.Drawing.Size(100, 13);
            this.lciIsCancelled.TextToControlDistance = 5;
            // 
            // emptySpaceItem6
            // 
            this.emptySpaceItem6.AllowHotTrack = false;
            this.emptySpaceItem6.CustomizationFormText = "emptySpaceItem6";
            this.emptySpaceItem6.Location = new System.Drawing.Point(0, 143);
            this.emptySpaceItem6.Name = "emptySpaceItem6";
            this.emptySpaceItem6.Size = new System.Drawing.Size(726, 444);
            this.emptySpaceItem6.Text = "emptySpaceItem6";
            this.emptySpaceItem6.TextSize = new System.Drawing.Size(0, 0);
            // 
            // lciCancellationReasons
            // 
            this.lciCancellationReasons.Control = this.teCancellationReasons;
            this.lciCancellationReasons.CustomizationFormText = "Основания отмены";
            this.lciCancellationReasons.Location = new System.Drawing.Point(0, 23);
            this.lciCancellationReasons.Name = "lciCancellationReasons";
            this.lciCancellationReasons.Size = new System.Drawing.Size(726, 120);
            this.lciCancellationReasons.Text = "Основания отмены";
            this.lciCancellationReasons.TextSize = new System.Drawing.Size(96, 13);
            // 
            // editFormButtonsControl1
            // 
            this.editFormButtonsControl1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.editFormButtonsControl1.Location = new System.Drawing.Point(0, 657);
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
            this.lci.Location = new System.Drawing.Point(0, 280);
            this.lci.Name = "lci";
            this.lci.Size = new System.Drawing.Size(1410, 24);
            this.lci.Text = "Продолжительность проведения проверки (дни)";
            this.lci.TextSize = new System.Drawing.Size(421, 13);
            this.lci.TextToControlDistance = 5;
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
            // btnPrint
            // 
            this.btnPrint.ActAsDropDown = false;
            this.btnPrint.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Right)));
            this.btnPrint.Location = new System.Drawing.Point(492, 664);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.ShowArrowButton = false;
            this.btnPrint.Size = new System.Drawing.Size(90, 23);
            this.btnPrint.TabIndex = 40;
            this.btnPrint.Text = "Печать";
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // ceSendToERP
            // 
            this.ceSendToERP.Anchor = ((AnchorStyles)((AnchorStyles.Bottom | AnchorStyles.Left)));
            this.ceSendToERP.DataBindings.Add(new Binding("EditValue", modelBindingSource, "IsSended", true));
            this.ceSendToERP.DataBindings.Add(new Binding("Enabled", viewModelBindingSource, "IsEnabled", true));
            this.ceSendToERP.Location = new System.Drawing.Point(12, 668);
            this.ceSendToERP.Name = "ceSendToERP";
            this.ceSendToERP.Properties.Caption = "Отправить в ФГИС ЕРП";
            this.ceSendToERP.Size = new System.Drawing.Size(167, 19);
            this.ceSendToERP.StyleController = this.layoutControl1;
            this.ceSendToERP.TabIndex = 46;
            this.ceSendToERP.Visible = false;
            this.ceSendToERP.CheckStateChanged += new System.EventHandler(this.ceSendToERP_CheckStateChanged);
            // 
            // RevisionScheduledEditWinForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(752, 693);
            this.Controls.Add(this.ceSendToERP);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.xtraTabControl1);
            this.Controls.Add(this.editFormButtonsControl1);
            this.Controls.Add(this.barDockControl7);
            this.Controls.Add(this.barDockControl8);
            this.Controls.Add(this.barDockControl6);
            this.Controls.Add(this.barDockControl5);
            this.Name = "RevisionScheduledEditWinForm";
            this.Text = "Плановая проверка";
            ((System.ComponentModel.ISupportInitialize)(this.lcMain)).EndInit();
            this.lcMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.acObjectsLocation2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.modelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acActivityLocation2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acRegisterLocation2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acPersonLocation2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teERPPersonName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bmRevisionViolation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meOLSA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceOLSA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meALSA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceALSA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.meRLSA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRLSA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mePLSA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cePLSA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teNumberERP.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePersonName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionPlanControl1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.viewModelBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dlueRevisionNotificationType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionNotificationTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acObjectsLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acActivityLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acRegisterLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acPersonLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dlueRevisionRegisterState.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionRegisterStateBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teRegisterName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOtherLawFoundations.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teInn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOgrn.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deActivityBeginDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deActivityBeginDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLastEndDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deLastEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deRegistrationDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deRegistrationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teControlAuthorityComment.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teControlAuthorityNameJoint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teFunctionNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExecutivePost.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teExecutiveName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teControlAuthorityName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTermHours.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seTermDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dlueRevisionType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionTypeBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tePurpose.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deStartDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deProlongationOrderDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deProlongationOrderDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deNotificationDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deNotificationDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.teOrderNumber.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOrderDate.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.deOrderDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgTerms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTerms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiTerms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciStartDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTermHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciTermDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciProlongationOrderDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRevision)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOrderDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOrderNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRevisionType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPurpose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPurpose)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgControlAuthority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlAuthorityComment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFunctionNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlAuthorityNameJoint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlAuthorityName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciControlAuthority)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExecutives)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExecutivePost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciExecutiveName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgFoundation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciFoundations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRegistrationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciLastEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActivityBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOtherLawFoundations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPerson)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPerson)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRegisterName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiOgrn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOgrn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciInn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRevisionRegisterState)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiNotification)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNotificationDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRevisionNotificationType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPersonName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAddressess)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgRLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esRLSA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liRLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRegisterLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMemoRLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liButtonRLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esRLSA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esPLSA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liPLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPersonLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMemoPLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esPLSA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liButtonPLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgALSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esALSA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liALSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActivityLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMemoALSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liButtonALSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esALSA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgOLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esOLSA1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liOLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciObjectsLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liMemoOLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liButtonOLSA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esOLSA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.liERPPersonName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPersonLocation2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRegisterLocation2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActivityLocation2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciObjectsLocation2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgPlan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciPlan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgAddResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAddResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciNumberERP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionPlanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xtraTabControl1)).EndInit();
            this.xtraTabControl1.ResumeLayout(false);
            this.xtpRevision.ResumeLayout(false);
            this.xtpResult.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.lcResult)).EndInit();
            this.lcResult.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dteOtherDiscrepancy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionResultBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsUnscheduledNeed.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteDiscrepancy.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRevisionViolation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.revisionViolationBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRevisionViolation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDurationHours.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.seDurationDays.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceRenouncement.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteCancellation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteImpossibility.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAgentName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dteAuditorName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acAddress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acActLocation.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgViolations)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciActLocation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRevisionDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAgentName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciAuditorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciImpossibility)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCancellation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciRenouncement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciOtherDiscrepancy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDurationHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciDurationDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsUnscheduledNeed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lcgSave)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciBtnSave)).EndInit();
            this.xtpCancellation.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.layoutControl1)).EndInit();
            this.layoutControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.teCancellationReasons.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceIsCancelled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutControlGroup1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciIsCancelled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.emptySpaceItem6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lciCancellationReasons)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lci)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.esiResultBottom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ceSendToERP.Properties)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
