/*
 * View model for creating and editing a scheduled revision, and for viewing it read-only in result
 * mode. The constructor branches on ExecuteType: Create builds a fresh revision from an optional
 * person or register flag, while Update and Result load the stored revision, its person and any
 * existing result. RevisionModel and _currentPerson are shared by all later steps: ValidateFields
 * gates both SaveAndExit and SaveRevision, AddDeleteResult attaches or removes the single result,
 * and WriteERPPersonName rewrites the ERP name. Abbreviations must be loaded before
 * WriteERPPersonName runs, which is why the constructor fills it first.
 */
using System;
using System.Linq;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.DAL.NSI;
using IS.DaldeNia.DAL.Revision;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Consts;
using IS.DaldeNia.Platform.Core.Data.Enum;
using IS.DaldeNia.Platform.DAL.Common;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.UI.NSI.Forms;
using IS.DaldeNia.UI.Revision.ViewModels.Reports;
using IS.DaldeNia.UI.Revision.Views;
using System.Windows;
using System.Windows.Input;
using System.Windows.Data;
using IS.DaldeNia.DAL.Common;
using System.Collections.Generic;

namespace IS.DaldeNia.UI.Revision.ViewModels
{
    public class RevisionScheduledEditViewModel
        : AbstractEditViewModel<RevisionScheduledView, RevisionScheduledViewDAO, IRevisionEditView>
    {
        /// <summary>
        /// Starts empty and is replaced in the constructor by every abbreviation from
        /// AbbreviationDAO. WriteERPPersonName matches name tokens against ShortName here.
        /// </summary>
        List<Abbreviation> Abbreviations = new List<Abbreviation>();


        #region Конструкторы

        public RevisionScheduledEditViewModel(
            ExecuteType executeType
            , RevisionScheduledView item
            , object[] properties
            , IRevisionEditView view)
            : base(executeType, item, view)
        {
            // Loaded before the Create branch because WriteERPPersonName, called there for a
            // passed person, looks names up in this list.
            Abbreviations = new AbbreviationDAO(new UnitOfWork(false)).GetAll();

            if (executeType == ExecuteType.Create)
            {
                // A new revision is bound to the current inspector and marked as scheduled. This
                // makes the plan check in ValidateFields apply to it.
                RevisionModel = GetDAO<RevisionDAO>().Create();
                RevisionModel.Inspector_Id = Current.Inspector_Id;
                RevisionModel.Inspector =
                    GetDAO<InspectorDAO>().GetById(Current.Inspector_Id);
                RevisionModel.IsScheduled = true;
                AddedRevision = false;
                // Only a one-element array is read. For null or any other length, no person is set
                // and _isRegister stays false.
                if (properties != null && properties.Length == 1)
                {
                    if (properties[0] is PersonView)
                    {
                        _currentPerson = (PersonView)properties[0];
                        RevisionModel.Person_Id = _currentPerson.Id;
                        RevisionModel.PersonName = _currentPerson.Name;
                        RevisionModel.Inn = _currentPerson.Inn;
                        RevisionModel.Ogrn = _currentPerson.Ogrn;

                        // Runs after PersonName is set, so the ERP name is built from the chosen
                        // person's name.
                        WriteERPPersonName();
                    }
                    else
                    {
                        // Any non-PersonView element is cast to bool. Another type throws
                        // InvalidCastException here.
                        _isRegister = (bool)properties[0];
                    }
                }
                IsEnabled = true;
                RevisionModel.IsSended = false;
            }
            else if (executeType == ExecuteType.Update || executeType == ExecuteType.Result)
            {
                if (item != null)
                {
                    RevisionModel = GetDAO<RevisionDAO>().GetById(item.Id);
                    try
                    {
                        // With no revision or no Person_Id, _currentPerson stays null.
                        _currentPerson = RevisionModel == null ? null : RevisionModel.Person_Id == null ? null :
                            GetDAO<PersonViewDAO>().GetById((long)RevisionModel.Person_Id);

                        // Blank INN and OGRN on the stored revision are filled from the person
                        // record, so validation sees the person's values.
                        if (string.IsNullOrWhiteSpace(RevisionModel.Inn))
                        {
                            RevisionModel.Inn = _currentPerson.Inn;
                        }

                        if (string.IsNullOrWhiteSpace(RevisionModel.Ogrn))
                        {
                            RevisionModel.Ogrn = _currentPerson.Ogrn;
                        }

                        // The child violation view model is created only when the revision already
                        // has a result, that is a first element in RevisionResult.
                        if (RevisionResultModel != null)
                        {
                            ChildRevisionViolationDataViewModel = new RevisionViolationDataViewModel(executeType, _view, RevisionModel, RevisionResultModel);
                        }
                        AddedRevision = true;

                        if (executeType == ExecuteType.Result)
                        {
                            IsEnabled = false;
                        }
                        else
                        {
                            // In Update, editing is allowed only while the revision has not been
                            // sent.
                            IsEnabled = RevisionModel.IsSended == false;
                        }

                        if (executeType == ExecuteType.Update)
                        {
                            // Marked as changed as soon as it is opened for update, before any
                            // edit is made.
                            RevisionModel.ERPChanged = true;
                        }
                    }
                    catch (Exception ex)
                    {
                        // Any failure while loading the person or building the violation view
                        // model is reported with this single message, which carries the revision
                        // id and the failure itself.
                        throw new ApplicationException($"Отсутствует результат проверки revision_id = {item.Id}", ex);
                    }
                }
            }

            // Because of the null-conditional, a null _currentPerson gives null != "ФЛ". For
            // example, a Create with no person passed still marks OGRN as mandatory. Result mode
            // never does.
            if (_currentPerson?.PersonGroupName != "ФЛ" && executeType != ExecuteType.Result)
                _view.SetMandatoryOgrn();

            // Sets IsFias from the inspectorate option before the view uses it.
            CheckFias();
        }

        #endregion

        #region Реализация интерфейсных методов

        protected override void ReloadAndFill(RevisionScheduledView item)
        {
            // Checks that the requested record was found before reloading the revision by its Id.
            System.Diagnostics.Trace.Assert(item != null, "На сервере не найдена запрошенная запись.");
            RevisionModel = GetDAO<RevisionDAO>().GetById(item.Id);
            if (_executeType == ExecuteType.Update)
            {
                // In Update, Model is replaced by a view object holding only the revision Id.
                Model = new RevisionScheduledView { Id = RevisionModel.Id };
            }
        }

        protected override void LoadData()
        {
            // Each lookup collection wraps every row its DAO returns, for binding in the view.
            RevisionTypeCollection = new ListCollectionView(GetDAO<RevisionTypeDAO>().GetAll());
            RevisionRegisterStateCollection = new ListCollectionView(GetDAO<RevisionRegisterStateDAO>().GetAll());
            RevisionNotificationTypeCollection = new ListCollectionView(GetDAO<RevisionNotificationTypeDAO>().GetAll());
        }

        protected override void SaveAndExit()
        {
            // Invalid input stops the save here. ValidateFields has already shown the errors to
            // the user.
            if (! ValidateFields())
            {
                return;
            }
            if (_executeType == ExecuteType.Create)
            {
                // In Create, the new Id exists only after the base save, so Model is rebuilt from
                // it afterwards and passed to the finished event.
                base.SaveAndExit();
                Model = new RevisionScheduledView { Id = RevisionModel.Id };
                RaiseExecutionFinishedEvent(Model);
            }
            else
                base.SaveAndExit();


            // After either path, the state of the revision's plan is recalculated. This reads
            // RevisionPlan.Id, which ValidateFields requires for scheduled revisions.
            GetDAO<RevisionPlanDAO>().CalculatePlanState(RevisionModel.RevisionPlan.Id);
        }

        /// <summary>
        /// Gathers every failed rule into one list instead of stopping at the first. It returns
        /// true only when the list is empty; otherwise all messages are shown together, one per
        /// line.
        /// </summary>
        private bool ValidateFields()
        {
            var errors = new List<string>();

            if (RevisionModel.IsScheduled && RevisionModel.RevisionPlan == null)
                errors.Add("Не указан план проверки");

            if (!RevisionModel.Person_Id.HasValue)
                errors.Add("Не указано лицо");

            // && binds tighter than ||. The error appears when a non-"ФЛ" person has an empty
            // OGRN, or when any OGRN is longer than 15 characters. For example, a "ФЛ" person with
            // a 16-character OGRN still fails.
            if (_currentPerson?.PersonGroupName != "ФЛ" && string.IsNullOrEmpty(RevisionModel.Ogrn) || RevisionModel.Ogrn?.Length > 15)
                errors.Add("ОГРН должен содержать от 1 до 15 символов.");

            if (string.IsNullOrEmpty(RevisionModel.Inn) || RevisionModel.Inn.Length > 12)
                errors.Add("ИНН должен содержать от 1 до 12 символов");

            var fromDateLimit = new DateTime(1992, 1, 1);
            var toDateLimit = new DateTime(2030, 12, 31);         

            // Only the date part is compared. A value of 2030-12-31 at any hour equals the upper
            // limit and passes.
            if (RevisionModel.OrderDate.HasValue)
                if (RevisionModel.OrderDate.Value.Date < fromDateLimit.Date || RevisionModel.OrderDate.Value.Date > toDateLimit)
                    errors.Add($"Дата распоряжения должна быть в диапазоне от 1992-01-01 до 2030-12-31.");

            if (RevisionModel.NotificationDate.HasValue)
                if (RevisionModel.NotificationDate.Value.Date < fromDateLimit.Date || RevisionModel.NotificationDate.Value.Date > toDateLimit)
                    errors.Add($"Дата уведомления должна быть в диапазоне от 1992-01-01 до 2030-12-31.");

            ulong tempNumberERP = 0;
            // NumberERP is checked only in Update mode and only when filled in. The text must
            // parse as an unsigned integer within the range, so "200000000000" passes and "1999"
            // or "12a" fail.
            if (!string.IsNullOrEmpty(RevisionModel.NumberERP) && _executeType == ExecuteType.Update)
            {
                if (!ulong.TryParse(RevisionModel.NumberERP, out tempNumberERP) || tempNumberERP < 200000000000 || tempNumberERP > 203099999999)
                    errors.Add("Указан неверный порядковый номер проверки в системе ФГИС ЕРП." + Environment.NewLine + "Значение должно находиться в диапазоне от 200000000000 до 203099999999.");
            }

            if (string.IsNullOrEmpty(RevisionModel.Purpose))
                errors.Add("Не заполнено поле Цель проведения проверки");

            // Missing values count as zero. The term fails only when both days and hours are zero;
            // for example, 0 days and 3 hours passes.
            if (RevisionModel.TermDays.GetValueOrDefault() == 0 && RevisionModel.TermHours.GetValueOrDefault() == 0)
                errors.Add("Не заполнено поле Срок проведения проверки");

            if (RevisionModel.StartDate == null)
                errors.Add("Не заполнено поле Дата начала проведения проверки");

            if (RevisionModel.RevisionType == null)
                errors.Add("Не заполнено поле Форма проверки");

            if (string.IsNullOrEmpty(RevisionModel.ControlAuthorityName))
                errors.Add("Не заполнено поле Наименование КО");

            // Cancellation reasons are required only for a cancelled revision.
            if (RevisionModel.IsCancelled && string.IsNullOrEmpty(RevisionModel.CancellationReasons))            
                errors.Add("Не заполнено поле Основания отмены");
            
            if (errors.Count > 0)
            {
                _view.ShowMessage(string.Join(Environment.NewLine, errors), "Ошибка", MessageBoxButton.OK, MessageBoxImage.Exclamation);
                return false;
            }
            return true;
        }
        #endregion

        #region Реализация методов/свойств IRevisionEditViewModel

        /// <summary>
        /// Saves without closing the form. After a successful save the mode switches to Update, so
        /// later saves use the Update path and the NumberERP check. When validation fails, nothing
        /// changes.
        /// </summary>
        public void SaveRevision()
        {
            if (ValidateFields())
            {
                switch (_executeType)
                {
                    case ExecuteType.Create:
                        SaveChanges();
                        Model = new RevisionScheduledView { Id = RevisionModel.Id };
                        break;

                    case ExecuteType.Update:
                        {
                            SaveChanges();
                            break;
                        }

                    default:
                        // Result mode, and any other mode, cannot be saved through this method.
                        throw new NotImplementedException($"Неподдерживаемый тип ExecuteType: {_executeType}");
                }
                _executeType = ExecuteType.Update;
                AddedRevision = true;
            }
        }

        public bool AddedRevision
        {
            get
            {
                return _addedRevision;
            }
            set
            {
                _addedRevision = value;
                OnPropertyChanged(() => AddedRevision);
            }
        }

        public RevisionPlan RevisionPlan
        {
            get
            {
                return RevisionModel.RevisionPlan;

            }

            set
            {
                // A non-null plan is reloaded by its Id through RevisionPlanDAO, so the revision
                // holds the DAO's instance rather than the object passed in. Null clears the plan.
                RevisionModel.RevisionPlan =
                    value == null ? value : GetDAO<RevisionPlanDAO>().GetById(value.Id);
                OnPropertyChanged(() => RevisionPlan);
            }
        }

        public ListCollectionView RevisionTypeCollection { get; private set; }

        public ListCollectionView RevisionRegisterStateCollection { get; private set; }

        public ListCollectionView RevisionNotificationTypeCollection { get; private set; }

        public RevisionViolationDataViewModel ChildRevisionViolationDataViewModel { get; private set; }

        /// <summary>
        /// Модель проверки.
        /// </summary>
        public Core.Data.Revision RevisionModel { get; set; }

        /// <summary>
        /// Модель результата проверки.
        /// </summary>
        public RevisionResult RevisionResultModel
        {
            get
            {
                // The result is the first element of the revision's result collection, or null
                // when there is none.
                return RevisionModel.RevisionResult.FirstOrDefault();
            }
            set
            {
                // Null is ignored. Otherwise the value is added to an empty collection, or it
                // replaces the current first result.
                if (value != null)
                {
                    if (RevisionModel.RevisionResult.Count() == 0)
                        RevisionModel.RevisionResult.Add(value);
                    else
                    {
                        RevisionModel.RevisionResult.Remove(RevisionResultModel);
                        RevisionModel.RevisionResult.Add(value);
                    }

                    OnPropertyChanged(() => RevisionResultModel);
                }
            }
        }

        /// <summary>
        /// Each read of the property builds a new RelayCommand that calls SaveRevision.
        /// </summary>
        public ICommand SaveRevisionCommand => new RelayCommand(SaveRevision);

        public void SelectPerson()
        {
            // Opens the person selection form with the juridical and individual-businessman
            // options set as listed. The chosen person's id, name, INN and OGRN are then copied
            // onto the revision.
            _view.SelectedPersonDataForm.Execute(
                DataFormExecuteType.View,
                new AfterExecuteAction<PersonView>(
                    item =>
                    {
                        RevisionModel.Person_Id = item.Id;
                        RevisionModel.PersonName = item.Name;
                        RevisionModel.Inn = item.Inn;
                        RevisionModel.Ogrn = item.Ogrn;
                    }),
                new List<Action<SelectedPersonDataViewModel>>()
                {
                    x => x.IsJuridical = true,
                    x => x.IsPhysical = false,
                    x => x.IsPhysicalEnabled= false,
                    x => x.IsOnlyIndividualBusinessmen = true
                });
        }

        public bool IsRegister
        {
            get { return _isRegister; }
            set
            {
                _isRegister = value;
                OnPropertyChanged(() => IsRegister);
            }
        }

        private PersonView _currentPerson;
        private bool _addedRevision;
        private bool _isRegister;

        /// <summary>
        /// Toggles the single result. With no result it creates one; with a result it deletes it,
        /// after checks and confirmation. The view is told to refresh on every branch, including
        /// refusals.
        /// </summary>
        public void AddDeleteResult()
        {
            // Добавляем результат проверки.
            if (RevisionResultModel == null)
            {
                if (!RevisionModel.IsCancelled)
                {
                    // Assigning through the property adds the new result to
                    // RevisionModel.RevisionResult. The next two lines then read it back through
                    // the getter.
                    RevisionResultModel = GetDAO<RevisionResultDAO>().Create();
                    RevisionResultModel.Revision = RevisionModel;
                    RevisionResultModel.Inspector = GetDAO<InspectorDAO>().GetById(Current.Inspector_Id);
                    ChildRevisionViolationDataViewModel =
                        new RevisionViolationDataViewModel(_executeType, _view, RevisionModel, RevisionResultModel);
                    // AddedRevision is false while a new result exists. A successful delete sets
                    // it back to true.
                    AddedRevision = false;
                }
                else
                    _view.ShowMessage("Невозможно добавить результат, так как проверка отменена.", MessageBoxButton.OK, MessageBoxImage.Warning);
            }
            // Удаляем результат проверки.
            else
            {
                // Deletion is allowed only when the result's inspector belongs to the current
                // user's inspectorate.
                if (RevisionResultModel.Inspector.Inspectorate_Id == Current.Inspectorate_Id)
                {
                    if (_view.ShowMessage(
                        $"Результат проверки {RevisionModel.OrderNumber} {RevisionModel.OrderDate:dd-MM-yyyy} будет удалён из базы без возможности восстановления. Вы уверены?",
                        MessageBoxButton.YesNo,
                        MessageBoxImage.Question) == MessageBoxResult.Yes)
                    {
                        // Deletion also needs an empty, or absent, child violation list.
                        if (ChildRevisionViolationDataViewModel == null || ChildRevisionViolationDataViewModel.DataCollection.Count == 0)
                        {
                            // The result is removed through RevisionResultDAO.DeleteFromLocal, and
                            // the child view model is cleared.
                            GetDAO<RevisionResultDAO>().DeleteFromLocal(RevisionResultModel);

   
                            ChildRevisionViolationDataViewModel = null;
                            AddedRevision = true;
                        }
                        else
                        {
                            _view.ShowMessage("Невозможно удалить результат проверки, т.к. имеются нарушения.", MessageBoxButton.OK, MessageBoxImage.Warning);
                        }
                    }
                }
                else
                {
                    _view.ShowMessage("Удаление операций других инспекций запрещено.", MessageBoxButton.OK, MessageBoxImage.Warning);
                }
            }
            // Runs after every branch above, whether or not anything changed.
            _view.AddDeleteResult();
        }

        public bool IsEnabled { get; set; }

        internal void Print()
        {
            RevisionPrintHelper.PrintRevision(RevisionModel, RevisionResultModel);
        }

        public bool IsFias { get; private set; }

        private void CheckFias()
        {
            // A non-main online client reads the option of the inspectorate returned by
            // GetZeroInspectorate. Any other client reads its own inspectorate's option.
            if (!Current.IsMain && Current.IsOnlineClient)
            {
                var main = new InspectorateDAO(new UnitOfWork(false)).GetZeroInspectorate();
                // IsFias is true only when the option value is exactly "1".
                IsFias = new OptionDAO(new UnitOfWork(false)).Get(main.Id, Platform.Core.Data.Consts.PlatformOptionTypeConst.IsFiasClassifier).ValueData == "1";
            }
            else
            {
                IsFias = new OptionDAO(new UnitOfWork(false)).Get(Current.Inspectorate_Id, Platform.Core.Data.Consts.PlatformOptionTypeConst.IsFiasClassifier).ValueData == "1";
            }
        }

        public void WriteERPPersonName()
        {
            if (RevisionModel == null)
                return;
           
            // The ERP name is first reset to the plain name, so a repeated call starts again from
            // PersonName.
            RevisionModel.ERPPersonName = RevisionModel.PersonName;

            if (string.IsNullOrEmpty(RevisionModel.PersonName))
                return;

            // Splits on spaces and drops empty entries, so repeated spaces do not produce empty
            // tokens. Only whole tokens are swapped for their full names, which are not expanded
            // again.
            var personSplit = RevisionModel.ERPPersonName.Split(new string[] { " " }, StringSplitOptions.RemoveEmptyEntries);
            for (var i = 0; i < personSplit.Length; i++)
            {
                var split = personSplit[i];
                // Each token that matches a ShortName is replaced by the FullName of the first
                // match. The joined name is rebuilt and a change is announced after every
                // replacement. For example, "X Y" with X mapped to "Xfull" becomes "Xfull Y".
                if (Abbreviations.Exists(x => x.ShortName == split))
                {
                    personSplit[i] = Abbreviations.Find(x => x.ShortName == split).FullName;
                    RevisionModel.ERPPersonName = string.Join(" ", personSplit);
                    OnPropertyChanged(() => RevisionModel.ERPPersonName);
                }
            }

        }
        #endregion
    }
}
