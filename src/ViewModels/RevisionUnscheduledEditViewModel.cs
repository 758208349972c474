/*
 * Edits one unscheduled inspection held in RevisionModel, a Revision entity with IsScheduled
 * false. The constructor creates or loads that entity and, on create, seeds it from a person, a
 * scheduled inspection or a register flag; LoadData then fills the lookup lists the view binds to.
 * Every save passes ValidateFields first, and the base class persists. A nested
 * RevisionViolationDataViewModel exists only while the revision has a result, and AddDeleteResult
 * creates or deletes that result, flipping AddedRevision. WriteERPPersonName expands whole-word
 * abbreviations in PersonName, and CheckFias reads the classifier option.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.DAL.Revision;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Enum;
using IS.DaldeNia.Platform.DAL.Common;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.UI.Revision.Views;
using System.Windows.Input;
using System.Windows;
using System.Windows.Data;
using IS.DaldeNia.DAL.NSI;
using IS.DaldeNia.UI.NSI.Forms;
using IS.DaldeNia.UI.NSI.Views;

namespace IS.DaldeNia.UI.Revision.ViewModels
{
    public class RevisionUnscheduledEditViewModel : AbstractEditViewModel<RevisionUnscheduledView, RevisionUnscheduledViewDAO, IRevisionEditView>
    {

        /// <summary>
        /// Short-name to full-name pairs used by WriteERPPersonName. The constructor replaces this
        /// list with every row from AbbreviationDAO, read through its own UnitOfWork.
        /// </summary>
        private List<Abbreviation> Abbreviations = new List<Abbreviation>();

        /// <summary>
        /// Person the revision is about: taken from a PersonView argument on create, or looked up
        /// by Person_Id on edit and view, where its INN and OGRN fill blanks in the revision.
        /// </summary>
        private PersonView _currentPerson;

        /// <summary>
        /// Backing field for AddedRevision.
        /// </summary>
        private bool _addedRevision;

        /// <summary>
        /// properties may be null or hold exactly one element, and that element's type picks the
        /// seeding branch: PersonView, RevisionScheduledView, or anything else, which is unboxed as
        /// a Boolean and so must be a boxed bool. With any other length nothing is seeded.
        /// </summary>
        public RevisionUnscheduledEditViewModel(ExecuteType executeType, RevisionUnscheduledView item, object[] properties, IRevisionEditView view)
            : base(executeType, item, view)
        {
            // Loaded before the create branch because WriteERPPersonName, called in the PersonView
            // branch, reads this list.
            Abbreviations = new AbbreviationDAO(new IS.DaldeNia.DAL.Common.UnitOfWork(false)).GetAll();
            if (executeType == ExecuteType.Create)
            {
                // A new entity is created and the current inspector is attached both by id and as
                // a loaded entity.
                RevisionModel = GetDAO<RevisionDAO>().Create();
                RevisionModel.Inspector_Id = Current.Inspector_Id;
                RevisionModel.Inspector = GetDAO<InspectorDAO>().GetById(RevisionModel.Inspector_Id.Value);
                // Marks the record as unscheduled; AddedRevision starts false for a new record.
                RevisionModel.IsScheduled = false;
                AddedRevision = false;
                if (properties != null && properties.Length == 1)
                {
                    if (properties[0] is PersonView) 
                    {
                        _currentPerson = (PersonView)properties[0];
                        RevisionModel.Person_Id = _currentPerson.Id;
                        RevisionModel.PersonName = _currentPerson.Name;
                        RevisionModel.Inn = _currentPerson.Inn;
                        RevisionModel.Ogrn = _currentPerson.Ogrn;
                        // Runs after PersonName is set, since the ERP name is derived from it.
                        WriteERPPersonName();
                    } 
                    else if (properties[0] is RevisionScheduledView)
                    {
                        // Copies the scheduled inspection's fields so the unscheduled one starts
                        // from them.
                        var rs = (RevisionScheduledView)properties[0];
                        RevisionModel.ActivityBeginDate = rs.ActivityBeginDate;
                        RevisionModel.ActivityLocation = rs.ActivityLocation;
                        RevisionModel.ControlAuthorityComment = rs.ControlAuthorityComment;
                        RevisionModel.ControlAuthorityName = rs.ControlAuthorityName;
                        RevisionModel.ControlAuthorityNameJoint = rs.ControlAuthorityNameJoint;
                        RevisionModel.ExecutiveName = rs.ExecutiveName;
                        RevisionModel.ExecutivePost = rs.ExecutivePost;
                        RevisionModel.FunctionNumber = rs.FunctionNumber;
                        RevisionModel.Inn = rs.Inn;
                        RevisionModel.LastEndDate = rs.LastEndDate;
                        RevisionModel.NotificationDate = rs.NotificationDate;
                        RevisionModel.NumberERP = rs.NumberERP;
                        RevisionModel.ObjectsLocation = rs.ObjectsLocation;
                        RevisionModel.Ogrn = rs.Ogrn;
                        RevisionModel.OrderDate = rs.OrderDate;
                        RevisionModel.OrderNumber = rs.OrderNumber;
                        RevisionModel.OtherLawFoundations = rs.OtherLawFoundations;
                        RevisionModel.Person_Id = rs.Person_Id;
                        RevisionModel.PersonLocation = rs.PersonLocation;
                        RevisionModel.PersonName = rs.PersonName;
                        RevisionModel.ProlongationOrderDate = rs.ProlongationOrderDate;
                        RevisionModel.Purpose = rs.Purpose;
                        RevisionModel.RegisterLocation = rs.RegisterLocation;
                        RevisionModel.RegisterName = rs.RegisterName;
                        RevisionModel.RegistrationDate = rs.RegistrationDate;
                        // The view carries the notification type, register state and inspection
                        // type as names, so each is resolved back to its entity with GetByName.
                        RevisionModel.RevisionNotificationType = GetDAO<RevisionNotificationTypeDAO>().GetByName(rs.RevisionNotificationType);
                        RevisionModel.RevisionRegisterState = GetDAO<RevisionRegisterStateDAO>().GetByName(rs.RevisionRegisterState);
                        RevisionModel.RevisionType = GetDAO<RevisionTypeDAO>().GetByName(rs.RevisionType);
                        RevisionModel.StartDate = rs.StartDate;
                        RevisionModel.TermDays = rs.TermDays;
                        RevisionModel.TermHours = rs.TermHours;
                        RevisionModel.ERPPersonName = rs.ERPPersonName;
                    }
                    else
                    {
                        // Neither a person nor a scheduled inspection: the single argument is the
                        // register flag.
                        _isRegister = (Boolean)properties[0];
                    }
                }
                // A new record is always editable and starts as not sent.
                IsEnabled = true;
                RevisionModel.IsSended = false;
            }
            else if (executeType == ExecuteType.Edit || executeType == ExecuteType.View)
            {
                if (item != null)
                {
                    // Only the Id of the view row is used; the full Revision entity is loaded
                    // again so edits apply to it.
                    RevisionModel = GetDAO<RevisionDAO>().GetById(item.Id);

                    try
                    {
                        // Stays null when the revision has no Person_Id.
                        _currentPerson = RevisionModel != null
                                             ? (RevisionModel.Person_Id.HasValue
                                                    ? GetDAO<PersonViewDAO>().GetById(RevisionModel.Person_Id.Value)
                                                    : null)
                                             : null;

                        // Blank INN or OGRN on the stored revision are filled from the person's
                        // current values.
                        if (string.IsNullOrWhiteSpace(RevisionModel.Inn))
                        {
                            RevisionModel.Inn = _currentPerson.Inn;
                        }
                        if (string.IsNullOrWhiteSpace(RevisionModel.Ogrn))
                        {
                            RevisionModel.Ogrn = _currentPerson.Ogrn;
                        }
                        // RevisionResultModel is the first element of RevisionResult, so the
                        // violation grid is built only when a result already exists.
                        if (RevisionResultModel != null)
                        {
                            ChildRevisionViolationDataViewModel = new RevisionViolationDataViewModel(executeType, _view,
                                                                                                 RevisionModel, RevisionResultModel);
                        }
                        // An existing revision starts with AddedRevision true, unlike the create
                        // path.
                        AddedRevision = true;
                        if (executeType == ExecuteType.View)
                        {
                            IsEnabled = false;
                        }
                        else
                        {
                            // In Edit mode the form stays editable only while IsSended is false.
                            IsEnabled = RevisionModel.IsSended == false;
                        }
                        if (executeType == ExecuteType.Edit)
                        {
                            // Every opening in Edit mode sets ERPChanged, whether or not anything
                            // is later changed.
                            RevisionModel.ERPChanged = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any exception from the block above is rethrown as an
                        // ApplicationException whose message names the revision id and states that
                        // the inspection result is missing; the original is kept as the inner
                        // exception.
                        throw new ApplicationException(String.Format("Отсутствует результат проверки revision_id = {0}", item.Id), ex);
                    }
                }
            }

            // Runs in every mode, including when item is null.
            CheckFias();
        }

        /// <summary>
        /// Reloads the entity by id; in Edit mode Model is also replaced by a view object that
        /// carries only that Id.
        /// </summary>
        protected override void ReloadAndFill(RevisionUnscheduledView item)
        {
            RevisionModel = GetDAO<RevisionDAO>().GetById(item.Id);
            if (_executeType == ExecuteType.Edit)
            {
                Model = new RevisionUnscheduledView { Id = RevisionModel.Id };
            }
        }

        /// <summary>
        /// Each lookup list is wrapped in a ListCollectionView for binding to the view's selectors.
        /// </summary>
        protected override void LoadData()
        {
            RevisionFoundationCollection = new ListCollectionView(GetDAO<RevisionFoundationDAO>().GetAll());
            RevisionLawCollection = new ListCollectionView(GetDAO<RevisionLawDAO>().GetAll());
            RevisionPersonTypeCollection = new ListCollectionView(GetDAO<RevisionPersonTypeDAO>().GetAll());
            RevisionTypeCollection = new ListCollectionView(GetDAO<RevisionTypeDAO>().GetAll());
            RevisionNotificationTypeCollection = new ListCollectionView(GetDAO<RevisionNotificationTypeDAO>().GetAll());
        }

        protected override void SaveAndExit()
        {
            // Nothing is saved and the form stays open when any required field is missing.
            if (!ValidateFields())
            {
                return;
            }

            if (_executeType == ExecuteType.Create)
            {
                // After the base save, Model is rebuilt from RevisionModel.Id and passed to
                // RaiseExecutionFinishedEvent.
                base.SaveAndExit();

                Model = new RevisionUnscheduledView { Id = RevisionModel.Id };

                RaiseExecutionFinishedEvent(Model);
            }
            else
            {
                base.SaveAndExit();
            }
        }

        /// <summary>
        /// Collects every failed check before reporting, so the user sees all problems in one box,
        /// one message per line. For example, a missing INN and a missing end date give two lines,
        /// and the method returns false. Cancellation reasons are required only when IsCancelled is
        /// set.
        /// </summary>
        private bool ValidateFields()
        {
            var errors = new List<string>();

            if (!RevisionModel.Person_Id.HasValue)
            {
                errors.Add("Не указано лицо");
            }
            if (string.IsNullOrWhiteSpace(RevisionModel.Inn))
            {
                errors.Add("Не указан ИНН");
            }
            if (string.IsNullOrWhiteSpace(RevisionModel.Ogrn))
            {
                errors.Add("Не указано ОГРН");
            }
            if (!RevisionModel.StartDate.HasValue)
            {
                errors.Add("Не заполнено поле Дата начала проведения проверки");
            }
            if (!RevisionModel.EndDate.HasValue)
            {
                errors.Add("Не заполнено поле Дата окончания проведения проверки");
            }
            if (RevisionModel.RevisionType == null)
            {
                errors.Add("Не заполнено поле Форма проверки");
            }
            if (string.IsNullOrWhiteSpace(RevisionModel.ControlAuthorityName))
            {
                errors.Add("Не заполнено поле Наименование КО");
            }
            if (RevisionModel.RevisionFoundation == null)
            {
                errors.Add("Не заполнено поле Основание регистрации проверки");
            }
            if (RevisionModel.IsCancelled && string.IsNullOrEmpty(RevisionModel.CancellationReasons))
            {
                errors.Add("Не заполнено поле Основания отмены");
            }

            if (errors.Count > 0)
            {
                _view.ShowMessage(string.Join(Environment.NewLine, errors), "Ошибка", MessageBoxButton.OK,
                                  MessageBoxImage.Exclamation);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Saves without closing the form. View mode reaches the default branch and throws
        /// NotImplementedException.
        /// </summary>
        public void SaveRevision()
        {
            // The required-field checks of SaveAndExit apply here too.
            if (!ValidateFields())
            {
                return;
            }
            switch (_executeType)
            {
                case ExecuteType.Create:
                    SaveChanges();
                    // After the first save, Model takes the Id of the stored revision.
                    Model = new RevisionUnscheduledView { Id = RevisionModel.Id };
                    break;
                case ExecuteType.Edit:
                    SaveChanges();
                    break;
                default:
                    throw new NotImplementedException(String.Format("Неподдерживаемый тип ExecuteType: {0}", _executeType));
            }
            // Switching to Edit makes later calls take the Edit branch instead of creating again.
            _executeType = ExecuteType.Edit;
            AddedRevision = true;
        }

        /// <summary>
        /// Raises a change notification on each set. It is false for a new record and after a
        /// result is created, and true for a loaded record, after SaveRevision and after a result
        /// is deleted.
        /// </summary>
        public bool AddedRevision
        {
            get { return _addedRevision; }
            set
            {
                _addedRevision = value;
                OnPropertyChanged(() => AddedRevision);
            }
        }

        /// <summary>
        /// Set by LoadData and read-only to the view.
        /// </summary>
        public ListCollectionView RevisionFoundationCollection { get; private set; }

        public ListCollectionView RevisionLawCollection { get; private set; }

        public ListCollectionView RevisionPersonTypeCollection { get; private set; }

        public ListCollectionView RevisionTypeCollection { get; private set; }

        public ListCollectionView RevisionNotificationTypeCollection { get; private set; }

        /// <summary>
        /// Null until a result exists; replaced or cleared by AddDeleteResult.
        /// </summary>
        public RevisionViolationDataViewModel ChildRevisionViolationDataViewModel { get; private set; }

        public Core.Data.Revision RevisionModel { get; set; }

        /// <summary>
        /// The getter returns the first element of RevisionResult, or null when there is none. The
        /// setter ignores null and otherwise replaces the current first result with the new value,
        /// so a collection holding at most one result still holds exactly one.
        /// </summary>
        public RevisionResult RevisionResultModel
        {
            get { return RevisionModel.RevisionResult.FirstOrDefault(); }
            set
            {
                if (value != null)
                {
                    if (RevisionModel.RevisionResult.Count() == 0)
                    {
                        RevisionModel.RevisionResult.Add(value);
                    }
                    else
                    {
                        RevisionModel.RevisionResult.Remove(RevisionResultModel);
                        RevisionModel.RevisionResult.Add(value);
                    }
                    OnPropertyChanged(() => RevisionResultModel);
                }
            }
        }

        public ICommand SaveRevisionCommand
        {
            // Each read of the property builds a new RelayCommand bound to SaveRevision.
            get { return new RelayCommand(SaveRevision); }
        }

        /// <summary>
        /// Выбрать юр лицо или ИП
        /// </summary>
        public void SelectPerson()
        {
            // Opens the person selector in single-select mode and writes the chosen person's id,
            // name, INN and OGRN into the revision. The list of initializer actions restricts the
            // choice to legal entities and individual entrepreneurs, and disables the
            // natural-person option.
            _view.SelectedPersonDataForm.Execute(
                 DataFormExecuteType.SelectSingle,
                 new AfterExecuteAction<PersonView>(item =>
                 {
                     RevisionModel.Person_Id = item.Id;
                     RevisionModel.PersonName = item.Name;
                     RevisionModel.Inn = item.Inn;
                     RevisionModel.Ogrn = item.Ogrn;
                 }),
                 new object[]
                            {
                                new List<Action<SelectedPersonDataViewModel>>
                                    {
                                        x => x.IsJuridical = true,   // выбираем только Юр лицо
                                        x => x.IsPhysical = false, // запрещаем выбор физ лиц
                                        x => x.IsPhysicalEnabled = false, //отключить РadioButton "Физические лица"
                                        x => x.IsOnlyIndividualBusinessmen = true // способ отбора ИП
                                    }
                            });
        }

        private bool _isRegister;
        /// <summary>
        /// Raises a change notification; the constructor sets the backing field directly, so no
        /// notification is raised on create.
        /// </summary>
        public bool IsRegister
        {
            get
            {
                return _isRegister;
            }
            set
            {
                _isRegister = value;
                OnPropertyChanged(() => IsRegister);
            }
        }

        public static string REVISION_TYPE_REPLACE_FROM = "Выездная и документарная";
        public static string REVISION_TYPE_REPLACE_TO = "документарная выездная";
        public static string REVISION_TYPE = "внеплановая";

        /// <summary>
        /// Toggles the result. With none, it creates one unless the revision is cancelled. With
        /// one, it deletes it only when the result's inspector belongs to the current inspectorate,
        /// the user confirms, and the violation grid is absent or empty. _view.AddDeleteResult is
        /// called at the end of every branch, even after a refusal.
        /// </summary>
        public void AddDeleteResult()
        {
            if (RevisionResultModel == null)
            {
                if (!RevisionModel.IsCancelled)
                {
                    // The setter adds the new result to RevisionModel.RevisionResult, so the
                    // getter used on the next lines returns this same object.
                    RevisionResultModel = GetDAO<RevisionResultDAO>().Create();
                    RevisionResultModel.Revision = RevisionModel;
                    RevisionResultModel.Inspector = GetDAO<InspectorDAO>().GetById(Current.Inspector_Id);

                    ChildRevisionViolationDataViewModel = new RevisionViolationDataViewModel(_executeType, _view,
                                                                                            RevisionModel, RevisionResultModel);
                    // False here and true after a deletion.
                    AddedRevision = false;
                }
                else
                {
                    _view.ShowMessage("Невозможно добавить результат, так как проверка отменена.", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                }
            }
            else
            {                
                if (RevisionResultModel.Inspector.Inspectorate_Id == Current.Inspectorate_Id)
                {
                    // The prompt names the order number and the order date in day-month-year form
                    // with dashes; deletion proceeds only on Yes.
                    if (_view.ShowMessage(
                    String.Format("Результат проверки {0} {1:dd-MM-yyyy} будет удалён из базы без возможности восстановления. Вы уверены?",
                                  RevisionModel.OrderNumber, RevisionModel.OrderDate), MessageBoxButton.YesNo,
                    MessageBoxImage.Question) == MessageBoxResult.Yes)
                    {
                        // Blocks deletion while any violation rows are loaded for the result.
                        if (ChildRevisionViolationDataViewModel == null ||
                            ChildRevisionViolationDataViewModel.DataCollection.Count == 0)
                        {
                            GetDAO<RevisionResultDAO>().DeleteFromLocal(RevisionResultModel);
                            // The grid is dropped along with the result.
                            ChildRevisionViolationDataViewModel = null;
                            AddedRevision = true;
                        }
                        else
                        {
                            _view.ShowMessage("Невозможно удалить результат проверки, т.к. имеются нарушения.", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                        }
                    }
                }
                else
                {
                    _view.ShowMessage("Удаление операций других инспекций запрещено.", MessageBoxButton.OK, MessageBoxImage.Exclamation);                    
                }
            }
            // Lets the view update after any outcome.
            _view.AddDeleteResult();
        }

        internal void Print()
        {
            try
            {
                // Any failure while building the card is shown through MdiManager instead of
                // propagating.
                Reports.RevisionPrintHelper.PrintRevisionUnscheduledCard(RevisionModel, RevisionResultModel);
            }
            catch (Exception e)
            {
                Common.MdiManager.ShowMessage("Ошибка при формировании сведений о внеплановых проверках.", e);
            }
        }

        /// <summary>
        /// Plain auto-property without change notification; only the constructor sets it here.
        /// </summary>
        public bool IsEnabled { get; set; }

        public bool IsFias { get; private set; }

        /// <summary>
        /// On an online client that is not the main one, the option is read for the zero
        /// inspectorate, otherwise for the current one. IsFias becomes true only when the stored
        /// ValueData is exactly "1". Each read uses a new UnitOfWork.
        /// </summary>
        void CheckFias()
        {
            if (!Current.IsMain && Current.IsOnlineClient)
            {
                long id = new InspectorateDAO(new IS.DaldeNia.DAL.Common.UnitOfWork(false)).GetZeroInspectorate().Id;
                IsFias = new IS.DaldeNia.DAL.Common.OptionDAO(new IS.DaldeNia.DAL.Common.UnitOfWork(false)).Get(id, Platform.Core.Data.Consts.PlatformOptionTypeConst.IsFiasClassifier).ValueData == "1";
            }
            else
            {
                IsFias = new IS.DaldeNia.DAL.Common.OptionDAO(new IS.DaldeNia.DAL.Common.UnitOfWork(false)).Get(Current.Inspectorate_Id, Platform.Core.Data.Consts.PlatformOptionTypeConst.IsFiasClassifier).ValueData == "1";
            }
        }

        #region Запись имени лица для ЕРП

        /// <summary>
        /// Запись представления в поле "представителя юридического лица или физического лица"
        /// </summary>
        public void WriteERPPersonName()
        {
            // Without a revision there is nothing to write.
            if (RevisionModel == null)
            {
                return;
            }

            // Copied first, so a name without abbreviations, or an empty name, leaves the ERP name
            // equal to PersonName.
            RevisionModel.ERPPersonName = RevisionModel.PersonName;

            if (string.IsNullOrEmpty(RevisionModel.PersonName))
            {
                return;
            }

            // Splits on single spaces and drops empty entries. The ERP name is rebuilt only when a
            // word is replaced, so in "A  B" with no match the double space stays, while any
            // replacement rejoins every word with single spaces.
            string[] allWordNameArray = RevisionModel.ERPPersonName.Split(new[] { " " }, StringSplitOptions.RemoveEmptyEntries);

            for (int i = 0; i < allWordNameArray.Length; i++)
            {
                string word = allWordNameArray[i];

                if (Abbreviations.Exists(x => x.ShortName == word))
                {
                    // Only the whole word is replaced: for a short form "ООО", "ООО Альфа" becomes
                    // the full name followed by " Альфа".
                    allWordNameArray[i] = Abbreviations.Find(x => x.ShortName == word).FullName;
                    RevisionModel.ERPPersonName = string.Join(" ", allWordNameArray);
                    // A notification is raised after each replaced word.
                    OnPropertyChanged(() => RevisionModel.ERPPersonName);
                }
            }
        }

        #endregion

        /// <summary>
        /// Writes the same four person fields as the SelectPerson callback.
        /// </summary>
        private void FillPersonData(PersonView item)
        {
            RevisionModel.Person_Id = item.Id;
            RevisionModel.PersonName = item.Name;
            RevisionModel.Inn = item.Inn;
            RevisionModel.Ogrn = item.Ogrn;
        }
    }
}
