/*
 * Builds the edit window for a scheduled revision record: layout controls on tabs are bound
 * through BindingSource objects to a RevisionScheduledEditViewModel that this form creates and
 * hands itself to as the IRevisionEditView. CreateEditViewModel is the entry point from the base
 * edit form. It applies per-mode visibility, required-field marks and read-only state, points
 * every binding source at view-model data, and sets up the four multi-address sections from the
 * stored address strings. Later user actions (choosing a person, saving, adding or removing a
 * result) go through the view model. AddDeleteResult then rebinds the result and violation
 * controls to whatever the view model now holds.
 */
using System;
using System.ComponentModel;
using System.Windows;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraLayout;
using DevExpress.XtraLayout.Utils;
using DevExpress.XtraTab;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Enum;
using IS.DaldeNia.UI.Common;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.UI.Common.WinControls;
using IS.DaldeNia.UI.Common.WinForms;
using IS.DaldeNia.UI.NSI.WinForms;
using IS.DaldeNia.UI.Revision.ViewModels;
using IS.DaldeNia.UI.Revision.Views;
using IS.DaldeNia.UI.Revision.WinControls;

namespace IS.DaldeNia.UI.Revision.WinForms
{
    /// <summary>
    /// Форма редактирования плановой проверки
    /// </summary>
    public partial class RevisionScheduledEditWinForm : FakeRevisionScheduledEditWinForm, IRevisionEditView
    {
        /// <summary>
        /// Created in CreateEditViewModel and used by every handler below; it stays null until the
        /// base form calls that override.
        /// </summary>
        private RevisionScheduledEditViewModel _viewModel;
        private IContainer components;
        private LayoutControl lcMain;
        private LayoutControlGroup lcgMain;
        private CurrentDateEdit deOrderDate;
        /// <summary>
        /// Bound to the view model itself for commands and flags, while modelBindingSource carries
        /// the revision record's own fields.
        /// </summary>
        private BindingSource viewModelBindingSource;
        private BindingSource modelBindingSource;
        private EditFormButtonsControl editFormButtonsControl1;
        private CurrentDateEdit deProlongationOrderDate;
        private CurrentDateEdit deNotificationDate;
        private DataTextEdit teOrderNumber;
        private CurrentDateEdit deStartDate;
        private DataTextEdit tePurpose;
        private DataLookUpEdit dlueRevisionType;
        private BindingSource revisionTypeBindingSource;
        private SpinEdit seTermHours;
        private SpinEdit seTermDays;
        private DataTextEdit teControlAuthorityName;
        private DataTextEdit teExecutivePost;
        private DataTextEdit teExecutiveName;
        private LabelControl lcExecutives;
        private DataTextEdit teFunctionNumber;
        private DataTextEdit teControlAuthorityNameJoint;
        private DataTextEdit teControlAuthorityComment;
        private CurrentDateEdit deActivityBeginDate;
        private CurrentDateEdit deLastEndDate;
        private CurrentDateEdit deRegistrationDate;
        private DataTextEdit teRegisterName;
        private DataTextEdit teOtherLawFoundations;
        private InnEdit teInn;
        private OgrnEdit teOgrn;
        private DataLookUpEdit dlueRevisionRegisterState;
        private BindingSource revisionRegisterStateBindingSource;
        private DataLookUpEdit dlueRevisionNotificationType;
        private AddressControl acObjectsLocation;
        private AddressControl acActivityLocation;
        private AddressControl acRegisterLocation;
        private AddressControl acPersonLocation;
        private BindingSource revisionNotificationTypeBindingSource;
        private LabelControl lcFoundation;
        private LabelControl lcPerson;
        private LabelControl lcControlAuthority;
        private LabelControl lcTerm;
        private LabelControl lcOrder;
        private XtraTabControl xtraTabControl1;
        private XtraTabPage xtpRevision;
        private XtraTabPage xtpResult;
        private LayoutControlGroup lcgTerms;
        private LayoutControlItem lciTerms;
        private EmptySpaceItem esiTerms;
        private LayoutControlItem lciStartDate;
        private LayoutControlItem lciTermHours;
        private LayoutControlItem lciTermDays;
        private LayoutControlItem lciProlongationOrderDate;
        private LayoutControlGroup lcgRevision;
        private LayoutControlItem lciOrder;
        private LayoutControlItem lciOrderDate;
        private LayoutControlItem lciOrderNumber;
        private LayoutControlItem lciRevisionType;
        private LayoutControlGroup lcgPurpose;
        private LayoutControlItem lciPurpose;
        private LayoutControlGroup lcgControlAuthority;
        private LayoutControlItem lciControlAuthorityComment;
        private LayoutControlItem lciFunctionNumber;
        private LayoutControlItem lciControlAuthorityNameJoint;
        private LayoutControlItem lciControlAuthorityName;
        private LayoutControlItem lciControlAuthority;
        private LayoutControlItem lciExecutives;
        private LayoutControlItem lciExecutivePost;
        private LayoutControlItem lciExecutiveName;
        private LayoutControlGroup lcgFoundation;
        private LayoutControlItem lciFoundations;
        private LayoutControlItem lciRegistrationDate;
        private LayoutControlItem lciLastEndDate;
        private LayoutControlItem lciActivityBeginDate;
        private LayoutControlItem lciOtherLawFoundations;
        private LayoutControlGroup lcgPerson;
        private LayoutControlItem lciPerson;
        private LayoutControlItem lciRegisterName;
        private EmptySpaceItem esiOgrn;
        private LayoutControlItem lciOgrn;
        private LayoutControlItem lciInn;
        private LayoutControlItem lciRevisionRegisterState;
        private LayoutControlItem lciPersonLocation;
        private LayoutControlItem lciRegisterLocation;
        private LayoutControlItem lciActivityLocation;
        private LayoutControlItem lciObjectsLocation;
        private EmptySpaceItem esiNotification;
        private LayoutControlItem lciNotificationDate;
        private LayoutControlItem lciRevisionNotificationType;
        private LayoutControl lcResult;
        private LayoutControlGroup lcgResult;
        private DataTextEdit dteAgentName;
        private DataTextEdit dteAuditorName;
        private AddressControl acAddress;
        private CurrentDateWithTimeEditWithoutValidation dtRevisionDate;
        private AddressControl acActLocation;
        private CurrentDateWithTimeEditWithoutValidation dtActDate;
        private LayoutControlItem lciActDate;
        private LayoutControlItem lciActLocation;
        private LayoutControlItem lciRevisionDate;
        private LayoutControlItem lciAddress;
        private LayoutControlItem lciAuditorName;
        private LayoutControlItem lciAgentName;
        private DataTextEdit dteCancellation;
        private DataTextEdit dteImpossibility;
        private LayoutControlItem lciImpossibility;
        private LayoutControlItem lciCancellation;
        private CheckEdit ceRenouncement;
        private LayoutControlItem lciRenouncement;
        private SpinEdit seDurationDays;
        private LayoutControlItem lci;
        private EmptySpaceItem esiResultBottom;
        private LayoutControlItem lciDurationDays;
        private SpinEdit seDurationHours;
        private LayoutControlItem lciDurationHours;
        private DataGridControl gcRevisionViolation;
        private IS.DaldeNia.UI.Common.WinControls.DataGridView gvRevisionViolation;
        private LayoutControlItem layoutControlItem1;
        private StandaloneBarDockControl standaloneBarDockControl2;
        private LayoutControlItem lciBar;
        private LayoutControlGroup lcgViolations;
        private DataBarManager bmRevisionViolation;
        private Bar bar3;
        private BarDockControl barDockControl5;
        private BarDockControl barDockControl6;
        private BarDockControl barDockControl7;
        private BarDockControl barDockControl8;
        private BindingSource revisionViolationBindingSource;
        private BindingSource revisionResultBindingSource;
        private GridColumn colViolation;
        private GridColumn colIntruders;
        private GridColumn colLaw;
        private GridColumn colRequisites;
        private GridColumn colPreceptDate;
        private GridColumn colPreceptTerm;
        private GridColumn colPrecept;
        private GridColumn colMaterials;
        private GridColumn colIsPreceptRenouncement;
        private GridColumn colActions;
        private GridColumn colResponsibility;
        private GridColumn colSuspension;
        private GridColumn colWithdraw;
        private GridColumn colPreceptExecution;
        private GridColumn colDecreeExecution;
        private GridColumn colAppeal;
        private LabelControl lcAct;
        private LayoutControlItem lciAct;
        private EmptySpaceItem emptySpaceItem2;
        private LabelControl labelControl1;
        private MemoEdit dteDiscrepancy;
        private LayoutControlGroup layoutControlGroup2;
        private LayoutControlGroup layoutControlGroup3;
        private LayoutControlItem layoutControlItem3;
        private LayoutControlGroup layoutControlGroup4;
        private LayoutControlItem layoutControlItem4;
        private EmptySpaceItem emptySpaceItem3;
        private EmptySpaceItem emptySpaceItem4;
        private EmptySpaceItem emptySpaceItem5;
        private LabelControl labelControl2;
        private LayoutControlItem layoutControlItem5;
        private SimpleButton btnSave;
        private LayoutControlItem lciBtnSave;
        private LayoutControlGroup lcgSave;
        private RevisionPlanControl revisionPlanControl1;
        private LayoutControlGroup lcgPlan;
        private LayoutControlItem lciPlan;
        private LabelControl labelControl3;
        private LayoutControlItem layoutControlItem6;
        private BindingSource revisionPlanBindingSource;
        private ButtonEdit tePersonName;
        private LayoutControlItem lciPersonName;
        private SimpleButton btnAddResult;
        private LayoutControlItem lciAddResult;
        private LayoutControlGroup lcgAddResult;
        private DataTextEdit teNumberERP;
        private LayoutControlItem lciNumberERP;
        private CheckEdit ceIsUnscheduledNeed;
        private LayoutControlItem lciIsUnscheduledNeed;
        private XtraTabPage xtpCancellation;
        private LayoutControl layoutControl1;
        private CheckEdit ceIsCancelled;
        private LayoutControlGroup layoutControlGroup1;
        private LayoutControlItem lciIsCancelled;
        private EmptySpaceItem emptySpaceItem6;
        private MemoEdit teCancellationReasons;
        private LayoutControlItem lciCancellationReasons;
        /// <summary>
        /// Public, unlike the other controls, so code outside the form can reach this print button.
        /// </summary>
        public DropDownButton btnPrint;
        private MemoEdit dteOtherDiscrepancy;
        private LayoutControlItem lciOtherDiscrepancy;
        private LabelControl labelControl4;
        private LayoutControlItem layoutControlItem2;
        private GridColumn colNumber;
        private CheckEdit ceSendToERP;
        private SimpleButton sbPLSA;
        private MemoEdit mePLSA;
        private CheckEdit cePLSA;
        private LayoutControlGroup lcgPLSA;
        private EmptySpaceItem esPLSA1;
        private LayoutControlItem liPLSA;
        private LayoutControlItem liMemoPLSA;
        private EmptySpaceItem esPLSA2;
        private LayoutControlItem liButtonPLSA;
        private LayoutControlGroup lcgAddressess;
        private LayoutControlGroup lcgRLSA;
        private SimpleButton sbRLSA;
        private MemoEdit meRLSA;
        private CheckEdit ceRLSA;
        private EmptySpaceItem esRLSA1;
        private LayoutControlItem liRLSA;
        private LayoutControlItem liMemoRLSA;
        private LayoutControlItem liButtonRLSA;
        private EmptySpaceItem esRLSA2;
        private LayoutControlGroup lcgALSA;
        private LayoutControlGroup lcgOLSA;
        private EmptySpaceItem esALSA1;
        private SimpleButton sbALSA;
        private MemoEdit meALSA;
        private CheckEdit ceALSA;
        private LayoutControlItem liALSA;
        private LayoutControlItem liMemoALSA;
        private LayoutControlItem liButtonALSA;
        private EmptySpaceItem esALSA2;
        private MemoEdit meOLSA;
        private CheckEdit ceOLSA;
        private EmptySpaceItem esOLSA1;
        private LayoutControlItem liOLSA;
        private LayoutControlItem liMemoOLSA;
        private SimpleButton sbOLSA;
        private LayoutControlItem liButtonOLSA;
        private EmptySpaceItem esOLSA2;
        private DataTextEdit teERPPersonName;
        private LayoutControlItem liERPPersonName;
        private AddressControl acPersonLocation2;
        private LayoutControlItem lciPersonLocation2;
        private AddressControl acObjectsLocation2;
        private AddressControl acActivityLocation2;
        private AddressControl acRegisterLocation2;
        private LayoutControlItem lciRegisterLocation2;
        private LayoutControlItem lciActivityLocation2;
        private LayoutControlItem lciObjectsLocation2;

        /// <summary>
        /// The designer-generated setup has to run first, because the next line reads a data
        /// binding that InitializeComponent creates.
        /// </summary>
        public RevisionScheduledEditWinForm()
        {
            InitializeComponent();
            // Turns the bound nullable flag into a layout visibility: true hides the save group
            // (LayoutVisibility.Never), while false or null shows it. The cast assumes the
            // binding's source property yields a bool or null; the indexer assumes
            // InitializeComponent registered a binding for "Visibility".
            lcgSave.DataBindings["Visibility"].Format += (s, e) => { e.Value = ((bool?)e.Value == true) ? LayoutVisibility.Never : LayoutVisibility.Always; };
        }

        #region Overrides of AbstractEditWinForm<RevisionScheduledView>

        /// <summary>
        /// Метод связывания контрола с ViewModel
        /// </summary>
        protected override IAbstractEditViewModel<RevisionScheduledView> CreateEditViewModel(ExecuteType executeType, RevisionScheduledView item, params object[] properties)
        {
            // View mode hides both the save group and the add-result item, so the user cannot
            // persist the record or attach a result.
            if (executeType == ExecuteType.View)
            {
                lcgSave.Visibility = LayoutVisibility.Never;
                lciAddResult.Visibility = LayoutVisibility.Never;
            }
            // When an existing record is edited, the ERP number is locked and can only be filled
            // on creation.
            if (executeType == ExecuteType.Edit)
            {
                teNumberERP.Enabled = false;
            }
            // Required-field marks are applied only in the two modes that accept input; View mode
            // shows the same fields without them.
            if (executeType == ExecuteType.Add || executeType == ExecuteType.Edit)
            {
                revisionPlanControl1.SetMandatory();
                tePersonName.SetMandatory();
                teInn.SetMandatory();
                tePurpose.SetMandatory();
                seTermDays.SetMandatory();
                seTermHours.SetMandatory();
                deStartDate.SetMandatory();
                dlueRevisionType.SetMandatory();
                teControlAuthorityName.SetMandatory();
            }
            // The form passes itself as the view, so the view model can call back into EditForm,
            // SelectedPersonDataForm and AddDeleteResult.
            _viewModel = new RevisionScheduledEditViewModel(executeType, item, properties, this);
            // The shared buttons control gets both the view model and its binding source, so its
            // buttons can bind to view-model state.
            editFormButtonsControl1.ViewModel = _viewModel;
            modelBindingSource.DataSource = _viewModel.RevisionModel;
            viewModelBindingSource.DataSource = _viewModel;
            editFormButtonsControl1.ViewModelBindingSource = viewModelBindingSource;
            // The three lookup lists behind the type, register-state and notification-type
            // drop-downs come from the view model's collections.
            revisionTypeBindingSource.DataSource = _viewModel.RevisionTypeCollection;
            revisionRegisterStateBindingSource.DataSource = _viewModel.RevisionRegisterStateCollection;
            revisionNotificationTypeBindingSource.DataSource = _viewModel.RevisionNotificationTypeCollection;
            revisionResultBindingSource.DataSource = _viewModel.RevisionResultModel;
            revisionPlanBindingSource.DataSource = _viewModel.RevisionPlan;
            // With no child violation view model, the null-conditional leaves the violation list
            // with a null data source instead of throwing; the grid and bar manager then receive
            // the same null view model.
            revisionViolationBindingSource.DataSource = _viewModel.ChildRevisionViolationDataViewModel?.DataCollection;
            gcRevisionViolation.ViewModel = _viewModel.ChildRevisionViolationDataViewModel;
            bmRevisionViolation.ViewModel = _viewModel.ChildRevisionViolationDataViewModel;
            // The result part of the form is shown only when a result model exists.
            SetResultVisibility(_viewModel.RevisionResultModel != null);

            // The handler is attached here, not in the constructor, because it reads _viewModel,
            // which only exists from this point on.
            tePersonName.ButtonClick += tePersonName_ButtonClick;

            // PLSA
            if (!string.IsNullOrEmpty(_viewModel.RevisionModel.PersonLocation) && _viewModel.RevisionModel.PersonLocation.Contains(";\r\n"))
            {
                cePLSA.Checked = true;
            }
            else {
                cePLSA.Checked = false;
                liMemoPLSA.Visibility = LayoutVisibility.Never;
                esPLSA2.Visibility = LayoutVisibility.Never;
                liButtonPLSA.Visibility = LayoutVisibility.Never;
            }
            // RLSA
            if (!string.IsNullOrEmpty(_viewModel.RevisionModel.RegisterLocation) && _viewModel.RevisionModel.RegisterLocation.Contains(";\r\n"))
            {
                ceRLSA.Checked = true;
            }
            else
            {
                ceRLSA.Checked = false;
                liMemoRLSA.Visibility = LayoutVisibility.Never;
                esRLSA2.Visibility = LayoutVisibility.Never;
                liButtonRLSA.Visibility = LayoutVisibility.Never;
            }
            // ALSA
            if (!string.IsNullOrEmpty(_viewModel.RevisionModel.ActivityLocation) && _viewModel.RevisionModel.ActivityLocation.Contains(";\r\n"))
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
            // OLSA
            if (!string.IsNullOrEmpty(_viewModel.RevisionModel.ObjectsLocation) && _viewModel.RevisionModel.ObjectsLocation.Contains(";\r\n"))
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

            // A read-only view model disables the main group and the four other groups at once.
            // This comes after the mode-specific settings above, so it overrides any input those
            // settings left enabled.
            lcgMain.Enabled = !_viewModel.IsReadOnly;
            layoutControlGroup1.Enabled = !_viewModel.IsReadOnly;
            layoutControlGroup2.Enabled = !_viewModel.IsReadOnly;
            layoutControlGroup3.Enabled = !_viewModel.IsReadOnly;
            layoutControlGroup4.Enabled = !_viewModel.IsReadOnly;

            return _viewModel;
        }
        #endregion

        /// <summary>
        /// Resyncs the result and violation parts after the view model adds or removes a result.
        /// Clearing first empties the result binding source, so a removed result leaves no stale
        /// data on screen. A new result model is then bound; with none, the source stays empty and
        /// the result section is hidden.
        /// </summary>
        public void AddDeleteResult()
        {
            revisionResultBindingSource.Clear();
            if (_viewModel.RevisionResultModel != null)
            {
                revisionResultBindingSource.DataSource = _viewModel.RevisionResultModel;
            }
            // The violation bindings are rebuilt as in CreateEditViewModel, because the child
            // violation view model may have been replaced or become null along with the result.
            revisionViolationBindingSource.DataSource = _viewModel.ChildRevisionViolationDataViewModel?.DataCollection;
            gcRevisionViolation.ViewModel = _viewModel.ChildRevisionViolationDataViewModel;
            bmRevisionViolation.ViewModel = _viewModel.ChildRevisionViolationDataViewModel;
            SetResultVisibility(_viewModel.RevisionResultModel != null);
        }

        #region Implementation of IRevisionEditView

        /// <summary>
        /// Форма редактирования нарушения проверки
        /// </summary>
        public IExecutableForm<RevisionViolation> EditForm
        {
            // Each read returns a new violation edit form, so no form instance is shared between
            // edits.
            get { return new RevisionViolationEditWinForm(); }
        }
        /// <summary>
        /// Форма выбора лица
        /// </summary>
        public IExecutableDataForm<PersonView> SelectedPersonDataForm
        {
            // Also creates a new person-selection form on every read.
            get { return new SelectedPersonDataWinForm(); }
        }

        #endregion

        #region Overrides of FakeRevisionScheduledEditWinForm

        /// <summary>
        /// Warns that the record will be saved before violations are added, then runs the view
        /// model's save command with a null parameter. The message box is modal, so saving starts
        /// only after it is closed.
        /// </summary>
        protected override void btnSave_Click(object sender, EventArgs e)
        {
            MdiManager.ShowMessage("Перед добавлением нарушений запись будет сохранена", "Внимание", MessageBoxButton.OK, MessageBoxImage.Exclamation);
            _viewModel.SaveRevisionCommand.Execute(null);
        }

        #endregion

        /// <summary>
        /// Handles the button on the person-name editor. Nothing happens until CreateEditViewModel
        /// has created the view model.
        /// </summary>
        void tePersonName_ButtonClick(object sender, EventArgs e)
        {
            if (_viewModel != null)
            {
                // The current name is captured before selection, so the code can tell afterwards
                // whether the selection changed it.
                var personName = _viewModel.RevisionModel.PersonName;
                // A person is picked only when a new record is being added and the view model's
                // IsRegister flag is set. In any other case the name stays the same, and the
                // comparison below does nothing.
                if (_viewModel.ExecuteType == ExecuteType.Add && _viewModel.IsRegister)
                {
                    _viewModel.SelectPerson();
                }
                // string.Equals also handles null on either side. For example, "X" before and "Y"
                // after writes the ERP person name, while "X" before and "X" after skips it.
                if (!string.Equals(_viewModel.RevisionModel.PersonName, personName))
                {
                    _viewModel.WriteERPPersonName();
                }
                // The selection changes the model in code, so the bindings are re-read to show the
                // new values; false means only values changed, not the property schema.
                modelBindingSource.ResetBindings(false);
            }
        }

        /// <summary>
        /// Delegates to the view model and assumes CreateEditViewModel has already run, since
        /// unlike the person handler it does not check for null.
        /// </summary>
        void btnAddResult_Click(object sender, EventArgs e)
        {   
            _viewModel.AddDeleteResult();
        }
    }

    /// <summary>
    /// Closes the generic AbstractEditWinForm over RevisionScheduledView, so the form above derives
    /// from a non-generic class; the WinForms designer cannot open a form whose direct base class
    /// is generic.
    /// </summary>
    public class FakeRevisionScheduledEditWinForm : AbstractEditWinForm<RevisionScheduledView>
    {
        public FakeRevisionScheduledEditWinForm() { }
    }
}
