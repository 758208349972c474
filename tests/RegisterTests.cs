/*
 * Tests the scheduled and unscheduled inspection registers, a person's inspection tabs, and their
 * commands for adding, editing, deleting, cancelling and creating an unscheduled inspection from a
 * scheduled one. Each test builds inspections in a year of its own through TestData, attached to
 * the first inspector of the main or another inspectorate and to a fixed person, and saves at
 * once. Registers are searched over that whole year, with the first given inspection made current,
 * and toolbar commands are run by caption. The views record the forms they were asked to open and
 * the messages they showed; the cancellation form also runs the real cancellation view model.
 */
namespace IS.DaldeNia.UI.Revision.Tests
{
    using System;
    using System.Linq;
    using System.Reflection;

    using IS.DaldeNia.Core.Data;
    using IS.DaldeNia.DAL.Common;
    using IS.DaldeNia.DAL.NSI;
    using IS.DaldeNia.DAL.Revision;
    using IS.DaldeNia.Platform.Core.Data;
    using IS.DaldeNia.Platform.Core.Data.Enum;
    using IS.DaldeNia.Platform.DAL.Common;
    using IS.DaldeNia.UI.Common.ViewModels;
    using IS.DaldeNia.UI.Revision.ViewModels;
    using IS.DaldeNia.UI.Revision.ViewModels.Forms;
    using IS.DaldeNia.UI.Revision.Views;
    using IS.DaldeNia.UI.Revision.WinControls;
    using IS.DaldeNia.UI.Revision.WinForms;

    using Xunit;

    /// <summary>
    /// The inspection registers and a person's inspections through their view
    /// models. Each test keeps to its own years, so the tests don't see each other's rows.
    /// </summary>
    [Collection("Database")]
    public class RegisterTests
    {
        /// <summary>
        /// One unit of work per test instance, since xUnit creates a new instance for each test.
        /// </summary>
        private readonly UnitOfWork _unitOfWork = new UnitOfWork(false);

        private readonly ScheduledView _scheduledView = new ScheduledView();

        private readonly UnscheduledView _unscheduledView = new UnscheduledView();

        /// <summary>
        /// The inspectorate with code 0, which is also the signed-in user's in these tests, as the
        /// scheduled register's default shows.
        /// </summary>
        private Inspectorate Main { get { return new InspectorateDAO(_unitOfWork).GetZeroInspectorate(); } }

        /// <summary>
        /// Any inspectorate other than the one with code 0; the tests need at least one to exist.
        /// </summary>
        private Inspectorate Other { get { return new InspectorateDAO(_unitOfWork).GetAll().First(x => x.Code != 0); } }

        private readonly PersonView Person;

        public RegisterTests()
        {
            // The tests depend on a person with number 1003 already being in the database.
            Person = new PersonViewDAO(_unitOfWork).GetAll().First(x => x.Number == 1003);
        }

        private Core.Data.Revision NewRevision(Inspectorate inspectorate, DateTime start, bool isScheduled = true, RevisionPlan plan = null, bool hasResult = false)
        {
            // The inspection goes to the first inspector of the given inspectorate, so that
            // inspectorate needs at least one inspector.
            var revision = TestData.NewRevision(_unitOfWork, new InspectorDAO(_unitOfWork).GetAll().First(x => x.Inspectorate_Id == inspectorate.Id), start, plan);
            revision.IsScheduled = isScheduled;
            revision.Person_Id = Person.Id;
            revision.PersonName = Person.Name;
            // A result is linked both ways, from the result to the inspection and from the
            // inspection's collection, before the single save.
            if (hasResult)
            {
                var result = new RevisionResultDAO(_unitOfWork).Create();
                result.Revision = revision;
                revision.RevisionResult.Add(result);
            }
            // Saving here makes every helper call visible to the freshly built registers that
            // search afterwards.
            _unitOfWork.SaveChanges();
            return revision;
        }

        private RegisterRevisionScheduledDataViewModel Scheduled(int year, params Core.Data.Revision[] selected)
        {
            var viewModel = new RegisterRevisionScheduledDataViewModel(_scheduledView);
            // The search covers the whole year, with no inspectorate or plan filter, so only this
            // test's year matters.
            viewModel.Search(null, new DateTime(year, 1, 1), new DateTime(year, 12, 31), null, null);
            Select(viewModel.DataCollection, selected);
            return viewModel;
        }

        private RegisterRevisionUnscheduledDataViewModel Unscheduled(int year, params Core.Data.Revision[] selected)
        {
            var viewModel = new RegisterRevisionUnscheduledDataViewModel(_unscheduledView);
            viewModel.Search(null, new DateTime(year, 1, 1), new DateTime(year, 12, 31), null);
            Select(viewModel.DataCollection, selected);
            return viewModel;
        }

        private static void Select(RangeListCollectionView rows, Core.Data.Revision[] selected)
        {
            // Only the first selected inspection is made current; the rest of the array is
            // ignored.
            if (selected.Length > 0)
                rows.MoveCurrentTo(rows.Cast<DomainObject>().Single(x => x.Id == selected[0].Id));
        }

        private static long[] Ids(RangeListCollectionView rows)
        {
            // Ids are sorted so assertions don't depend on the order of the register rows.
            return rows.Cast<DomainObject>().Select(x => x.Id).OrderBy(x => x).ToArray();
        }

        /// <summary>Runs the toolbar command with this caption.</summary>
        private static void Run(IDataViewModel viewModel, string caption)
        {
            viewModel.Bars.SelectMany(x => x.Commands).Single(x => x.Caption == caption).Execute(null);
        }

        [Fact]
        public void ScheduledRegisterShowsTheInspectionsOfTheInspectoratePeriodAndPlan()
        {
            var plan = TestData.NewPlan(_unitOfWork, 2041);
            var inPlan = NewRevision(Main, new DateTime(2041, 3, 1), plan: plan);
            // An inspection at 18:00 on the period's last day is still listed, so the end date
            // covers that whole day. July, another inspectorate's and the unscheduled inspection
            // are left out.
            var lastDay = NewRevision(Main, new DateTime(2041, 6, 30, 18, 0, 0));
            NewRevision(Other, new DateTime(2041, 3, 1));
            NewRevision(Main, new DateTime(2041, 7, 1));
            NewRevision(Main, new DateTime(2041, 3, 1), isScheduled: false);

            var viewModel = new RegisterRevisionScheduledDataViewModel(_scheduledView);
            Assert.Equal(Current.Inspectorate_Id, viewModel.Inspectorate.Id);
            viewModel.StartDate = new DateTime(2041, 1, 1);
            viewModel.EndDate = new DateTime(2041, 6, 30);
            viewModel.RefreshCommand.Execute(null);
            Assert.Equal(new[] { inPlan.Id, lastDay.Id }, Ids(viewModel.DataCollection));

            // Adding the plan narrows the list to its single inspection, which has no result and
            // so takes that state and colour.
            viewModel.Search(viewModel.Inspectorate, viewModel.StartDate, viewModel.EndDate, plan, null);
            var row = Assert.IsType<RevisionScheduledView>(Assert.Single(viewModel.DataCollection.Cast<object>()));
            Assert.Equal(RevisionStateColor.HasNotResult, row.State);
            Assert.Equal(CommonColors.RevisionHasNotResult, CommonColors.GetColor(row.State, System.Drawing.Color.Empty));
        }

        [Fact]
        public void UnscheduledRegisterShowsTheInspectionsOfTheInspectorateAndPeriod()
        {
            var own = NewRevision(Main, new DateTime(2042, 3, 1), isScheduled: false);
            var lastDay = NewRevision(Main, new DateTime(2042, 12, 31, 18, 0, 0), isScheduled: false);
            var other = NewRevision(Other, new DateTime(2042, 3, 1), isScheduled: false);
            NewRevision(Main, new DateTime(2042, 3, 1));
            NewRevision(Main, new DateTime(2043, 1, 1), isScheduled: false);

            var viewModel = new RegisterRevisionUnscheduledDataViewModel(_unscheduledView);
            viewModel.StartDate = new DateTime(2042, 1, 1);
            viewModel.EndDate = new DateTime(2042, 12, 31);
            viewModel.RefreshCommand.Execute(null);
            Assert.Equal(new[] { own.Id, lastDay.Id }, Ids(viewModel.DataCollection));

            // Searching with another inspectorate lists only its inspection for the same period.
            viewModel.Search(Other, viewModel.StartDate, viewModel.EndDate, null);
            Assert.Equal(new[] { other.Id }, Ids(viewModel.DataCollection));
        }

        [Fact]
        public void PersonTabsShowThePersonsScheduledAndUnscheduledInspections()
        {
            var scheduled = NewRevision(Main, new DateTime(2044, 3, 1));
            var unscheduled = NewRevision(Main, new DateTime(2044, 3, 1), isScheduled: false);

            var scheduledIds = Ids(new RevisionScheduledDataViewModel(_scheduledView, Person).DataCollection);
            var unscheduledIds = Ids(new RevisionUnscheduledDataViewModel(_unscheduledView, Person).DataCollection);
            Assert.Contains(scheduled.Id, scheduledIds);
            Assert.DoesNotContain(unscheduled.Id, scheduledIds);
            Assert.Contains(unscheduled.Id, unscheduledIds);
            Assert.DoesNotContain(scheduled.Id, unscheduledIds);
            // A person number that matches nothing yields an empty tab rather than every
            // inspection.
            Assert.Empty(new RevisionScheduledDataViewModel(_scheduledView, new PersonView { Number = 999999 }).DataCollection);
        }

        [Fact]
        public void AddEditAndShowOpenTheEditForms()
        {
            var revision = NewRevision(Main, new DateTime(2045, 3, 1));
            var viewModel = Scheduled(2045, revision);
            viewModel.AddCommand.Execute(null);
            viewModel.EditCommand.Execute(null);
            viewModel.ShowCommand.Execute(null);
            // Add, Edit and Show each reach the edit form once, in call order; the last item
            // handed over is the selected inspection.
            Assert.Equal(new[] { ExecuteType.Add, ExecuteType.Edit, ExecuteType.View }, _scheduledView.Edit.Executed.ToArray());
            Assert.Equal(revision.Id, _scheduledView.Edit.Item.Id);

            var person = new RevisionUnscheduledDataViewModel(_unscheduledView, Person);
            person.AddCommand.Execute(null);
            // Adding from a person's tab passes that person as the form's only extra property.
            Assert.Same(Person, Assert.Single(_unscheduledView.Edit.Properties));

            // The unscheduled register's add, edit and show open the unscheduled form.
            using (var control = new RegisterRevisionUnscheduledDataWinControl())
            using (var form = Assert.IsType<RevisionUnscheduledEditWinForm>(control.EditForm))
            {
            }
        }

        [Fact]
        public void AnOrdinaryInspectionIsDeleted()
        {
            var revision = NewRevision(Main, new DateTime(2046, 3, 1), isScheduled: false);
            var viewModel = Unscheduled(2046, revision);
            viewModel.DeleteCommand.Execute(null);

            // A new unit of work reads the table again, so a cached entity cannot hide the
            // deletion.
            Assert.Null(new RevisionDAO(new UnitOfWork(false)).GetById(revision.Id));
            Assert.Empty(viewModel.DataCollection);
        }

        [Fact]
        public void AnInspectionWithAResultOrOfAnotherInspectorateIsNotDeleted()
        {
            var withResult = NewRevision(Main, new DateTime(2047, 3, 1), hasResult: true);
            var other = NewRevision(Other, new DateTime(2047, 3, 1));

            Scheduled(2047, withResult).DeleteCommand.Execute(null);
            Scheduled(2047, other).DeleteCommand.Execute(null);

            // Both refusals are reported, in the order the deletes ran, and both inspections
            // remain listed.
            Assert.Equal(new[] { "Невозможно удалить проверку, т.к. она имеет результат.", "Удаление операций других инспекций запрещено." }, _scheduledView.Messages);
            Assert.Equal(new[] { other.Id, withResult.Id }.OrderBy(x => x), Ids(Scheduled(2047).DataCollection));
        }

        [Fact]
        public void CancellingAsksTheReasonsAndTheRowShowsItCancelled()
        {
            var revision = NewRevision(Main, new DateTime(2048, 3, 1));
            var viewModel = Scheduled(2048, revision);
            // The reasons the cancellation form will type in are set before the command runs it.
            _scheduledView.Cancellation.Reasons = "Ликвидация лица";
            Run(viewModel, "Отмена проверки");

            // The current row is refreshed in place with the cancelled mark and the reasons.
            var row = (RevisionScheduledView)viewModel.DataCollection.CurrentItem;
            Assert.Equal(revision.Id, row.Id);
            Assert.True(row.IsCancelled);
            Assert.Equal("Ликвидация лица", row.CancellationReasons);
        }

        [Fact]
        public void CancellationWithoutReasonsIsNotSaved()
        {
            var revision = NewRevision(Main, new DateTime(2049, 3, 1), isScheduled: false);
            var viewModel = Unscheduled(2049, revision);
            Run(viewModel, "Отмена проверки");

            // With no reasons set, the cancellation view model reports the empty field on the
            // form's own view and saves nothing.
            Assert.Equal(new[] { "Не заполнено поле Основания отмены" }, _unscheduledView.Cancellation.View.Messages);
            Assert.False(new RevisionDAO(new UnitOfWork(false)).GetById(revision.Id).IsCancelled);
        }

        [Fact]
        public void AnInspectionWithAResultOrOfAnotherInspectorateIsNotCancelled()
        {
            var withResult = NewRevision(Main, new DateTime(2050, 3, 1), hasResult: true);
            var other = NewRevision(Main, new DateTime(2050, 3, 1));
            Run(Scheduled(2050, withResult), "Отмена проверки");

            // Signed in at another inspectorate, which is not the main one.
            var signedIn = typeof(Current).GetField("inspector", BindingFlags.NonPublic | BindingFlags.Static);
            var inspector = Current.Inspector;
            signedIn.SetValue(null, new InspectorDAO(_unitOfWork).GetAll().First(x => x.Inspectorate_Id == Other.Id));
            try
            {
                Run(Scheduled(2050, other), "Отмена проверки");
            }
            finally
            {
                // Restored in finally so a failing run cannot leave later tests signed in
                // elsewhere.
                signedIn.SetValue(null, inspector);
            }

            // Neither refused cancellation opened the form; each was stopped with its own message,
            // in order.
            Assert.Empty(_scheduledView.Cancellation.Executed);
            Assert.Equal(new[] { "Невозможно отменить проверку, т.к. она имеет результат.", "Не разрешается редактировать записи других инспекций" }, _scheduledView.Messages);
        }

        [Fact]
        public void UnscheduledIsCreatedFromTheSelectedScheduledOne()
        {
            var revision = NewRevision(Main, new DateTime(2051, 3, 1));
            var viewModel = Scheduled(2051, revision);
            Run(viewModel, "Создать внеплановую проверку на основе плановой");
            Assert.Equal(new[] { ExecuteType.Add }, _scheduledView.Unscheduled.Executed.ToArray());
            // The selected scheduled row is passed to the unscheduled form as its only property.
            Assert.Same(viewModel.SelectedItem, Assert.Single(_scheduledView.Unscheduled.Properties));

            var person = new RevisionScheduledDataViewModel(_scheduledView, Person);
            person.SelectedItem = person.DataCollection.Cast<RevisionScheduledView>().Single(x => x.Id == revision.Id);
            Run(person, "Создать внеплановую проверку на основе плановой");
            Assert.Equal(revision.Id, ((RevisionScheduledView)Assert.Single(_scheduledView.Unscheduled.Properties)).Id);
            // Each of the two runs asked the view once to refresh the unscheduled list.
            Assert.Equal(2, _scheduledView.UnscheduledRefreshed);
        }

        /// <summary>
        /// The cancellation form: its view model on the inspection it is given, the reasons typed
        /// in, and OK.
        /// </summary>
        private class CancellationForm : FakeForm<Core.Data.Revision>, IExecutableForm<Core.Data.Revision>
        {
            public readonly FakeView View = new FakeView();

            public string Reasons;

            /// <summary>
            /// Passes the call on first, then saves through the real cancellation view model with
            /// the preset reasons, so its validation messages land on View.
            /// </summary>
            void IExecutableForm<Core.Data.Revision>.Execute(ExecuteType executeType, Core.Data.Revision item, AfterExecuteAction<Core.Data.Revision> afterExecute, params object[] properties)
            {
                Execute(executeType, item, afterExecute, properties);
                var viewModel = new CancellationReasonEditViewModel(executeType, item, View) { IsCancelled = true, CancellationReasons = Reasons };
                ((IAbstractEditViewModel)viewModel).SaveAndExit();
            }
        }

        private class ScheduledView : FakeView, IRevisionScheduledDataView
        {
            /// <summary>
            /// Records the add, edit and show calls of the scheduled register.
            /// </summary>
            public readonly FakeForm<RevisionScheduledView> Edit = new FakeForm<RevisionScheduledView>();

            /// <summary>
            /// Records each request to create an unscheduled inspection from a scheduled one.
            /// </summary>
            public readonly FakeForm<RevisionUnscheduledView> Unscheduled = new FakeForm<RevisionUnscheduledView>();

            public readonly CancellationForm Cancellation = new CancellationForm();

            /// <summary>
            /// Counts the calls to RefreshUnscheduled.
            /// </summary>
            public int UnscheduledRefreshed;

            public IExecutableForm<RevisionScheduledView> EditForm { get { return Edit; } }

            public IExecutableForm<RevisionUnscheduledView> RevisionUnscheduledEditForm { get { return Unscheduled; } }

            public IExecutableForm<Core.Data.Revision> CancellationReasonEditForm { get { return Cancellation; } }

            public void RefreshUnscheduled()
            {
                UnscheduledRefreshed++;
            }
        }

        private class UnscheduledView : FakeView, IRevisionUnscheduledDataView
        {
            public readonly FakeForm<RevisionUnscheduledView> Edit = new FakeForm<RevisionUnscheduledView>();

            public readonly CancellationForm Cancellation = new CancellationForm();

            public IExecutableForm<RevisionUnscheduledView> EditForm { get { return Edit; } }

            public IExecutableForm<Core.Data.Revision> CancellationReasonEditForm { get { return Cancellation; } }
        }
    }
}
