/*
 * Runs the create, edit and view window for an unscheduled revision. CreateEditViewModel builds a
 * RevisionUnscheduledEditViewModel, passing the form itself as the IRevisionEditView, and points
 * every binding source, the buttons control, and the violation grid and bar manager at it. After
 * that, controls edit the view model's RevisionModel and RevisionResultModel through data binding.
 * Button and check box handlers hand saving, printing, person selection and the result change to
 * the view model, which can call back into AddDeleteResult, SetResultVisibility and
 * SetMandatoryOgrn to re-sync the screen. Four check boxes switch each location field between a
 * single address control and a memo holding several addresses joined by a semicolon and a line
 * break.
 */
#region
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraLayout.Utils;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Enum;
using IS.DaldeNia.UI.AdministrativeViolation.WinForms;
using IS.DaldeNia.UI.Common;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.UI.NSI.WinForms;
using IS.DaldeNia.UI.Revision.ViewModels;
using IS.DaldeNia.UI.Revision.Views;
using IS.DaldeNia.UI.Common.WinControls;
using IS.DaldeNia.UI.Common.WinForms;
#endregion

namespace IS.DaldeNia.UI.Revision.WinForms
{
    /// <summary>
    /// Форма редактирования (создания) внеплановой ревизии
    /// Окно внеплановой проверки юридического лица
    /// </summary>
    public partial class RevisionUnscheduledEditWinForm : IS.DaldeNia.UI.Revision.WinForms.FakeRevisionUnscheduledEditWinForm, IRevisionEditView
    {

        #region Field

        /// <summary>
        /// Assigned in CreateEditViewModel. SetResultVisibility and every handler except
        /// tePersonName_Click read it without a null check, so none of them may run before that
        /// call.
        /// </summary>
        private RevisionUnscheduledEditViewModel _viewModel;

        #endregion

        #region Designer fields

        /// <summary>
        /// Holds the designer-created components; Dispose releases it only when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraLayout.LayoutControl lcMain;
        private DevExpress.XtraLayout.LayoutControlGroup lcgMain;
        private IS.DaldeNia.UI.Common.WinControls.CurrentDateEdit deOrderDate;
        /// <summary>
        /// Bound to the view model itself and also handed to editFormButtonsControl1, so the
        /// buttons control can bind to view model properties.
        /// </summary>
        private System.Windows.Forms.BindingSource viewModelBindingSource;
        /// <summary>
        /// Bound to RevisionModel. The location memos and address controls are attached to its
        /// FactualLocation, PersonLocation, ActivityLocation and ObjectsLocation properties at run
        /// time, not only in the designer.
        /// </summary>
        private System.Windows.Forms.BindingSource modelBindingSource;
        private IS.DaldeNia.UI.Common.WinControls.EditFormButtonsControl editFormButtonsControl1;
        private IS.DaldeNia.UI.Common.WinControls.CurrentDateEdit deProlongationOrderDate;
        private IS.DaldeNia.UI.Common.WinControls.CurrentDateEdit deNotificationDate;
        private IS.DaldeNia.UI.Common.WinControls.DataTextEdit teOrderNumber;
        private IS.DaldeNia.UI.Common.WinControls.CurrentDateEdit deStartDate;
        private IS.DaldeNia.UI.Common.WinControls.DataTextEdit tePurpose;
        private IS.DaldeNia.UI.Common.WinControls.DataLookUpEdit dlueRevisionType;
        private System.Windows.Forms.BindingSource revisionTypeBindingSource;
        private IS.DaldeNia.UI.Common.WinControls.DataTextEdit teControlAuthorityName;
        private IS.DaldeNia.UI.Common.WinControls.DataTextEdit teExecutivePost;
        private IS.DaldeNia.UI.Common.WinControls.DataTextEdit teExecutiveName;
        private DevExpress.XtraEditors.LabelControl lcExecutives;
        private IS.DaldeNia.UI.Common.WinControls.DataTextEdit teFunctionNumber;
        private IS.DaldeNia.UI.Common.WinControls.DataTextEdit teControlAuthorityNameJoint;
        private IS.DaldeNia.UI.Common.WinControls.DataTextEdit teControlAuthorityComment;
        private IS.DaldeNia.UI.Common.WinControls.InnEdit teInn;
        private IS.DaldeNia.UI.Common.WinControls.OgrnEdit teOgrn;
        private IS.DaldeNia.UI.Common.WinControls.DataLookUpEdit dlueRevisionFoundation;
        private System.Windows.Forms.BindingSource revisionFoundationBindingSource;
        private IS.DaldeNia.UI.Common.WinControls.DataLookUpEdit dlueRevisionNotificationType;
        private IS.DaldeNia.UI.Common.WinControls.AddressControl acObjectsLocation;
        private IS.DaldeNia.UI.Common.WinControls.AddressControl acActivityLocation;
        private IS.DaldeNia.UI.Common.WinControls.AddressControl acPersonLocation;
        private System.Windows.Forms.BindingSource revisionNotificationTypeBindingSource;
        private DevExpress.XtraEditors.LabelControl lcPerson;
        private DevExpress.XtraEditors.LabelControl lcControlAuthority;
        private DevExpress.XtraEditors.LabelControl lcTerm;
        private DevExpress.XtraEditors.LabelControl lcOrder;
        private DevExpress.XtraTab.XtraTabControl xtraTabControl1;
        private DevExpress.XtraTab.XtraTabPage xtpRevision;
        private DevExpress.XtraTab.XtraTabPage xtpResult;
        private DevExpress.XtraLayout.LayoutControlGroup lcgTerms;
        private DevExpress.XtraLayout.LayoutControlItem lciTerms;
        private DevExpress.XtraLayout.EmptySpaceItem esiTerms;
        private DevExpress.XtraLayout.LayoutControlItem lciStartDate;
        private DevExpress.XtraLayout.LayoutControlItem lciProlongationOrderDate;
        private DevExpress.XtraLayout.LayoutControlGroup lcgRevision;
        private DevExpress.XtraLayout.LayoutControlItem lciOrder;
        private DevExpress.XtraLayout.LayoutControlItem lciOrderDate;
        private DevExpress.XtraLayout.LayoutControlItem lciOrderNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciRevisionType;
        private DevExpress.XtraLayout.LayoutControlGroup lcgPurpose;
        private DevExpress.XtraLayout.LayoutControlItem lciPurpose;
        private DevExpress.XtraLayout.LayoutControlGroup lcgControlAuthority;
        private DevExpress.XtraLayout.LayoutControlItem lciControlAuthorityComment;
        private DevExpress.XtraLayout.LayoutControlItem lciFunctionNumber;
        private DevExpress.XtraLayout.LayoutControlItem lciControlAuthorityNameJoint;
        private DevExpress.XtraLayout.LayoutControlItem lciControlAuthorityName;
        private DevExpress.XtraLayout.LayoutControlItem lciControlAuthority;
        private DevExpress.XtraLayout.LayoutControlItem lciExecutives;
        private DevExpress.XtraLayout.LayoutControlItem lciExecutivePost;
        private DevExpress.XtraLayout.LayoutControlItem lciExecutiveName;
        private DevExpress.XtraLayout.LayoutControlGroup lcgPerson;
        private DevExpress.XtraLayout.LayoutControlItem lciPerson;
        private DevExpress.XtraLayout.LayoutControlItem lciOgrn;
        private DevExpress.XtraLayout.LayoutControlItem lciInn;
        private DevExpress.XtraLayout.LayoutControlItem lciRevisionFoundation;
        private DevExpress.XtraLayout.LayoutControlItem lciPersonLocation;
        private DevExpress.XtraLayout.LayoutControlItem lciActivityLocation;
        private DevExpress.XtraLayout.LayoutControlItem lciObjectsLocation;
        private DevExpress.XtraLayout.EmptySpaceItem esiBottom;
        private DevExpress.XtraLayout.LayoutControlItem lciNotificationDate;
        private DevExpress.XtraLayout.LayoutControlItem lciRevisionNotificationType;
        private DevExpress.XtraLayout.LayoutControl lcResult;
        private DevExpress.XtraLayout.LayoutControlGroup lcgResult;
        private IS.DaldeNia.UI.Common.WinControls.DataTextEdit dteAgentName;
        private IS.DaldeNia.UI.Common.WinControls.DataTextEdit dteAuditorName;
        private IS.DaldeNia.UI.Common.WinControls.AddressControl acAddress;
        private IS.DaldeNia.UI.Common.WinControls.CurrentDateWithTimeEditWithoutValidation dtRevisionDate;
        private IS.DaldeNia.UI.Common.WinControls.AddressControl acActLocation;
        private IS.DaldeNia.UI.Common.WinControls.CurrentDateWithTimeEditWithoutValidation dtActDate;
        private DevExpress.XtraLayout.LayoutControlItem lciActDate;
        private DevExpress.XtraLayout.LayoutControlItem lciActLocation;
        private DevExpress.XtraLayout.LayoutControlItem lciRevisionDate;
        private DevExpress.XtraLayout.LayoutControlItem lciAddress;
        private DevExpress.XtraLayout.LayoutControlItem lciAuditorName;
        private DevExpress.XtraLayout.LayoutControlItem lciAgentName;
        private DevExpress.XtraEditors.LabelControl lcResultBigText;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem2;
        private IS.DaldeNia.UI.Common.WinControls.DataTextEdit dteCancellation;
        private IS.DaldeNia.UI.Common.WinControls.DataTextEdit dteImpossibility;
        private DevExpress.XtraLayout.LayoutControlItem lciImpossibility;
        private DevExpress.XtraLayout.LayoutControlItem lciCancellation;
        private DevExpress.XtraEditors.CheckEdit ceRenouncement;
        private DevExpress.XtraLayout.LayoutControlItem lciRenouncement;
        private DevExpress.XtraEditors.SpinEdit seDurationDays;
        private DevExpress.XtraLayout.LayoutControlItem lci;
        private DevExpress.XtraLayout.EmptySpaceItem esiResultBottom;
        private DevExpress.XtraLayout.LayoutControlItem lciDurationDays;
        private DevExpress.XtraEditors.SpinEdit seDurationHours;
        private DevExpress.XtraLayout.LayoutControlItem lciDurationHours;
        private IS.DaldeNia.UI.Common.WinControls.DataGridControl gcRevisionViolation;
        private IS.DaldeNia.UI.Common.WinControls.DataGridView gvRevisionViolation;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem1;
        private DevExpress.XtraBars.StandaloneBarDockControl standaloneBarDockControl2;
        private DevExpress.XtraLayout.LayoutControlItem lciBar;
        private DevExpress.XtraLayout.LayoutControlGroup lcgViolations;
        private IS.DaldeNia.UI.Common.WinControls.DataBarManager bmRevisionViolation;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControl5;
        private DevExpress.XtraBars.BarDockControl barDockControl6;
        private DevExpress.XtraBars.BarDockControl barDockControl7;
        private DevExpress.XtraBars.BarDockControl barDockControl8;
        private System.Windows.Forms.BindingSource revisionViolationBindingSource;
        /// <summary>
        /// Points at RevisionResultModel only while one exists; AddDeleteResult clears it and
        /// rebinds it.
        /// </summary>
        private System.Windows.Forms.BindingSource revisionResultBindingSource;
        private DevExpress.XtraGrid.Columns.GridColumn colViolation;
        private DevExpress.XtraGrid.Columns.GridColumn colIntruders;
        private DevExpress.XtraGrid.Columns.GridColumn colLaw;
        private DevExpress.XtraGrid.Columns.GridColumn colRequisites;
        private DevExpress.XtraGrid.Columns.GridColumn colPreceptDate;
        private DevExpress.XtraGrid.Columns.GridColumn colPreceptTerm;
        private DevExpress.XtraGrid.Columns.GridColumn colPrecept;
        private DevExpress.XtraGrid.Columns.GridColumn colMaterials;
        private DevExpress.XtraGrid.Columns.GridColumn colIsPreceptRenouncement;
        private DevExpress.XtraGrid.Columns.GridColumn colActions;
        private DevExpress.XtraGrid.Columns.GridColumn colResponsibility;
        private DevExpress.XtraGrid.Columns.GridColumn colSuspension;
        private DevExpress.XtraGrid.Columns.GridColumn colWithdraw;
        private DevExpress.XtraGrid.Columns.GridColumn colPreceptExecution;
        private DevExpress.XtraGrid.Columns.GridColumn colDecreeExecution;
        private DevExpress.XtraGrid.Columns.GridColumn colAppeal;
        private DevExpress.XtraEditors.LabelControl lcAct;
        private DevExpress.XtraLayout.LayoutControlItem lciAct;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.MemoEdit dteDiscrepancy;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup2;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup3;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem3;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup4;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem4;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem3;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem4;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem5;
        private IS.DaldeNia.UI.Common.WinControls.DataLookUpEdit dlueRevisionLaw;
        private IS.DaldeNia.UI.Common.WinControls.DataLookUpEdit dlueRevisionPersonType;
        private DevExpress.XtraLayout.LayoutControlItem lciRevisionLaw;
        private DevExpress.XtraLayout.LayoutControlItem lciRevisionPersonType;
        private System.Windows.Forms.BindingSource revisionLawBindingSource;
        private System.Windows.Forms.BindingSource revisionPersonTypeBindingSource;
        private IS.DaldeNia.UI.Common.WinControls.AddressControl acFactualLocation;
        private IS.DaldeNia.UI.Common.WinControls.DataTextEdit teDecisionPlace;
        private IS.DaldeNia.UI.Common.WinControls.DataTextEdit teControlAuthorityAddress;
        private IS.DaldeNia.UI.Common.WinControls.DataTextEdit teLawFoundations;
        private IS.DaldeNia.UI.Common.WinControls.CurrentDateEdit deEndDate;
        private DevExpress.XtraLayout.LayoutControlItem lciEndDate;
        private DevExpress.XtraLayout.LayoutControlItem lciLawFoundations;
        private DevExpress.XtraLayout.LayoutControlItem lciControlAuthorityAddress;
        private DevExpress.XtraLayout.LayoutControlItem lciDecisionPlace;
        private DevExpress.XtraLayout.LayoutControlItem lciFactualLocation;
        private DevExpress.XtraEditors.MemoEdit meControlActions;
        private DevExpress.XtraLayout.LayoutControlItem lciControlActions;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraLayout.LayoutControlItem lcilabelControlActions;
        private DevExpress.XtraEditors.ButtonEdit tePersonName;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem6;
        private DevExpress.XtraEditors.SimpleButton btnAddResult;
        private DevExpress.XtraLayout.LayoutControlItem lciAddResult;
        private DevExpress.XtraEditors.CheckEdit ceIsUnscheduledNeed;
        private DevExpress.XtraLayout.LayoutControlItem lciIsUnscheduledNeed;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraLayout.LayoutControlItem lciBtnSave;
        /// <summary>
        /// Its Visibility binding goes through the Format handler added in the constructor.
        /// SetResultVisibility also hides it directly in view mode.
        /// </summary>
        private DevExpress.XtraLayout.LayoutControlGroup lcgSave;
        private DevExpress.XtraTab.XtraTabPage xtpCancellation;
        /// <summary>
        /// Cannot stay checked while a result exists; ceIsCancelled_Validating unchecks it again.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceIsCancelled;
        private DevExpress.XtraLayout.LayoutControl layoutControl1;
        private DevExpress.XtraLayout.LayoutControlGroup layoutControlGroup1;
        private DevExpress.XtraLayout.LayoutControlItem lciIsCancelled;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem5;
        private DevExpress.XtraEditors.MemoEdit teCancellationReasons;
        private DevExpress.XtraLayout.LayoutControlItem lciCancellationReasons;
        public DevExpress.XtraEditors.DropDownButton btnPrint;
        private DevExpress.XtraEditors.MemoEdit memoEdit1;
        private DevExpress.XtraLayout.LayoutControlItem layoutControlItem7;
        private DevExpress.XtraLayout.LayoutControlGroup lcgAddressess;
        private DevExpress.XtraLayout.LayoutControlGroup lcgFLSA;
        private DevExpress.XtraLayout.EmptySpaceItem esFLSA1;
        private DevExpress.XtraLayout.LayoutControlGroup lcgPLSA;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem6;
        private DevExpress.XtraLayout.LayoutControlGroup lcgALSA;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem7;
        private DevExpress.XtraLayout.LayoutControlGroup lcgOLSA;
        private DevExpress.XtraLayout.EmptySpaceItem emptySpaceItem8;
        private DevExpress.XtraEditors.CheckEdit ceSendToERP;
        /// <summary>
        /// Each of these four boxes puts one location field into memo mode, as their handlers show:
        /// O for ObjectsLocation, A for ActivityLocation, P for PersonLocation and F for
        /// FactualLocation.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit ceOLSA;
        private DevExpress.XtraEditors.CheckEdit ceALSA;
        private DevExpress.XtraEditors.CheckEdit cePLSA;
        private DevExpress.XtraEditors.CheckEdit ceFLSA;
        private DevExpress.XtraLayout.LayoutControlItem liFLSA;
        private DevExpress.XtraLayout.LayoutControlItem liPLSA;
        private DevExpress.XtraLayout.LayoutControlItem liALSA;
        private DevExpress.XtraLayout.LayoutControlItem liOLSA;
        private DevExpress.XtraEditors.SimpleButton sbOLSA;
        private DevExpress.XtraEditors.SimpleButton sbALSA;
        private DevExpress.XtraEditors.SimpleButton sbPLSA;
        private DevExpress.XtraEditors.SimpleButton sbFLSA;
        /// <summary>
        /// Multi-address memos. Each is bound to its model property only while the matching check
        /// box is checked, so at most one control per property writes to the model.
        /// </summary>
        private DevExpress.XtraEditors.MemoEdit meOLSA;
        private DevExpress.XtraEditors.MemoEdit meALSA;
        private DevExpress.XtraEditors.MemoEdit mePLSA;
        private DevExpress.XtraEditors.MemoEdit meFLSA;
        private DevExpress.XtraLayout.LayoutControlItem liMemoFLSA;
        private DevExpress.XtraLayout.LayoutControlItem liButtonFLSA;
        private DevExpress.XtraLayout.EmptySpaceItem esFLSA2;
        private DevExpress.XtraLayout.LayoutControlItem liMemoPLSA;
        private DevExpress.XtraLayout.LayoutControlItem liButtonPLSA;
        private DevExpress.XtraLayout.EmptySpaceItem esPLSA2;
        private DevExpress.XtraLayout.LayoutControlItem liMemoALSA;
        private DevExpress.XtraLayout.LayoutControlItem liButtonALSA;
        private DevExpress.XtraLayout.EmptySpaceItem esALSA2;
        private DevExpress.XtraLayout.LayoutControlItem liMemoOLSA;
        private DevExpress.XtraLayout.LayoutControlItem liButtonOLSA;
        private DevExpress.XtraLayout.EmptySpaceItem esOLSA2;
        private IS.DaldeNia.UI.Common.WinControls.DataTextEdit teERPPersonEdit;
        private DevExpress.XtraLayout.LayoutControlItem liERPPersonEdit;
        private IS.DaldeNia.UI.Common.WinControls.AddressControl acObjectsLocation2;
        private IS.DaldeNia.UI.Common.WinControls.AddressControl acActivityLocation2;
        private IS.DaldeNia.UI.Common.WinControls.AddressControl acPersonLocation2;
        private IS.DaldeNia.UI.Common.WinControls.AddressControl acFactualLocation2;
        private DevExpress.XtraLayout.LayoutControlItem lciFactualLocation2;
        private DevExpress.XtraLayout.LayoutControlItem lciPersonLocation2;
        private DevExpress.XtraLayout.LayoutControlItem lciActivityLocation2;
        private DevExpress.XtraLayout.LayoutControlItem lciObjectsLocation2;
        private DevExpress.XtraGrid.Columns.GridColumn colNumber;

        #endregion

        #region .ctor

        /// <summary>
        /// Builds the controls, then inverts the Boolean that drives the save group's visibility.
        /// </summary>
        public RevisionUnscheduledEditWinForm()
        {
            InitializeComponent();

            // lcgSave must already carry a binding for Visibility, because the handler is attached
            // by that name. Format turns the bound nullable Boolean into a layout visibility: true
            // hides the group (Never), while false or null shows it (Always).
            lcgSave.DataBindings["Visibility"].Format += (sender, e) => e.Value = ((bool?)e.Value == true) ? LayoutVisibility.Never : LayoutVisibility.Always;
        }

        #endregion

        #region Methods

        /// <summary>
        /// Builds the view model for the given operation and record and wires the whole form to it.
        /// _viewModel has to be set before anything else here reads it, and the returned instance
        /// serves as the form's edit view model. The record's own contents matter only for the
        /// bindings and for the initial mode of the four location fields.
        /// </summary>
        protected override IS.DaldeNia.UI.Common.ViewModels.IAbstractEditViewModel<Core.Data.RevisionUnscheduledView> CreateEditViewModel(Platform.Core.Data.Enum.ExecuteType executeType, Core.Data.RevisionUnscheduledView item, object[] properties)
        {
            #region SetMandatory

            // Required-field marks are added only for Edit and New; View and any other operation
            // leave these editors unmarked.
            if (new[] { ExecuteType.Edit, ExecuteType.New, }.Contains(executeType))
            {
                MdiManager.SetMandatory(tePersonName);
                MdiManager.SetMandatory(deStartDate);
                MdiManager.SetMandatory(deEndDate);
                MdiManager.SetMandatory(teControlAuthorityName);
                MdiManager.SetMandatory(dlueRevisionType);
                MdiManager.SetMandatory(teOgrn);
                MdiManager.SetMandatory(teInn);
                MdiManager.SetMandatory(dlueRevisionFoundation);
            }

            #endregion

            // The form passes itself as the view, giving the view model access to the
            // IRevisionEditView members and to the EditForm and SelectedPersonDataForm factories.
            // Every assignment below reads from this instance, so it must be created first.
            _viewModel = new RevisionUnscheduledEditViewModel(executeType, item, properties, this);
            editFormButtonsControl1.ViewModel = _viewModel;
            // Controls bound to these sources show the model's current values; the lookup editors
            // get their item lists from the view model's collections.
            modelBindingSource.DataSource = _viewModel.RevisionModel;
            revisionResultBindingSource.DataSource = _viewModel.RevisionResultModel;
            viewModelBindingSource.DataSource = _viewModel;
            editFormButtonsControl1.ViewModelBindingSource = viewModelBindingSource;
            revisionFoundationBindingSource.DataSource = _viewModel.RevisionFoundationCollection;
            revisionLawBindingSource.DataSource = _viewModel.RevisionLawCollection;
            revisionPersonTypeBindingSource.DataSource = _viewModel.RevisionPersonTypeCollection;
            revisionTypeBindingSource.DataSource = _viewModel.RevisionTypeCollection;
            revisionNotificationTypeBindingSource.DataSource = _viewModel.RevisionNotificationTypeCollection;
            // The violation grid and its toolbar share one child view model; AddDeleteResult
            // assigns both again when the result changes.
            gcRevisionViolation.ViewModel = _viewModel.ChildRevisionViolationDataViewModel;
            bmRevisionViolation.ViewModel = _viewModel.ChildRevisionViolationDataViewModel;
            // The result tab is shown only if the record already has a result. The same call sets
            // the add/remove caption, or hides the save group and the result button in view mode.
            SetResultVisibility(_viewModel.RevisionResultModel != null);

            // Subscribed after _viewModel is assigned, so the handler has a view model when it
            // runs.
            tePersonName.Click += tePersonName_Click;

            //Устанавливаем адреса
            #region Устанавливаем ФЛСА
            if (!string.IsNullOrEmpty(_viewModel.RevisionModel.FactualLocation) && _viewModel.RevisionModel.FactualLocation.Contains(";" + Environment.NewLine))
            {
                // A stored value containing a semicolon followed by Environment.NewLine is treated
                // as a list of addresses, so memo mode is chosen. For example, "A;\r\nB" checks
                // the box, while "A" or an empty value does not. The add buttons join with
                // ";\r\n", which matches Environment.NewLine on Windows. Setting Checked raises
                // CheckedChanged when the state actually changes.
                ceFLSA.Checked = true;
            }
            else
            {
                // Single-address mode. The memo, its spacer and its add button are hidden
                // directly, because assigning false to a box that is already unchecked raises no
                // CheckedChanged that could hide them.
                ceFLSA.Checked = false;
                liMemoFLSA.Visibility = LayoutVisibility.Never;
                esFLSA2.Visibility = LayoutVisibility.Never;
                liButtonFLSA.Visibility = LayoutVisibility.Never;
            }
            #endregion
            #region Устанавливаем ПЛСА
            // Same test and mode choice for PersonLocation.
            if (!string.IsNullOrEmpty(_viewModel.RevisionModel.PersonLocation) && _viewModel.RevisionModel.PersonLocation.Contains(";" + Environment.NewLine))
            {
                cePLSA.Checked = true;
            }
            else
            {
                cePLSA.Checked = false;
                liMemoPLSA.Visibility = LayoutVisibility.Never;
                esPLSA2.Visibility = LayoutVisibility.Never;
                liButtonPLSA.Visibility = LayoutVisibility.Never;
            }
            #endregion
            #region Устанавливаем АЛСА
            // Same test and mode choice for ActivityLocation.
            if (!string.IsNullOrEmpty(_viewModel.RevisionModel.ActivityLocation) && _viewModel.RevisionModel.ActivityLocation.Contains(";" + Environment.NewLine))
            {
                ceALSA.Checked = true;
            }
            else
            {
                ceALSA.Checked = false;
                liMemoALSA.Visibility = LayoutVisibility.Never;
                esALSA2.Visibility = LayoutVisibility.Never;
                liButtonALSA.Visibility = LayoutVisibility.Never;
            }
            #endregion
            #region Устанавливаем ОЛСА
            // Same test and mode choice for ObjectsLocation.
            if (!string.IsNullOrEmpty(_viewModel.RevisionModel.ObjectsLocation) && _viewModel.RevisionModel.ObjectsLocation.Contains(";" + Environment.NewLine))
            {
                ceOLSA.Checked = true;
            }
            else
            {
                ceOLSA.Checked = false;
                liMemoOLSA.Visibility = LayoutVisibility.Never;
                esOLSA2.Visibility = LayoutVisibility.Never;
                liButtonOLSA.Visibility = LayoutVisibility.Never;
            }
            #endregion

            //Установка Enabled для LayoutControl
            lcgMain.Enabled = !_viewModel.IsReadOnly;
            // A read-only view model disables the main group and the other layout groups, locking
            // every editor inside them; otherwise all of them are enabled.
            layoutControlGroup1.Enabled = !_viewModel.IsReadOnly;
            layoutControlGroup2.Enabled = !_viewModel.IsReadOnly;
            layoutControlGroup3.Enabled = !_viewModel.IsReadOnly;
            layoutControlGroup4.Enabled = !_viewModel.IsReadOnly;

            return _viewModel;
        }

        #endregion

        #region IRevisionEditView members

        /// <summary>
        /// IRevisionEditView member that re-syncs the screen with the view model's current
        /// RevisionResultModel. Clearing first drops the binding to the previous result. Rebinding
        /// happens only when a result now exists, so after removal the source stays empty. The grid
        /// and toolbar are reassigned to whatever child violation view model the view model holds
        /// now, and the tab and caption follow the new state.
        /// </summary>
        public void AddDeleteResult()
        {
            revisionResultBindingSource.Clear();
            if (_viewModel.RevisionResultModel != null)
            {
                revisionResultBindingSource.DataSource = _viewModel.RevisionResultModel;
            }
            gcRevisionViolation.ViewModel = _viewModel.ChildRevisionViolationDataViewModel;
            bmRevisionViolation.ViewModel = _viewModel.ChildRevisionViolationDataViewModel;
            SetResultVisibility(_viewModel.RevisionResultModel != null);
        }

        #endregion

        #region Properties

        /// <summary>
        /// Each read creates a new violation edit form, so two reads never return the same
        /// instance.
        /// </summary>
        public IExecutableForm<RevisionViolation> EditForm
        {
            get { return new RevisionViolationEditWinForm(); }
        }

        /// <summary>
        /// Each read creates a new person selection form.
        /// </summary>
        public IExecutableDataForm<PersonView> SelectedPersonDataForm
        {
            get { return new SelectedPersonDataWinForm(); }
        }

        #endregion

        /// <summary>
        /// Shows the warning on every click, whether or not violations are added afterwards, then
        /// runs the view model's save command with a null parameter.
        /// </summary>
        protected override void btnSave_Click(object sender, EventArgs e)
        {
            MdiManager.ShowMessage("Перед добавлением нарушений запись будет сохранена", "Внимание", System.Windows.MessageBoxButton.OK,
                        System.Windows.MessageBoxImage.Warning);
            _viewModel.SaveRevisionCommand.Execute(null);
        }

        /// <summary>
        /// Person selection opens only for a new record with IsRegister set. In every other case
        /// the click changes nothing in the model but still refreshes the bindings.
        /// </summary>
        private void tePersonName_Click(object sender, EventArgs e)
        {
            if (_viewModel != null)
            {
                // Captured so a change made by SelectPerson can be detected below.
                var oldName = _viewModel.RevisionModel.PersonName;

                if (_viewModel.ExecuteType == ExecuteType.New && _viewModel.IsRegister)
                {
                    _viewModel.SelectPerson();
                }

                // WriteERPPersonName runs only when selection actually changed PersonName.
                // string.Equals treats two nulls as equal, so cancelling with an empty name writes
                // nothing.
                if (!string.Equals(_viewModel.RevisionModel.PersonName, oldName))
                {
                    _viewModel.WriteERPPersonName();
                }
                // Re-reads the model's values into every control bound to modelBindingSource,
                // because the model may have been changed in code rather than through a control;
                // false keeps the binding schema.
                modelBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Leaves the result change to the view model's AddDeleteResult. The button caption set in
        /// SetResultVisibility tells the user whether the click adds or removes.
        /// </summary>
        private void btnAddResult_Click(object sender, EventArgs e)
        {
            _viewModel.AddDeleteResult();
        }

        /// <summary>
        /// Shows the result tab when hasResult is true. In Edit and New the caption reads "remove"
        /// when a result exists and "add" otherwise. In View the save group and the button are
        /// hidden whatever hasResult is. Other operation types get only the tab change. Because it
        /// reads _viewModel, it cannot run before CreateEditViewModel.
        /// </summary>
        public void SetResultVisibility(bool hasResult)
        {
            xtpResult.PageVisible = hasResult;
            if (_viewModel.ExecuteType == ExecuteType.Edit || _viewModel.ExecuteType == ExecuteType.New)
            {
                btnAddResult.Text = ((hasResult) ? "Удалить результат проверки" : "Добавить результат проверки");
            }
            else if (_viewModel.ExecuteType == ExecuteType.View)
            {
                lcgSave.Visibility = LayoutVisibility.Never;
                lciAddResult.Visibility = LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// Refuses to cancel a revision that already has a result by unchecking the box again and
        /// showing a warning. e.Cancel stays false, so focus still moves on. Unchecking here raises
        /// CheckedChanged just as a user click would.
        /// </summary>
        private void ceIsCancelled_Validating(object sender, CancelEventArgs e)
        {
            if (ceIsCancelled.Checked && _viewModel.RevisionResultModel != null)
            {
                ceIsCancelled.Checked = false;
                MdiManager.ShowMessage("Невозможно отменить проверку, так как есть результат.", "Внимание", System.Windows.MessageBoxButton.OK,
                        System.Windows.MessageBoxImage.Warning);
            }
        }

        /// <summary>
        /// Ties the reasons memo to the box: it is editable only while checked, and unchecking sets
        /// its EditValue to null so no earlier reasons remain.
        /// </summary>
        private void ceIsCancelled_CheckedChanged(object sender, EventArgs e)
        {
            if (!ceIsCancelled.Checked)
            {
                teCancellationReasons.EditValue = null;
            }
            teCancellationReasons.Enabled = ceIsCancelled.Checked;
        }

        /// <summary>
        /// Printing and its options are left entirely to the view model.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            _viewModel.Print();
        }

        /// <summary>
        /// Lets the view model mark the OGRN field required at run time, independent of the
        /// operation-based marks set in CreateEditViewModel.
        /// </summary>
        public void SetMandatoryOgrn()
        {
            MdiManager.SetMandatory(teOgrn);
        }

        /// <summary>
        /// Switches FactualLocation between the single address control and the multi-address memo.
        /// Only one of the two is bound to the property at any time, so their edits cannot
        /// overwrite each other.
        /// </summary>
        private void ceFLSA_CheckedChanged(object sender, EventArgs e)
        {
            if (ceFLSA.Checked)
            {

                // The address control is unbound before the memo is bound, and its Value is
                // cleared only after that, so the null below never reaches the model.
                acFactualLocation.DataBindings.Clear();
                // Adding the binding loads the current FactualLocation into the memo. With
                // OnPropertyChanged, every later text change, including text appended by
                // sbFLSA_Click, goes straight back into the property.
                meFLSA.DataBindings.Add("Text", modelBindingSource, "FactualLocation", true, DataSourceUpdateMode.OnPropertyChanged);

                acFactualLocation.Value = null;

                lciFactualLocation.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                liMemoFLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                esFLSA2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                liButtonFLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                
                meFLSA.DataBindings.Clear();
                // With the memo unbound, only the first address survives: the text up to the first
                // semicolon. For example, "A;\r\nB" becomes "A", text without a semicolon is kept
                // whole, and text starting with a semicolon becomes empty. The remaining addresses
                // are dropped from the model.
                _viewModel.RevisionModel.FactualLocation = meFLSA.Text.Substring(0, !meFLSA.Text.Contains(";") ? meFLSA.Text.Length : meFLSA.Text.IndexOf(';'));

                // Rebinding shows the shortened value in the address control and sends later edits
                // back to FactualLocation.
                acFactualLocation.DataBindings.Add("Value", modelBindingSource, "FactualLocation", true, DataSourceUpdateMode.OnPropertyChanged);

                lciFactualLocation.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                liMemoFLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                esFLSA2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                liButtonFLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// Picks one address with the FIAS-based editor or the plain editor, depending on IsFias,
        /// and appends it to the memo. The result is cast with as, so anything other than a string
        /// becomes null.
        /// </summary>
        private void sbFLSA_Click(object sender, EventArgs e)
        {
            string address = string.Empty;

            if (_viewModel.IsFias)
            {
                address = new AddressFiasEditWinForm().Execute(null, false, false, false) as string;
            }
            else
            {
                address = new AddressEditWinForm().Execute(null, false, false) as string;
            }

            // A blank memo gets the address alone; otherwise ";\r\n" joins them. For example, "A"
            // plus "B" gives "A;\r\nB", which CreateEditViewModel recognises on the next load. A
            // null address leaves just the separator after the existing text. The new text reaches
            // FactualLocation through the memo's binding.
            meFLSA.Text =
                string.IsNullOrWhiteSpace(meFLSA.Text) ? 
                address : meFLSA.Text + ";" + "\r\n" + address;
        }

        /// <summary>
        /// Same switch as ceFLSA_CheckedChanged, for PersonLocation with acPersonLocation and
        /// mePLSA.
        /// </summary>
        private void cePLSA_CheckedChanged(object sender, EventArgs e)
        {
            if (cePLSA.Checked)
            {

                acPersonLocation.DataBindings.Clear();
                mePLSA.DataBindings.Add("Text", modelBindingSource, "PersonLocation", true, DataSourceUpdateMode.OnPropertyChanged);

                // Cleared only after the address control lost its binding, so PersonLocation keeps
                // the value just loaded into the memo.
                acPersonLocation.Value = null;

                lciPersonLocation.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                liMemoPLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                esPLSA2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                liButtonPLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                
                mePLSA.DataBindings.Clear();
                // Keeps the text before the first semicolon; "X;\r\nY" leaves "X" in
                // PersonLocation.
                _viewModel.RevisionModel.PersonLocation = mePLSA.Text.Substring(0, !mePLSA.Text.Contains(";") ? mePLSA.Text.Length : mePLSA.Text.IndexOf(';'));

                acPersonLocation.DataBindings.Add("Value", modelBindingSource, "PersonLocation", true, DataSourceUpdateMode.OnPropertyChanged);

                lciPersonLocation.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                liMemoPLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                esPLSA2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                liButtonPLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// Same as sbFLSA_Click, appending to mePLSA and therefore to PersonLocation while the memo
        /// is bound.
        /// </summary>
        private void sbPLSA_Click(object sender, EventArgs e)
        {
            string address = string.Empty;

            if (_viewModel.IsFias)
            {
                address = new AddressFiasEditWinForm().Execute(null, false, false, false) as string;
            }
            else
            {
                address = new AddressEditWinForm().Execute(null, false, false) as string;
            }

            mePLSA.Text =
                string.IsNullOrWhiteSpace(mePLSA.Text) ?
                address : mePLSA.Text + ";" + "\r\n" + address;
        }

        /// <summary>
        /// Same switch as ceFLSA_CheckedChanged, for ActivityLocation with acActivityLocation and
        /// meALSA.
        /// </summary>
        private void ceALSA_CheckedChanged(object sender, EventArgs e)
        {
            if (ceALSA.Checked)
            {

                acActivityLocation.DataBindings.Clear();
                meALSA.DataBindings.Add("Text", modelBindingSource, "ActivityLocation", true, DataSourceUpdateMode.OnPropertyChanged);

                acActivityLocation.Value = null;

                lciActivityLocation.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;

                liMemoALSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                esALSA2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                liButtonALSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                
                meALSA.DataBindings.Clear();
                // Unbinding the memo first means the shortened value is set on the model only
                // here, not echoed back from the memo.
                _viewModel.RevisionModel.ActivityLocation = meALSA.Text.Substring(0, !meALSA.Text.Contains(";") ? meALSA.Text.Length : meALSA.Text.IndexOf(';'));
                
                acActivityLocation.DataBindings.Add("Value", modelBindingSource, "ActivityLocation", true, DataSourceUpdateMode.OnPropertyChanged);

                lciActivityLocation.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                liMemoALSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                esALSA2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                liButtonALSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// Same as sbFLSA_Click, appending to meALSA and therefore to ActivityLocation.
        /// </summary>
        private void sbALSA_Click(object sender, EventArgs e)
        {
            string address = string.Empty;

            if (_viewModel.IsFias)
            {
                address = new AddressFiasEditWinForm().Execute(null, false, false, false) as string;
            }
            else
            {
                address = new AddressEditWinForm().Execute(null, false, false) as string;
            }

            meALSA.Text =
                string.IsNullOrWhiteSpace(meALSA.Text) ?
                address : meALSA.Text + ";" + "\r\n" + address;
        }

        /// <summary>
        /// Same switch as ceFLSA_CheckedChanged, for ObjectsLocation with acObjectsLocation and
        /// meOLSA.
        /// </summary>
        private void ceOLSA_CheckedChanged(object sender, EventArgs e)
        {
            if (ceOLSA.Checked)
            {

                acObjectsLocation.DataBindings.Clear();
                meOLSA.DataBindings.Add("Text", modelBindingSource, "ObjectsLocation", true, DataSourceUpdateMode.OnPropertyChanged);

                acObjectsLocation.Value = null;

                lciObjectsLocation.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                liMemoOLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                esOLSA2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                liButtonOLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
            }
            else
            {
                
                meOLSA.DataBindings.Clear();
                // Only the first address remains when leaving memo mode, so checking the box again
                // shows just that one.
                _viewModel.RevisionModel.ObjectsLocation = meOLSA.Text.Substring(0, !meOLSA.Text.Contains(";") ? meOLSA.Text.Length : meOLSA.Text.IndexOf(';'));
                
                acObjectsLocation.DataBindings.Add("Value", modelBindingSource, "ObjectsLocation", true, DataSourceUpdateMode.OnPropertyChanged);


                lciObjectsLocation.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Always;
                liMemoOLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                esOLSA2.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
                liButtonOLSA.Visibility = DevExpress.XtraLayout.Utils.LayoutVisibility.Never;
            }
        }

        /// <summary>
        /// Same as sbFLSA_Click, appending to meOLSA and therefore to ObjectsLocation.
        /// </summary>
        private void sbOLSA_Click(object sender, EventArgs e)
        {
            string address = string.Empty;

            if (_viewModel.IsFias)
            {
                address = new AddressFiasEditWinForm().Execute(null, false, false, false) as string;
            }
            else
            {
                address = new AddressEditWinForm().Execute(null, false, false) as string;
            }

            meOLSA.Text =
                string.IsNullOrWhiteSpace(meOLSA.Text) ?
                address : meOLSA.Text + ";" + "\r\n" + address;
        }

        /// <summary>
        /// Освобождение используемых ресурсов
        /// </summary>
        /// <param name="disposing">true, если управляемые ресурсы должны быть освобождены</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, not from a finalizer;
            // the base form then frees its own resources in both cases.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
