/*
 * Backs a register of scheduled revisions: rows are loaded through the base data view model,
 * filtered by inspectorate, period and revision plan. Its toolbar offers view, delete, cancel,
 * creation of an unscheduled revision from a scheduled one, two printed reports and a colour
 * group. The constructor fills the filter lists and defaults and builds the toolbar, then sets
 * _initialized last, which RefreshCollection checks before it queries. RefreshCollection reads the
 * filter properties when it runs, while Search takes the same filters as arguments. Cancel and
 * delete both refuse records that already have a result, and both check the record's inspectorate
 * against the current user's before acting.
 */
using System;
using System.Linq;
using System.Windows.Data;
using System.Windows;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.DAL.Revision;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Enum;
using IS.DaldeNia.Platform.DAL.Common;
using IS.DaldeNia.Platform.Common;
using IS.DaldeNia.UI.Common;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.UI.Common.ViewModels.Controls;
using IS.DaldeNia.UI.Revision.ViewModels.Forms;
using IS.DaldeNia.UI.Revision.ViewModels.Reports;
using IS.DaldeNia.UI.Revision.Views;
using IS.DaldeNia.UI.Revision.Views.Reports;

namespace IS.DaldeNia.UI.Revision.ViewModels
{
    /// <summary>
    /// The generic arguments give the row type, its DAO and the view interface. DataCollection,
    /// SelectedItem, Client, Bars and the Add/Edit/Delete/Show commands used below are inherited
    /// from the base class.
    /// </summary>
    public class RegisterRevisionScheduledDataViewModel : AbstractDataViewModel<RevisionScheduledView, RevisionScheduledViewDAO, IRevisionScheduledDataView>
    {
        #region Строка перевода результата в "провалено"
        public static string REVISION_CANCELLED = "отклонена";
        #endregion

        #region Строка перевода результата в "успешно"
        public static string REVISION_NOT_CANCELLED = "проведена";
        #endregion

        public static string REVISION_TYPE_REPLACE_FROM = "Выездная и документарная";
        public static string REVISION_TYPE_REPLACE_TO = "Документарная выездная";
        /// <summary>
        /// Supplies the ColorGroupCommand that CreateToolBar puts last on the editing bar, so it
        /// must exist before CreateToolBar runs.
        /// </summary>
        private ColorGroupRevision revisionCommands;
        /// <summary>
        /// Kept with its own interface type so the handlers can reach its edit forms,
        /// RefreshUnscheduled and ShowMessage.
        /// </summary>
        private IRevisionScheduledDataView _view;

        /// <summary>
        /// A group button with no caption that holds the two print commands. CreateToolBar clears
        /// and refills its Commands on every call.
        /// </summary>
        protected MyGroupCommand PrintGroupCommand;

        #region Конструктор
        public RegisterRevisionScheduledDataViewModel(IRevisionScheduledDataView view)
            : base(view)
        {
            // Both command objects are created before CreateToolBar, which dereferences them.
            // Calling CreateToolBar above these lines would throw a NullReferenceException.
            revisionCommands = new ColorGroupRevision();
            PrintGroupCommand = new MyGroupCommand
            {
                Caption = "",
                LargeGlyph = BarIconHelper.GetGlyph("/Images/Icons32/printer_32.png"),
                SmallGlyph = BarIconHelper.GetGlyph("/Images/Icons16/printer_16.png")
            };

            _view = view;

            //Создание панели управления
            CreateToolBar();

            // The default period runs from the first day of the current year at midnight to today
            // at 23:59:59 plus 59 ms, because the seventh DateTime argument is milliseconds.
            StartDate = new DateTime(DateTime.Today.Year, 1, 1);
            EndDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59, 59);

            // Both lookup lists are read in full once, here, and this class never reloads them.
            InspectorateList = new ListCollectionView(GetDAO<InspectorateDAO>().GetAll());
            RevisionPlanList = new ListCollectionView(GetDAO<RevisionPlanDAO>().GetAll());

            // Matches on Current.Inspectorate_Id inside the loaded list, so the selected object is
            // the same instance the list holds. SingleOrDefault gives null when nothing matches
            // and throws if more than one entry matches.
            Inspectorate = Current.Inspectorate != null
                   ? InspectorateList.SourceCollection.OfType<Inspectorate>().Where(x => x.Id == Current.Inspectorate_Id).
                         SingleOrDefault()
                   : null;

            // Set last, so any RefreshCollection call made before this point does nothing.
            _initialized = true;
        }

        #endregion

        #region Обновление элемента коллекции
        /// <summary>
        /// Rebuilds DataCollection from Client.Search using the current filter properties. Only the
        /// query gets EndDate through EndOfDay; the print commands pass EndDate unchanged.
        /// </summary>
        protected override void RefreshCollection(RevisionScheduledView item)
        {
            if (_initialized)
                CollectionHelper.Refresh(DataCollection, Client.Search(Inspectorate, StartDate, EndDate.EndOfDay(), RevisionPlan), item);
        }

        /// <summary>
        /// Runs the same query with filters supplied by the caller and without the _initialized
        /// check. The filter properties are not updated to match, so a later RefreshCollection
        /// queries with the old ones.
        /// </summary>
        public void Search(Inspectorate inspectorate, DateTime? beginDate, DateTime? endDate, RevisionPlan revisionplan, RevisionScheduledView item)
        {
            CollectionHelper.Refresh(DataCollection, Client.Search(inspectorate, beginDate, endDate.EndOfDay(), revisionplan), item);
        }
        #endregion

        #region Свойства InspectorateList
        public ListCollectionView InspectorateList { get; set; }
        #endregion

        #region Свойства RevisionPlanList
        public ListCollectionView RevisionPlanList { get; set; }
        #endregion


        #region Свойство EditFormProperties
        /// <summary>
        /// Свойства выполнения формы редактирования записи.
        /// </summary>
        protected override object[] EditFormProperties
        {
            // A new one-element array is built on every read.
            get { return new object[] { true }; }
        }
        #endregion

        #region Создание осноного документа на внеплановую проверку по плановой

        /// <summary>
        /// Like the other command properties, this builds a new command on each read.
        /// UserHasRights("IN") is therefore evaluated when CreateToolBar reads it.
        /// </summary>
        private MyParentCommand CreateUnscheduledCommand
        {
            get
            {
                return new MyParentCommand(MyParentCommandType.Default, CreateUnscheduled, UserHasRights("IN"))
                {
                    Caption = "Создать внеплановую проверку на основе плановой",
                    SmallGlyph = BarIconHelper.GetGlyph("/Images/Icons16/note_new_16.png"),
                    LargeGlyph = BarIconHelper.GetGlyph("/Images/Icons32/note_new.png")
                };
            }
        }

        /// <summary>
        /// Opens the unscheduled-revision form in Add mode with the selected scheduled row as the
        /// last argument, then refreshes the view's unscheduled list. It does nothing without a
        /// selection, and this register's own rows are not refreshed.
        /// </summary>
        private void CreateUnscheduled()
        {
            if (SelectedItem != null)
            {
                _view.RevisionUnscheduledEditForm.Execute(ExecuteType.Add, null, null, SelectedItem);
                _view.RefreshUnscheduled();
            }
        }
        #endregion

        #region Отмена плановой проверки
        private MyParentCommand CancelRevisionCommand
        {
            get
            {
                // Enabled by UserHasRights("UP") as evaluated when the toolbar is built.
                return new MyParentCommand(MyParentCommandType.Default, CancelRevision, UserHasRights("UP"))
                {
                    Caption = "Отмена проверки",
                    SmallGlyph = BarIconHelper.GetGlyph("/Images/Icons16/document_error_16.png"),
                    LargeGlyph = BarIconHelper.GetGlyph("/Images/Icons32/document_error_32.png")
                };
            }
        }

        /// <summary>
        /// The checks run in order: a selection must exist, the record must belong to the user's
        /// inspectorate unless Current.IsMain is set, and it must have no result. Each failed check
        /// after the first shows a warning instead of acting.
        /// </summary>
        private void CancelRevision()
        {
            if (SelectedItem != null)
            {
                if (Current.Inspectorate_Id == SelectedItem.Inspectorate_Id || Current.IsMain)
                {
                    if (!SelectedItem.HasResult)
                    {
                        // The form receives a new Revision carrying only the Id, not the view row.
                        // The selected row is refreshed afterwards whether or not the form saved
                        // anything.
                        _view.CancellationReasonEditForm.Execute(ExecuteType.Modify, new IS.DaldeNia.Core.Data.Revision() { Id = SelectedItem.Id });
                        RefreshCollectionById(SelectedItem);
                    }
                    else
                    {
                        _view.ShowMessage("Невозможно отменить проверку, т.к. она имеет результат.", MessageBoxButton.OK, MessageBoxImage.Warning);
                    }
                }
                else
                {
                    _view.ShowMessage("Не разрешается редактировать записи других инспекций", MessageBoxButton.OK, MessageBoxImage.Warning);
                }
            }
        }
        #endregion

        #region Создание панели управления
        /// <summary>
        /// Создание панели управления.
        /// </summary>
        protected override void CreateToolBar()
        {
            // Bars and the print group are both cleared first, so calling this again does not
            // duplicate buttons.
            Bars.Clear();
            PrintGroupCommand.Commands.Clear();
            BarModel editingBar = new BarModel();

            // Buttons appear in this order: the four inherited edit commands, the two
            // revision-specific ones, the print group, then the colour group.
            editingBar.Commands.Add(AddCommand);
            editingBar.Commands.Add(EditCommand);
            editingBar.Commands.Add(DeleteCommand);
            editingBar.Commands.Add(ShowCommand);
            editingBar.Commands.Add(CreateUnscheduledCommand);
            editingBar.Commands.Add(CancelRevisionCommand);
            PrintGroupCommand.Commands.Add(PrintRevisionScheduledCommand);
            PrintGroupCommand.Commands.Add(RegisterRevisionScheduledCommand);
            editingBar.Commands.Add(PrintGroupCommand);
            editingBar.Commands.Add(revisionCommands.ColorGroupCommand);
            Bars.Add(editingBar);
        }
        #endregion

        #region Свойство RevisionPlan
        /// <summary>
        /// План.
        /// </summary>
        public RevisionPlan RevisionPlan
        {
            get { return _revisionPlan; }
            set
            {
                // Notifies only when the value differs, so assigning the same plan again raises
                // nothing.
                if (_revisionPlan != value)
                {
                    _revisionPlan = value;
                    OnPropertyChanged(() => RevisionPlan);
                }
            }
        }
        private RevisionPlan _revisionPlan;
        #endregion

        #region Свойство StartDate
        /// <summary>
        /// Начало периода.
        /// </summary>
        public DateTime? StartDate
        {
            get { return _startDate; }
            set
            {
                // A null date is allowed, and null compares equal to null, so clearing an already
                // empty date sends no notification.
                if (_startDate != value)
                {
                    _startDate = value;
                    OnPropertyChanged(() => StartDate);
                }
            }
        }
        private DateTime? _startDate;
        #endregion

        #region Свойство EndDate
        /// <summary>
        /// Конец периода.
        /// </summary>
        public DateTime? EndDate
        {
            get { return _endDate; }
            set
            {
                // EndDate is stored as given. The end-of-day adjustment happens only when a query
                // is built.
                if (_endDate != value)
                {
                    _endDate = value;
                    OnPropertyChanged(() => EndDate);
                }
            }
        }
        private DateTime? _endDate;
        #endregion

        #region Свойство Inspectorate
        /// <summary>
        /// Инспекторат.
        /// </summary>
        public Inspectorate Inspectorate
        {
            get { return _inspectorate; }
            set
            {
                // The constructor's preselection goes through this setter, so it also raises a
                // notification.
                if (_inspectorate != value)
                {
                    if (value == null)
                        _inspectorate = null;
                    else
                        _inspectorate = value;

                    OnPropertyChanged(() => Inspectorate);
                }
            }
        }
        private Inspectorate _inspectorate;
        #endregion

        #region Метод Show
        protected override void Show()
        {
            // Opens the edit form in View mode with a new row object that holds only the selected
            // Id.
            _view.EditForm.Execute(ExecuteType.View, new RevisionScheduledView() { Id = SelectedItem.Id });
        }
        #endregion

        #region Метод Delete
        /// <summary>
        /// Unlike CancelRevision, Current.IsMain does not bypass the inspectorate check here. Only
        /// records of the user's own inspectorate can be deleted, and only while they have no
        /// result; base.Delete does the deletion itself.
        /// </summary>
        protected override void Delete()
        {
            //удаляется только если запись из своего инспектората
            if (SelectedItem.Inspectorate_Id == Current.Inspectorate_Id)
            {
                if (SelectedItem.HasResult)
                {
                    _view.ShowMessage("Невозможно удалить проверку, т.к. она имеет результат.", MessageBoxButton.OK, MessageBoxImage.Warning);
                }
                else
                {
                    base.Delete();
                }
            }
            else
            {
                _view.ShowMessage("Удаление операций других инспекций запрещено.", MessageBoxButton.OK, MessageBoxImage.Warning);
            }
        }
        #endregion

        #region Свойство initialized
        /// <summary>
        /// Флаг инициализации.
        /// </summary>
        bool _initialized;
        #endregion


        /// <summary>
        /// Prints the rows already loaded in DataCollection with the period exactly as entered. Any
        /// exception is shown to the user instead of propagating.
        /// </summary>
        private void PrintRevisionScheduled()
        {
            try
            {
                RevisionPrintHelper.PrintRevisionScheduled(DataCollection, StartDate, EndDate);
            }
            catch (Exception ex)
            {
                MdiManager.ShowMessage("Ошибка при формировании сведений о плановых проверках.", ex);
            }
        }


        /// <summary>
        /// Takes no rights argument, unlike the cancel and create commands, and is rebuilt on each
        /// read.
        /// </summary>
        private MyParentCommand PrintRevisionScheduledCommand
        {
            get
            {
                return new MyParentCommand(MyParentCommandType.Default, PrintRevisionScheduled)
                {
                    Caption = "Сведения о плановых проверках"
                };
            }
        }

        private MyParentCommand RegisterRevisionScheduledCommand
        {
            get
            {
                return new MyParentCommand(MyParentCommandType.Default, RegisterRevisionScheduled)
                {
                    Caption = "Реестр плановых проверок"
                };
            }
        }

        #region RegisterRevisionScheduled
        /// <summary>
        /// Same inputs as PrintRevisionScheduled, plus the current inspectorate's name (null when
        /// the user has none) and the client's template type option.
        /// </summary>
        private void RegisterRevisionScheduled()
        {
            try
            {
                RevisionPrintHelper.RegisterRevisionScheduled(DataCollection, StartDate, EndDate, Current.Inspectorate?.Name, ClientOptionManager.TemplatesType);
            }
            catch (Exception ex)
            {
                MdiManager.ShowMessage("Ошибка при формировании сведений о плановых проверках.", ex);
            }
        }
        #endregion

    }
}
