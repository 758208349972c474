/*
 * Checks the data-access rules the program relies on against the fixture's database. Each test
 * makes plans and inspections through TestData, saves them with its own unit of work and reads
 * them back through the view DAOs, which show only saved rows. Main and Other pick two
 * inspectorates from the seed data, and InspectorOf picks an inspector of one of them; none of
 * these is cached, so each use queries again. Several tests open a second unit of work to show
 * what one unit sees of another's saves.
 */
namespace IS.DaldeNia.UI.Revision.Tests
{
    using System;
    using System.Linq;

    using IS.DaldeNia.Core.Data;
    using IS.DaldeNia.DAL.Common;
    using IS.DaldeNia.DAL.Revision;
    using IS.DaldeNia.Platform.Core.Data;
    using IS.DaldeNia.Platform.DAL.Common;

    using Xunit;

    /// <summary>
    /// The rules the jobs rest on, through the DAOs on a fresh database. Each test keeps to its
    /// own years so the tests don't see each other's rows.
    /// </summary>
    [Collection("Database")]
    public class DalTests
    {
        /// <summary>
        /// xUnit makes a new instance for every test, so each test has its own unit of work and its
        /// own tracked objects.
        /// </summary>
        private readonly UnitOfWork _unitOfWork = new UnitOfWork(false);

        private Inspectorate Main { get { return new InspectorateDAO(_unitOfWork).GetZeroInspectorate(); } }

        /// <summary>
        /// First throws unless the seed data holds an inspectorate with a nonzero code.
        /// </summary>
        private Inspectorate Other { get { return new InspectorateDAO(_unitOfWork).GetAll().First(x => x.Code != 0); } }

        private Inspector InspectorOf(Inspectorate inspectorate)
        {
            return new InspectorDAO(_unitOfWork).GetAll().First(x => x.Inspectorate_Id == inspectorate.Id);
        }

        private RevisionPlan NewPlan(int year)
        {
            return TestData.NewPlan(_unitOfWork, year);
        }

        private Core.Data.Revision NewRevision(Inspector inspector, DateTime start, RevisionPlan plan = null, string numberERP = null)
        {
            return TestData.NewRevision(_unitOfWork, inspector, start, plan, numberERP);
        }

        /// <summary>
        /// Links both ends of the new result (its revision and inspector, and the revision's
        /// collection) without saving; the caller's SaveChanges stores it.
        /// </summary>
        private RevisionResult AddResult(Core.Data.Revision revision)
        {
            var result = new RevisionResultDAO(_unitOfWork).Create();
            result.Revision = revision;
            result.Inspector = revision.Inspector;
            revision.RevisionResult.Add(result);
            return result;
        }

        private RevisionScheduledView Row(long id)
        {
            return new RevisionScheduledViewDAO(_unitOfWork).GetById(id);
        }

        [Fact]
        public void SignedInInspectorIsTheOneTheSettingNames()
        {
            // The seed data and settings are expected to sign in inspector 1 of the Main
            // inspectorate, as the main one and holding the "UP" right; other tests rely on
            // Current.
            Assert.Equal(1, Current.Inspector_Id);
            Assert.True(Current.IsMain);
            Assert.Equal(Main.Id, Current.Inspectorate_Id);
            Assert.True(Current.UserHasRights("UP"));
        }

        [Fact]
        public void SearchKeepsToInspectoratePeriodAndPlan()
        {
            var plan = NewPlan(1995);
            var inPlan = NewRevision(InspectorOf(Main), new DateTime(1995, 3, 1), plan);
            // Starts at 15:00 on the last day of the searched range, to test the end bound.
            var outOfPlan = NewRevision(InspectorOf(Main), new DateTime(1995, 6, 30, 15, 0, 0));
            var otherInspectorate = NewRevision(InspectorOf(Other), new DateTime(1995, 3, 1));
            var nextYear = NewRevision(InspectorOf(Main), new DateTime(1996, 1, 1));
            var unscheduled = NewRevision(InspectorOf(Main), new DateTime(1995, 3, 1));
            unscheduled.IsScheduled = false;
            _unitOfWork.SaveChanges();

            var dao = new RevisionScheduledViewDAO(_unitOfWork);
            DateTime? endOfJune = new DateTime(1995, 6, 30);
            // EndOfDay moves the end bound from midnight to the end of 30 June, so outOfPlan,
            // starting at 15:00 that day, falls inside.
            var found = dao.Search(Main, new DateTime(1995, 1, 1), Platform.Common.DateTimeExtensions.EndOfDay(endOfJune));
            // The other inspectorate's, the 1996 and the unscheduled inspections are left out; the
            // ids are sorted because the order isn't asserted.
            Assert.Equal(new[] { inPlan.Id, outOfPlan.Id }, found.Select(x => x.Id).OrderBy(x => x));
            Assert.Equal(new[] { inPlan.Id }, dao.Search(Main, new DateTime(1995, 1, 1), new DateTime(1995, 12, 31), plan).Select(x => x.Id));
            // With no dates, the plan alone limits the search.
            Assert.Equal(new[] { inPlan.Id }, dao.Search(Main, null, null, plan).Select(x => x.Id));
            Assert.Equal(new[] { otherInspectorate.Id }, dao.Search(Other, new DateTime(1995, 1, 1), new DateTime(1995, 12, 31)).Select(x => x.Id));
            // A null inspectorate searches all of them: of the five inspections, the four
            // scheduled ones from 1995 and 1996 are found.
            Assert.Equal(4, dao.Search(null, new DateTime(1995, 1, 1), new DateTime(1996, 12, 31)).Count);
            Assert.Equal(new[] { unscheduled.Id },
                new RevisionUnscheduledViewDAO(_unitOfWork).Search(Main, new DateTime(1995, 1, 1), new DateTime(1995, 12, 31)).Select(x => x.Id));
        }

        [Fact]
        public void PlanCountsItsNumberlessInspectionsAndIsApproved()
        {
            var plan = NewPlan(DateTime.Now.Year);
            plan.Number = "2024001";
            NewRevision(InspectorOf(Main), new DateTime(DateTime.Now.Year, 2, 1), plan, "200000000001");
            // An empty ERP number counts as numberless just like a null one, so two of the three
            // inspections count.
            NewRevision(InspectorOf(Main), new DateTime(DateTime.Now.Year, 3, 1), plan, "");
            NewRevision(InspectorOf(Main), new DateTime(DateTime.Now.Year, 4, 1), plan);
            _unitOfWork.SaveChanges();

            var dao = new RevisionPlanDAO(_unitOfWork);
            Assert.Equal(2, dao.GetNumberlessRevisionCount(plan.Id));
            Assert.Equal(3, dao.GetRevisionCount(plan.Id));

            var views = new RevisionPlanViewDAO(_unitOfWork);
            var row = views.GetRevisionPlans(Main).Single(x => x.Id == plan.Id);
            Assert.False(row.IsApproved);
            // PlanState is 0 before approval and 1 after MarkAsApproved.
            Assert.Equal(0, row.PlanState);
            Assert.Equal(Main.Id, row.Inspectorate_Id);
            Assert.Equal(Current.Inspector.FullName, row.InspectorFullName);
            Assert.DoesNotContain(views.GetRevisionPlans(Other), x => x.Id == plan.Id);

            // MarkAsApproved writes at once; the view row read next shows it without a
            // SaveChanges.
            dao.MarkAsApproved(plan.Id);
            row = views.GetById(plan.Id);
            Assert.True(row.IsApproved);
            Assert.Equal(1, row.PlanState);
        }

        [Fact]
        public void PlanIsExecutedWhenEveryInspectionHasAResultOrIsCancelled()
        {
            var plan = NewPlan(2001);
            plan.IsApproved = true;
            var done = NewRevision(InspectorOf(Main), new DateTime(2001, 2, 1), plan);
            AddResult(done);
            var pending = NewRevision(InspectorOf(Main), new DateTime(2001, 3, 1), plan);
            _unitOfWork.SaveChanges();

            var dao = new RevisionPlanDAO(_unitOfWork);
            var views = new RevisionPlanViewDAO(_unitOfWork);
            // CalculatePlanState is called explicitly after each save. While one inspection has
            // neither a result nor a cancellation, it gives 2 and the plan is not executed.
            dao.CalculatePlanState(plan.Id);
            Assert.False(views.GetById(plan.Id).IsExecuted);
            Assert.Equal(2, views.GetById(plan.Id).PlanState);

            // Cancelling the last open inspection, with a reason, makes the plan executed, state
            // 3.
            pending.IsCancelled = true;
            pending.CancellationReasons = "Ликвидация лица";
            _unitOfWork.SaveChanges();
            dao.CalculatePlanState(plan.Id);
            Assert.True(views.GetById(plan.Id).IsExecuted);
            Assert.Equal(3, views.GetById(plan.Id).PlanState);
        }

        [Fact]
        public void RevisionStateFollowsResultTermAndCancellation()
        {
            var expired = NewRevision(InspectorOf(Main), new DateTime(2002, 1, 10));
            // Thirty days ahead, so its term has not run out yet.
            var planned = NewRevision(InspectorOf(Main), DateTime.Today.AddDays(30));
            var withResult = NewRevision(InspectorOf(Main), new DateTime(2002, 1, 10));
            AddResult(withResult);
            var needsUnscheduled = NewRevision(InspectorOf(Main), new DateTime(2002, 1, 10));
            AddResult(needsUnscheduled).IsUnscheduledNeed = true;
            var cancelled = NewRevision(InspectorOf(Main), new DateTime(2002, 1, 10));
            cancelled.IsCancelled = true;
            _unitOfWork.SaveChanges();

            Assert.Equal(RevisionStateColor.Expired, Row(expired.Id).State);
            // The computed end date is ten days after the 10 January start.
            Assert.Equal(new DateTime(2002, 1, 20), Row(expired.Id).CalculatedEndDate);
            Assert.Equal(RevisionStateColor.HasNotResult, Row(planned.Id).State);
            Assert.Equal(RevisionStateColor.HasResult, Row(withResult.Id).State);
            Assert.True(Row(withResult.Id).HasResult);
            Assert.False(Row(expired.Id).HasResult);
            Assert.Equal(RevisionStateColor.IsNeedUnscheduled, Row(needsUnscheduled.Id).State);
            Assert.True(Row(needsUnscheduled.Id).IsNeedUnscheduled);
            // A cancelled inspection shows no state colour even though its date has passed.
            Assert.Equal(RevisionStateColor.None, Row(cancelled.Id).State);

            // A result removed through the unit of work is gone on SaveChanges, and the state with it.
            var result = new RevisionDAO(_unitOfWork).GetById(withResult.Id).RevisionResult.Single();
            // DeleteFromLocal empties the tracked collection at once, but the view, which reads
            // the database, still shows the result until SaveChanges. After the save the state
            // falls back to Expired, because the start date is past.
            new RevisionResultDAO(_unitOfWork).DeleteFromLocal(result);
            Assert.Empty(withResult.RevisionResult);
            Assert.True(Row(withResult.Id).HasResult);
            _unitOfWork.SaveChanges();
            Assert.Equal(RevisionStateColor.Expired, Row(withResult.Id).State);
        }

        [Fact]
        public void ReadObjectsAreTrackedAndSavedWithTheirReferences()
        {
            var revision = NewRevision(InspectorOf(Main), new DateTime(2003, 5, 5));
            _unitOfWork.SaveChanges();

            // A second unit of work sees only what the first has saved.
            using (var other = new UnitOfWork(false))
            {
                var loaded = new RevisionDAO(other).GetById(revision.Id);
                // Within one unit of work, a second read of the same id returns the same tracked
                // instance.
                Assert.Same(loaded, new RevisionDAO(other).GetById(revision.Id));
                // Both the loaded reference and its key column point to the inspector.
                Assert.Equal(InspectorOf(Main).Id, loaded.Inspector.Id);
                Assert.Equal(InspectorOf(Main).Id, loaded.Inspector_Id);
                loaded.RevisionType = new RevisionTypeDAO(other).GetByName("Выездная");
                loaded.Purpose = "Соблюдение обязательных требований";
                // Saving the other unit stores the edits on the loaded object, including its new
                // type reference; the view row read afterwards shows them.
                other.SaveChanges();
            }

            var row = Row(revision.Id);
            Assert.Equal("Выездная", row.RevisionType);
            Assert.Equal("Соблюдение обязательных требований", row.Purpose);
            Assert.Equal(Main.Code, row.InspectorateCode);
        }

        [Fact]
        public void ReadingAgainTakesWhatAnotherUnitOfWorkSavedButKeepsUnsavedEdits()
        {
            var result = AddResult(NewRevision(InspectorOf(Main), new DateTime(2005, 5, 5)));
            var dao = new RevisionViolationDAO(_unitOfWork);
            var saved = dao.Create();
            saved.RevisionResult = result;
            var edited = dao.Create();
            edited.RevisionResult = result;
            // Both violations are saved, then edited gets a change that stays unsaved.
            _unitOfWork.SaveChanges();
            edited.Violation = "Не сохранено";

            using (var other = new UnitOfWork(false))
            {
                // Another unit of work overwrites the text of both violations and saves.
                foreach (var violation in new RevisionViolationDAO(other).Get(result.Id))
                    violation.Violation = "Сохранено";
                other.SaveChanges();
            }

            // Reading again refreshes the unchanged tracked object from the database but keeps the
            // local edit of the other; the list comes back with saved first, then edited.
            Assert.Equal(new[] { "Сохранено", "Не сохранено" }, dao.Get(result.Id).Select(x => x.Violation));
            // The refresh lands on the same object the test holds, not on a copy.
            Assert.Equal("Сохранено", saved.Violation);
        }

        [Fact]
        public void ViolationsAreNumberedOnAndDeletedAtOnce()
        {
            var revision = NewRevision(InspectorOf(Main), new DateTime(2004, 5, 5));
            var result = AddResult(revision);
            var dao = new RevisionViolationDAO(_unitOfWork);
            var first = dao.Create();
            first.RevisionResult = result;
            // The first violation is saved before the second number is taken, and the second gets
            // one more.
            first.Number = dao.GetNextNumber();
            _unitOfWork.SaveChanges();

            var second = dao.Create();
            second.RevisionResult = result;
            second.Number = dao.GetNextNumber();
            Assert.Equal(first.Number + 1, second.Number);
            _unitOfWork.SaveChanges();
            Assert.Equal(new[] { first.Id, second.Id }, dao.Get(result.Id).Select(x => x.Id));

            // Delete removes the row at once, without SaveChanges, and the freed number is handed
            // out again as first + 1.
            dao.Delete(second);
            Assert.Equal(new[] { first.Id }, dao.Get(result.Id).Select(x => x.Id));
            Assert.Equal(first.Number + 1, dao.GetNextNumber());
        }
    }
}
