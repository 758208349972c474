/*
 * Backs the register of unscheduled revisions and mirrors the scheduled register, with two
 * differences: rows are filtered by inspectorate and period only, and there is no command for
 * creating one revision from another. The toolbar offers view, delete, cancel, two printed reports
 * and a colour group. The constructor creates the command objects, builds the toolbar, sets the
 * default dates and the user's inspectorate, and sets _initialized last so RefreshCollection stays
 * idle until then. Cancel and delete refuse records that have a result, and both check the
 * record's inspectorate against the current user's.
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
using IS.DaldeNia.UI.Common;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.UI.Common.ViewModels.Controls;
using IS.DaldeNia.UI.Revision.ViewModels.Forms;
using IS.DaldeNia.UI.Revision.ViewModels.Reports;
using IS.DaldeNia.UI.Revision.Views;
using IS.DaldeNia.UI.Revision.Views.Reports;
using IS.DaldeNia.Platform.Common;

namespace IS.DaldeNia.UI.Revision.ViewModels
{
    /// <summary>
    /// Same base class as the scheduled register, parameterised with the unscheduled row type, DAO
    /// and view interface.
    /// </summary>
    public class RegisterRevisionUnscheduledDataViewModel : AbstractDataViewModel<RevisionUnscheduledView, RevisionUnscheduledViewDAO, IRevisionUnscheduledDataView>
    {
        public static string REVISION_TYPE_REPLACE_FROM = "Выездная и документарная";
        /// <summary>
        /// Differs from the scheduled register's replacement text only in the case of its first
        /// letter.
        /// </summary>
        public static string REVISION_TYPE_REPLACE_TO = "документарная выездная";
        public static string REVISION_TYPE = "Внеплановая";
        /// <summary>
        /// Provides the colour group command that CreateToolBar appends.
        /// </summary>
        private ColorGroupRevision revisionCommands;
        /// <summary>
        /// Typed view, kept for its edit forms and ShowMessage.
        /// </summary>
        private IRevisionUnscheduledDataView _view;

        /// <summary>
        /// Its Commands are cleared and refilled by each CreateToolBar call.
        /// </summary>
        protected MyGroupCommand PrintGroupCommand;

        #region Конструктор
        public RegisterRevisionUnscheduledDataViewModel(IRevisionUnscheduledDataView view)
            : base(view)
        {
            // Both objects must exist before CreateToolBar, which reads them.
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

            // The period defaults to the first day of this year through today at 23:59:59 plus 59
            // ms, the last argument being milliseconds.
            StartDate = new DateTime(DateTime.Today.Year, 1, 1);
            EndDate = new DateTime(DateTime.Now.Year, DateTime.Now.Month, DateTime.Now.Day, 23, 59, 59, 59);

            // Only the inspectorate list is loaded, because this register has no plan filter.
            InspectorateList = new ListCollectionView(GetDAO<InspectorateDAO>().GetAll());
            // Picks the list's own instance whose Id equals Current.Inspectorate_Id.
            // SingleOrDefault yields null on no match and throws on several.
            Inspectorate = Current.Inspectorate != null
                   ? InspectorateList.SourceCollection.OfType<Inspectorate>().Where(x => x.Id == Current.Inspectorate_Id).
                         SingleOrDefault()
                   : null;

            // Last step of construction, which lets RefreshCollection start querying.
            _initialized = true;
        }

        #endregion

        #region Обновление элемента коллекции
        /// <summary>
        /// The query takes three filters: Inspectorate, StartDate and EndDate, with no plan
        /// argument.
        /// </summary>
        protected override void RefreshCollection(RevisionUnscheduledView item)
        {
            // Runs the query only once construction has finished. As in the scheduled register,
            // the period ends at the end of EndDate's day.
            if (_initialized)
                CollectionHelper.Refresh(DataCollection, Client.Search(Inspectorate, StartDate, EndDate.EndOfDay()), item);
        }

        /// <summary>
        /// Uses the caller's filters and skips the _initialized check. The filter properties keep
        /// their values, so a later RefreshCollection queries with those.
        /// </summary>
        public void Search(Inspectorate inspectorate, DateTime? beginDate, DateTime? endDate, RevisionUnscheduledView item)
        {
            // The whole last day is included, whatever the time part of endDate.
            CollectionHelper.Refresh(DataCollection, Client.Search(inspectorate, beginDate, endDate.EndOfDay()), item);
        }
        #endregion

        #region Свойства InspectorateList
        public ListCollectionView InspectorateList { get; set; }
        #endregion

        #region Свойство EditFormProperties
        /// <summary>
        /// Свойства выполнения формы редактирования записи.
        /// </summary>
        protected override object[] EditFormProperties
        {
            // A fresh one-element array on every read.
            get { return new object[] { true }; }
        }
        #endregion

        #region Отмена внеплановой проверки
        /// <summary>
        /// The command and its UserHasRights("UP") result are built each time the getter runs,
        /// which is when CreateToolBar reads it.
        /// </summary>
        private MyParentCommand CancelRevisionCommand
        {
            get
            {
                return new MyParentCommand(MyParentCommandType.Default, CancelRevision, UserHasRights("UP"))
                {
                    Caption = "Отмена проверки",
                    SmallGlyph = BarIconHelper.GetGlyph("/Images/Icons16/document_error_16.png"),
                    LargeGlyph = BarIconHelper.GetGlyph("/Images/Icons32/document_error_32.png")
                };
            }
        }

        /// <summary>
        /// Acts only with a selection, for the user's own inspectorate or a main-inspectorate user,
        /// and only on a record without a result; otherwise it warns.
        /// </summary>
        private void CancelRevision()
        {
            if (SelectedItem != null)
            {
                if (Current.Inspectorate_Id == SelectedItem.Inspectorate_Id || Current.IsMain)
                {
                    if (!SelectedItem.HasResult)
                    {
                        // The form gets a new Revision holding only the Id. The row is refreshed
                        // afterwards regardless of what the form did.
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
            // Clearing first makes repeated calls safe from duplicate buttons.
            Bars.Clear();
            PrintGroupCommand.Commands.Clear();
            BarModel editingBar = new BarModel();

            // Button order: the inherited edit commands, cancel, the print group, then the colour
            // group.
            editingBar.Commands.Add(AddCommand);
            editingBar.Commands.Add(EditCommand);
            editingBar.Commands.Add(DeleteCommand);
            editingBar.Commands.Add(ShowCommand);
            editingBar.Commands.Add(CancelRevisionCommand);
            PrintGroupCommand.Commands.Add(PrintRevisionUnscheduledCommand);
            PrintGroupCommand.Commands.Add(RegisterRevisionUnscheduledCommand);
            editingBar.Commands.Add(PrintGroupCommand);
            editingBar.Commands.Add(revisionCommands.ColorGroupCommand);
            Bars.Add(editingBar);
        }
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
                // Notifies only on a real change; null equals null, so clearing an empty date
                // raises nothing.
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
                // Stored unadjusted, and only queries extend it to the end of the day.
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
                // Also reached from the constructor, so the preselection raises a notification.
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
            // View mode, with a new row object carrying only the selected Id.
            _view.EditForm.Execute(ExecuteType.View, new RevisionUnscheduledView() { Id = SelectedItem.Id });
        }
        #endregion

        #region Метод Delete
        /// <summary>
        /// Current.IsMain grants no exception here, unlike CancelRevision. Records with a result
        /// are never deleted.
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
        /// Built on each read and carries no rights check.
        /// </summary>
        private MyParentCommand PrintRevisionUnscheduledCommand
        {
            get
            {
                return new MyParentCommand(MyParentCommandType.Default, PrintRevisionUnscheduled)
                {
                    Caption = "Сведения о внеплановых проверках"
                };
            }
        }

        private MyParentCommand RegisterRevisionUnscheduledCommand
        {
            get
            {
                return new MyParentCommand(MyParentCommandType.Default, RegisterRevisionUnscheduled)
                {
                    Caption = "Реестр внеплановых проверок"
                };
            }
        }

        /// <summary>
        /// Prints the loaded DataCollection with the unadjusted period and shows any exception
        /// instead of rethrowing it.
        /// </summary>
        private void PrintRevisionUnscheduled()
        {
            try
            {
                RevisionPrintHelper.PrintRevisionUnscheduled(DataCollection, StartDate, EndDate);
            }
            catch (Exception ex)
            {
                MdiManager.ShowMessage("Ошибка при формировании сведений о внеплановых проверках.", ex);
            }
        }

        #region RegisterRevisionUnscheduled
        /// <summary>
        /// Adds the user's inspectorate name (null without one) and the client's template type to
        /// the print inputs.
        /// </summary>
        private void RegisterRevisionUnscheduled()
        {
            try
            {
                RevisionPrintHelper.RegisterRevisionUnscheduled(DataCollection, StartDate, EndDate, Current.Inspectorate?.Name, ClientOptionManager.TemplatesType);
            }
            catch (Exception ex)
            {
                MdiManager.ShowMessage("Ошибка при формировании сведений о внеплановых проверках.", ex);
            }
        }
        #endregion

    }
}
