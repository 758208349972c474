/*
 * Drives the scheduled and unscheduled inspection edit view models with FakeRevisionView in place
 * of the form. The fake records the messages shown, counts result refreshes and answers person
 * selection with a preset PersonView. Tests save through SaveAndExit, as OK does, or through
 * SaveRevisionCommand, after which the view model goes on as an edit. They check stored rows
 * through the DAOs, often with a fresh unit of work so tracked objects don't hide what was stored.
 * Two tests open the real WinForms forms on their result tab. Each test keeps to its own years.
 */
namespace IS.DaldeNia.UI.Revision.Tests
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Windows;
    using System.Windows.Forms;
    using System.Windows.Input;

    using DevExpress.XtraTab;

    using IS.DaldeNia.Core.Data;
    using IS.DaldeNia.DAL.Common;
    using IS.DaldeNia.DAL.Revision;
    using IS.DaldeNia.Platform.Core.Data;
    using IS.DaldeNia.Platform.Core.Data.Consts;
    using IS.DaldeNia.Platform.Core.Data.Enum;
    using IS.DaldeNia.Platform.DAL.Common;
    using IS.DaldeNia.UI.Common.ViewModels;
    using IS.DaldeNia.UI.Common.WinControls;
    using IS.DaldeNia.UI.Common.WinForms;
    using IS.DaldeNia.UI.Revision.ViewModels;
    using IS.DaldeNia.UI.Revision.Views;
    using IS.DaldeNia.UI.Revision.WinForms;

    using Xunit;

    /// <summary>
    /// The scheduled and unscheduled inspection forms through their view models.
    /// </summary>
    [Collection("Database")]
    public class EditFormTests
    {
        /// <summary>
        /// xUnit builds the class for each test, so the unit of work and the fake view with its
        /// message list start empty every time.
        /// </summary>
        private readonly UnitOfWork _unitOfWork = new UnitOfWork(false);

        private readonly FakeRevisionView _view = new FakeRevisionView();

        /// <summary>
        /// A person handed to the view models as a construction property; the tests expect it to
        /// fill the person fields and expect the abbreviation in its name to be written out in the
        /// ERP name.
        /// </summary>
        private static readonly PersonView Person = new PersonView { Id = 1, Name = "ООО \"Ромашка\"", Inn = "7701234567", Ogrn = "1027700000001" };

        /// <summary>
        /// The properties go to the view model as given: Person prefills the person fields, while
        /// true leaves them empty, and with true the unscheduled form reports IsRegister.
        /// </summary>
        private RevisionScheduledEditViewModel NewScheduled(params object[] properties)
        {
            return new RevisionScheduledEditViewModel(ExecuteType.Add, null, properties, _view);
        }

        private RevisionUnscheduledEditViewModel NewUnscheduled(params object[] properties)
        {
            // The unscheduled form is created with ExecuteType.New, the scheduled one with Add.
            return new RevisionUnscheduledEditViewModel(ExecuteType.New, null, properties, _view);
        }

        private static void Save(IAbstractEditViewModel viewModel)
        {
            // SaveAndExit is what OK does: on a valid model it saves and raises ExecutionFinished
            // and CloseRequested.
            viewModel.SaveAndExit();
        }

        /// <summary>A scheduled inspection with everything the form asks for.</summary>
        private RevisionScheduledEditViewModel FilledScheduled(int year)
        {
            var plan = TestData.NewPlan(_unitOfWork, year);
            // The plan is saved first, so it exists in the database before the inspection refers
            // to it.
            _unitOfWork.SaveChanges();

            var viewModel = NewScheduled(Person);
            viewModel.RevisionPlan = plan;
            var revision = viewModel.RevisionModel;
            revision.Purpose = "Соблюдение обязательных требований";
            revision.TermDays = 5;
            revision.StartDate = new DateTime(year, 3, 1);
            // The first entry of the loaded type list; the seed data must supply at least one.
            revision.RevisionType = (RevisionType)viewModel.RevisionTypeCollection.GetItemAt(0);
            revision.ControlAuthorityName = "Инспекция";
            return viewModel;
        }

        private RevisionScheduledEditViewModel Open(long id, ExecuteType type = ExecuteType.Edit)
        {
            // Only the Id of a register row is given; the view model is expected to load the saved
            // inspection from it.
            return new RevisionScheduledEditViewModel(type, new RevisionScheduledView { Id = id }, null, _view);
        }

        [Fact]
        public void ScheduledWithoutPlanAndPersonIsRefusedWithAllMessagesInOneBox()
        {
            // true instead of a person: no plan, person, term or type is set.
            var viewModel = NewScheduled(true);
            Save(viewModel);

            // All failed checks arrive together in one message, not one box per check.
            var message = Assert.Single(_view.Messages);
            Assert.Contains("Не указан план проверки", message);
            Assert.Contains("Не указано лицо", message);
            Assert.Contains("ИНН должен содержать от 1 до 12 символов", message);
            Assert.Contains("Не заполнено поле Срок проведения проверки", message);
            Assert.Contains("Не заполнено поле Форма проверки", message);
            // A refused save leaves the Id at 0.
            Assert.Equal(0, viewModel.RevisionModel.Id);
        }

        [Fact]
        public void FilledScheduledIsSavedShownInTheRegisterAndItsPlanRecalculated()
        {
            var viewModel = FilledScheduled(2011);
            var plan = viewModel.RevisionPlan;
            long finished = 0;
            var closed = 0;
            // ExecutionFinished carries the saved item, whose Id is the new row's.
            viewModel.ExecutionFinished += x => finished = x.Id;
            viewModel.CloseRequested += (s, e) => closed++;
            Save(viewModel);

            Assert.Empty(_view.Messages);
            Assert.NotEqual(0, finished);
            Assert.Equal(1, closed);
            // Exactly one scheduled row in 2011 for this plan: the one just saved.
            var row = Assert.Single(new RevisionScheduledViewDAO(_unitOfWork).Search(null, new DateTime(2011, 1, 1), new DateTime(2011, 12, 31), plan));
            Assert.Equal(finished, row.Id);
            Assert.Equal("Общество с ограниченной ответственностью \"Ромашка\"", row.ERPPersonName);
            // Not executed yet, because its only inspection has no result.
            Assert.False(new RevisionPlanViewDAO(_unitOfWork).GetById(plan.Id).IsExecuted);

            // The plan is executed once its only inspection is cancelled and saved again.
            var again = Open(finished);
            again.RevisionModel.IsCancelled = true;
            again.RevisionModel.CancellationReasons = "Ликвидация лица";
            Save(again);
            Assert.True(new RevisionPlanViewDAO(_unitOfWork).GetById(plan.Id).IsExecuted);
        }

        [Fact]
        public void UnscheduledHasItsOwnChecksThenIsSaved()
        {
            var viewModel = NewUnscheduled(Person);
            viewModel.RevisionModel.Ogrn = null;
            // With the OGRN cleared and the end date, foundation and type unset, the command
            // refuses and the inspection gets no id.
            viewModel.SaveRevisionCommand.Execute(null);
            Assert.Equal(0, viewModel.RevisionModel.Id);
            Save(viewModel);

            // "Добавить нарушения" saves nothing either, with the same message.
            Assert.Equal(2, _view.Messages.Count);
            Assert.Equal(_view.Messages[0], _view.Messages[1]);
            var message = _view.Messages[1];
            Assert.Contains("Не указано ОГРН", message);
            Assert.Contains("Не заполнено поле Дата окончания проведения проверки", message);
            Assert.Contains("Не заполнено поле Основание регистрации проверки", message);
            // The person was given, and unscheduled inspections have no plan check.
            Assert.DoesNotContain("Не указано лицо", message);
            Assert.DoesNotContain("план", message);

            var revision = viewModel.RevisionModel;
            revision.Ogrn = Person.Ogrn;
            revision.StartDate = new DateTime(2012, 4, 1);
            revision.EndDate = new DateTime(2012, 4, 10);
            revision.RevisionType = (RevisionType)viewModel.RevisionTypeCollection.GetItemAt(0);
            revision.RevisionFoundation = (RevisionFoundation)viewModel.RevisionFoundationCollection.GetItemAt(0);
            revision.ControlAuthorityName = "Инспекция";
            // Now valid, so it is saved without another message.
            Save(viewModel);

            Assert.Equal(2, _view.Messages.Count);
            var row = Assert.Single(new RevisionUnscheduledViewDAO(_unitOfWork).Search(null, new DateTime(2012, 1, 1), new DateTime(2012, 12, 31)));
            Assert.Equal(revision.Id, row.Id);
        }

        [Fact]
        public void AddViolationsSavesPartWayAndGoesOnAsAnEdit()
        {
            var viewModel = FilledScheduled(2013);
            // Clearing the term makes the first SaveRevisionCommand fail.
            viewModel.RevisionModel.TermDays = null;
            viewModel.SaveRevisionCommand.Execute(null);
            Assert.Contains("Не заполнено поле Срок проведения проверки", Assert.Single(_view.Messages));
            Assert.Equal(0, viewModel.RevisionModel.Id);

            viewModel.RevisionModel.TermDays = 5;
            // With the term back, the command saves and the view model goes on as an Update with
            // AddedRevision set. The third run updates the same row, so 2013 still has one row,
            // now with the new purpose.
            viewModel.SaveRevisionCommand.Execute(null);
            Assert.Single(_view.Messages);
            Assert.NotEqual(0, viewModel.RevisionModel.Id);
            Assert.Equal(ExecuteType.Update, viewModel.ExecuteType);
            Assert.True(viewModel.AddedRevision);
            viewModel.RevisionModel.Purpose = "Цель";
            viewModel.SaveRevisionCommand.Execute(null);
            Assert.Equal("Цель", Assert.Single(new RevisionScheduledViewDAO(_unitOfWork).Search(null, new DateTime(2013, 1, 1), new DateTime(2013, 12, 31))).Purpose);
        }

        [Fact]
        public void PickedPersonFillsTheFieldsAndTheERPNameHasAbbreviationsExpanded()
        {
            // The fake person form hands back this person as soon as it is executed.
            _view.PersonForm.Result = new PersonView { Id = 3, Name = "ИП Сидоров С. С.", Inn = "770312345678", Ogrn = "304770000000003" };
            var viewModel = NewUnscheduled(true);
            Assert.True(viewModel.IsRegister);

            // SelectPerson opens the person form for a single choice and copies the chosen
            // person's id and INN; WriteERPPersonName then forms the ERP name with the leading
            // abbreviation written out.
            viewModel.SelectPerson();
            viewModel.WriteERPPersonName();

            Assert.Equal(DataFormExecuteType.SelectSingle, _view.PersonForm.Executed);
            Assert.Equal(3, viewModel.RevisionModel.Person_Id);
            Assert.Equal("770312345678", viewModel.RevisionModel.Inn);
            Assert.Equal("Индивидуальный предприниматель Сидоров С. С.", viewModel.RevisionModel.ERPPersonName);
        }

        [Fact]
        public void AddressDialogIsTheFiasOneWhereTheInspectorateSetsIt()
        {
            // The IsFias option is off in the seed data. It is set for the signed-in inspectorate
            // and restored in finally, because the database is shared by every test in the
            // collection.
            Assert.False(NewScheduled(true).IsFias);
            var option = new OptionDAO(_unitOfWork).Get(Current.Inspectorate_Id, PlatformOptionTypeConst.IsFiasClassifier);
            option.ValueData = "1";
            _unitOfWork.SaveChanges();
            try
            {
                Assert.True(NewScheduled(true).IsFias);
                Assert.True(NewUnscheduled(true).IsFias);
            }
            finally
            {
                option.ValueData = "0";
                _unitOfWork.SaveChanges();
            }
        }

        [Fact]
        public void ResultIsAddedAndDeletedButNotWhileItHasViolations()
        {
            var viewModel = FilledScheduled(2016);
            viewModel.SaveRevisionCommand.Execute(null);
            // AddDeleteResult adds a result when there is none and, further on, deletes it when
            // there is one; adding also brings up the violation list and clears AddedRevision.
            viewModel.AddDeleteResult();
            Assert.NotNull(viewModel.RevisionResultModel);
            Assert.NotNull(viewModel.ChildRevisionViolationDataViewModel);
            Assert.False(viewModel.AddedRevision);
            // Saving stores the result, which then has an id.
            viewModel.SaveRevisionCommand.Execute(null);
            var resultId = viewModel.RevisionResultModel.Id;
            Assert.NotEqual(0, resultId);

            // A violation is saved directly through the DAO and the form is reopened, so it loads
            // the result together with that violation.
            var violation = new RevisionViolationDAO(_unitOfWork).Create();
            violation.RevisionResult = new RevisionResultDAO(_unitOfWork).GetById(resultId);
            _unitOfWork.SaveChanges();
            viewModel = Open(viewModel.RevisionModel.Id);
            // With a violation present, the result is kept and the refusal is the only new
            // message.
            viewModel.AddDeleteResult();
            Assert.Equal(2, _view.Messages.Count);
            Assert.Equal("Невозможно удалить результат проверки, т.к. имеются нарушения.", _view.Messages.Last());
            Assert.NotNull(viewModel.RevisionResultModel);

            // DAO Delete removes the violation at once; reopened, the form deletes the result and
            // sets AddedRevision again.
            new RevisionViolationDAO(_unitOfWork).Delete(violation);
            viewModel = Open(viewModel.RevisionModel.Id);
            viewModel.AddDeleteResult();
            Assert.Null(viewModel.RevisionResultModel);
            Assert.True(viewModel.AddedRevision);
            viewModel.SaveRevisionCommand.Execute(null);
            // A fresh unit of work checks the database rather than this unit's tracked objects.
            Assert.Null(new RevisionResultDAO(new UnitOfWork(false)).GetById(resultId));
            // The view was asked to refresh its result part three times over this test.
            Assert.Equal(3, _view.ResultRefreshes);
        }

        [Fact]
        public void AnotherInspectoratesResultIsNotDeleted()
        {
            var viewModel = NewUnscheduled(Person);
            viewModel.AddDeleteResult();
            // The result is given to an inspector of another inspectorate, so deleting it is
            // refused.
            viewModel.RevisionResultModel.Inspector = new InspectorDAO(_unitOfWork).GetAll().First(x => x.Inspectorate_Id != Current.Inspectorate_Id);
            viewModel.AddDeleteResult();

            // That refusal is the only message; adding the result showed none.
            Assert.Equal(new[] { "Удаление операций других инспекций запрещено." }, _view.Messages);
            Assert.NotNull(viewModel.RevisionResultModel);
        }

        [Fact]
        public void CancelledNeedsReasonsAndCannotGetAResult()
        {
            var viewModel = FilledScheduled(2014);
            viewModel.RevisionModel.IsCancelled = true;
            // Cancelled without reasons, so the save is refused.
            Save(viewModel);
            Assert.Contains("Не заполнено поле Основания отмены", Assert.Single(_view.Messages));

            // Adding a result to a cancelled inspection is refused with its own message.
            viewModel.AddDeleteResult();
            Assert.Equal("Невозможно добавить результат, так как проверка отменена.", _view.Messages.Last());
            Assert.Null(viewModel.RevisionResultModel);

            viewModel.RevisionModel.CancellationReasons = "Ликвидация лица";
            // With reasons the save goes through, the message count stays at two, and the row is
            // stored as cancelled.
            Save(viewModel);
            Assert.Equal(2, _view.Messages.Count);
            Assert.True(new RevisionScheduledViewDAO(_unitOfWork).GetById(viewModel.RevisionModel.Id).IsCancelled);
        }

        /// <summary>Opens the form as the program does and, once it shows, goes to its result tab, does there what a user does and presses OK.</summary>
        private static void OnResultTab<T>(AbstractEditWinForm<T> form, ExecuteType executeType, T item, Action<Control> act) where T : class
        {
            // The handler is attached before Execute because the work must run once the form is on
            // screen. Pressing OK from the handler saves and ends the form, so the test can read
            // the saved data after OnResultTab.
            form.Shown += (s, e) =>
            {
                Find<XtraTabControl>(form, "xtraTabControl1").SelectedTabPage = Find<XtraTabPage>(form, "xtpResult");
                act(form);
                // Single throws unless exactly one button on the form, however deeply nested,
                // reads OK.
                Controls(form).OfType<Button>().Single(x => x.Text == "OK").PerformClick();
            };
            form.Execute(executeType, item);
        }

        private static IEnumerable<Control> Controls(Control parent)
        {
            // Flattens the control tree depth first: each control, then all of its descendants.
            return parent.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Controls(x)));
        }

        private static T Find<T>(Control form, string name) where T : Control
        {
            // Searches all nested controls by name; Single throws unless exactly one matches.
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>Saves the inspection of the view model with an empty result, as "Добавить результат проверки" does.</summary>
        private static void AddResult(ICommand saveRevision, Action addDeleteResult)
        {
            // The first save gives the inspection an id, the toggle adds an empty result, and the
            // second save stores it.
            saveRevision.Execute(null);
            addDeleteResult();
            saveRevision.Execute(null);
        }

        [Fact]
        public void TheScheduledFormSavesItsResultTab()
        {
            var viewModel = FilledScheduled(2017);
            AddResult(viewModel.SaveRevisionCommand, viewModel.AddDeleteResult);
            var id = viewModel.RevisionModel.Id;

            // The auditor name is typed into its field on the result tab and saved by OK; a fresh
            // unit of work reads it back.
            OnResultTab(new RevisionScheduledEditWinForm(), ExecuteType.Edit, new RevisionScheduledView { Id = id },
                form => Find<DataTextEdit>(form, "dteAuditorName").EditValue = "Петров П. П.");

            Assert.Equal("Петров П. П.", new RevisionDAO(new UnitOfWork(false)).GetById(id).RevisionResult.Single().AuditorName);
        }

        [Fact]
        public void TickingADateWithTimeSavesTheDateItShows()
        {
            var viewModel = NewUnscheduled(Person);
            var revision = viewModel.RevisionModel;
            revision.StartDate = new DateTime(2018, 4, 1);
            revision.EndDate = new DateTime(2018, 4, 10);
            revision.RevisionType = (RevisionType)viewModel.RevisionTypeCollection.GetItemAt(0);
            revision.RevisionFoundation = (RevisionFoundation)viewModel.RevisionFoundationCollection.GetItemAt(0);
            revision.ControlAuthorityName = "Инспекция";
            AddResult(viewModel.SaveRevisionCommand, viewModel.AddDeleteResult);
            var id = viewModel.RevisionModel.Id;
            // Reads through a fresh unit of work each time, so it sees what the last form saved.
            Func<DateTime?> actDate = () => new RevisionDAO(new UnitOfWork(false)).GetById(id).RevisionResult.Single().ActDate;

            // A click on the box of the act date, as Mono takes it.
            Action<Control> tick = form =>
            {
                // The click goes to the picker inside the custom date control, near its left edge
                // at half height, through OnMouseDown, which is protected and so is reached by
                // reflection.
                var picker = Find<CurrentDateWithTimeEditWithoutValidation>(form, "dtActDate").Controls.OfType<DateTimePicker>().Single();
                typeof(Control).GetMethod("OnMouseDown", BindingFlags.Instance | BindingFlags.NonPublic)
                    .Invoke(picker, new object[] { new MouseEventArgs(MouseButtons.Left, 1, 10, picker.ClientSize.Height / 2, 0) });
            };
            OnResultTab(new RevisionUnscheduledEditWinForm(), ExecuteType.Edit, new RevisionUnscheduledView { Id = id }, tick);
            // The first click turns the act date on and OK saves it; the second turns it off again
            // and the date is stored as null.
            Assert.NotNull(actDate());
            OnResultTab(new RevisionUnscheduledEditWinForm(), ExecuteType.Edit, new RevisionUnscheduledView { Id = id }, tick);
            Assert.Null(actDate());
        }

        [Fact]
        public void SentInspectionIsReadOnlyAndItsERPNumberIsChecked()
        {
            var viewModel = FilledScheduled(2015);
            Assert.True(viewModel.IsEnabled);
            // A new inspection saves with NumberERP "123" without any message.
            viewModel.RevisionModel.NumberERP = "123";
            Save(viewModel);
            Assert.Empty(_view.Messages);

            var edited = Open(viewModel.RevisionModel.Id);
            // Reopened, the inspection counts as having a changed ERP number, and now the same
            // number is refused.
            Assert.True(edited.RevisionModel.ERPChanged);
            Save(edited);
            Assert.Contains("Указан неверный порядковый номер проверки в системе ФГИС ЕРП.", Assert.Single(_view.Messages));

            // The twelve-digit number is accepted; once saved as sent, the inspection opens
            // read-only.
            edited.RevisionModel.NumberERP = "200000000001";
            edited.RevisionModel.IsSended = true;
            Save(edited);
            Assert.Single(_view.Messages);
            Assert.False(Open(viewModel.RevisionModel.Id).IsEnabled);
        }
    }

    /// <summary>
    /// The view of an edit form: records messages and result refreshes, hands back a chosen person.
    /// </summary>
    public class FakeRevisionView : FakeView, IRevisionEditView
    {
        /// <summary>
        /// Exposed so that a test can set the person the fake form returns and see how it was
        /// executed.
        /// </summary>
        public readonly FakePersonForm PersonForm = new FakePersonForm();

        public int ResultRefreshes;

        /// <summary>
        /// A new fake violation form on every access.
        /// </summary>
        public IExecutableForm<RevisionViolation> EditForm
        {
            get { return new FakeForm<RevisionViolation>(); }
        }

        public IExecutableDataForm<PersonView> SelectedPersonDataForm
        {
            // Always the same PersonForm, so a Result set by a test is what SelectPerson gets.
            get { return PersonForm; }
        }

        /// <summary>
        /// Counts the call instead of redrawing; the tests check ResultRefreshes.
        /// </summary>
        public void AddDeleteResult()
        {
            ResultRefreshes++;
        }

        /// <summary>
        /// Left empty: the tests assert nothing about making the OGRN mandatory.
        /// </summary>
        public void SetMandatoryOgrn()
        {
        }
    }

    public class FakePersonForm : IExecutableDataForm<PersonView>
    {
        /// <summary>
        /// The execute type of the last call, null until the form is executed.
        /// </summary>
        public DataFormExecuteType? Executed;

        public PersonView Result;

        /// <summary>
        /// Runs the callback at once with Result, which is null unless a test set it.
        /// </summary>
        public void Execute(DataFormExecuteType executeType, AfterExecuteAction<PersonView> afterExecute, params object[] properties)
        {
            Executed = executeType;
            afterExecute(Result);
        }
    }
}
