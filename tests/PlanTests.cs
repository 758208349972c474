/*
 * Exercises the plan register, the plan edit view model and form, and the plan picker against a
 * shared database. Plans are created through TestData in a unit of work kept per test instance,
 * and each test uses its own plan year so its rows don't mix with those of other tests. The
 * register view records the messages it shows and the plan it is asked to list inspections for,
 * and the tests assert on those. Toolbar commands are found by caption after the register has
 * built its bars and loaded its rows.
 */
namespace IS.DaldeNia.UI.Revision.Tests
{
    using System;
    using System.Linq;

    using DevExpress.XtraEditors;

    using IS.DaldeNia.Core.Data;
    using IS.DaldeNia.DAL.Common;
    using IS.DaldeNia.DAL.Revision;
    using IS.DaldeNia.Platform.Core.Data;
    using IS.DaldeNia.Platform.Core.Data.Enum;
    using IS.DaldeNia.Platform.DAL.Common;
    using IS.DaldeNia.UI.Common.ViewModels;
    using IS.DaldeNia.UI.Revision.ViewModels;
    using IS.DaldeNia.UI.Revision.Views;
    using IS.DaldeNia.UI.Revision.WinForms;

    using Xunit;

    /// <summary>
    /// The plan register, the plan form and the plan picker through their view models.
    /// </summary>
    [Collection("Database")]
    public class PlanTests
    {
        /// <summary>
        /// A single unit of work per test instance; xUnit makes a new instance for every test, so
        /// nothing is carried between tests.
        /// </summary>
        private readonly UnitOfWork _unitOfWork = new UnitOfWork(false);

        private readonly FakeRegisterView _view = new FakeRegisterView();

        /// <summary>The plan register's view: its edit form and the plan's inspections it was asked to show.</summary>
        private class FakeRegisterView : FakeView, IRegisterRevisionDataView
        {
            /// <summary>
            /// The edit form the register opens; tests read back what it was asked to do.
            /// </summary>
            public readonly FakeForm<RevisionPlan> Form = new FakeForm<RevisionPlan>();

            /// <summary>
            /// Set by ShowRevisionRegister; stays null until the register asks to show a plan's
            /// inspections.
            /// </summary>
            public RevisionPlan Shown;

            public IExecutableForm<RevisionPlan> EditForm
            {
                get { return Form; }
            }

            public void ShowRevisionRegister(RevisionPlan revisionPlan)
            {
                Shown = revisionPlan;
            }
        }

        private class FakeDataView : FakeView, IDataView<RevisionPlan>
        {
            public IExecutableForm<RevisionPlan> EditForm
            {
                get { return null; }
            }
        }

        /// <summary>
        /// Looked up again on every access, so each use is a fresh entity. Tests compare it by Id
        /// only, and it needs at least two inspectorates to exist.
        /// </summary>
        private Inspectorate Other
        {
            get { return new InspectorateDAO(_unitOfWork).GetAll().First(x => x.Id != Current.Inspectorate_Id); }
        }

        private RevisionPlan NewPlan(int year, string number = null, Inspectorate inspectorate = null)
        {
            return TestData.NewPlan(_unitOfWork, year, number, inspectorate);
        }

        private void NewRevision(RevisionPlan plan, string numberERP)
        {
            // The inspection falls on 1 March of the plan's year, so the plan needs a Year.
            TestData.NewRevision(_unitOfWork, plan.Inspector, new DateTime(plan.Year.Value, 3, 1), plan, numberERP);
        }

        /// <summary>The register listing every plan, with the given plan selected.</summary>
        private RegisterPlanDataViewModel Register(RevisionPlan selected = null)
        {
            // EnsureToolBar must run before Run looks up commands in Bars; the refresh loads the
            // rows that SelectedItem is chosen from.
            var viewModel = new RegisterPlanDataViewModel(_view);
            ((IDataViewModel)viewModel).EnsureToolBar();
            viewModel.RefreshCommand.Execute(null);
            if (selected != null)
                viewModel.SelectedItem = viewModel.DataCollection.Cast<RevisionPlanView>().Single(x => x.Id == selected.Id);
            return viewModel;
        }

        private static void Run(RegisterPlanDataViewModel viewModel, string caption)
        {
            // Single throws if no toolbar command, or more than one, carries the caption.
            viewModel.Bars.SelectMany(x => x.Commands).Single(x => x.Caption == caption).Execute(null);
        }

        private RevisionPlanView Row(RevisionPlan plan)
        {
            // Reads the row again through the DAO, so the test sees the stored state and not the
            // register's copy. It returns null once the plan is deleted.
            return new RevisionPlanViewDAO(_unitOfWork).GetById(plan.Id);
        }

        [Fact]
        public void ChoosingAnInspectorateListsItsPlans()
        {
            var own = NewPlan(2101);
            var other = NewPlan(2101, null, Other);
            _unitOfWork.SaveChanges();

            var viewModel = Register();
            // Changing the inspectorate has no effect until the refresh runs.
            viewModel.Inspectorate = Other;
            viewModel.RefreshCommand.Execute(null);

            var rows = viewModel.DataCollection.Cast<RevisionPlanView>().ToList();
            Assert.Contains(rows, x => x.Id == other.Id);
            Assert.DoesNotContain(rows, x => x.Id == own.Id);
            Assert.All(rows, x => Assert.Equal(Other.Id, x.Inspectorate_Id));
        }

        [Fact]
        public void PlanWithoutControlAuthorityNameIsRefusedThenSavedOnceFilled()
        {
            // The Add view model fills in the signed-in user's inspector and inspectorate, which
            // the second save checks.
            var viewModel = new RevisionPlanEditViewModel(ExecuteType.Add, null, _view);
            var plan = viewModel.Model;
            plan.Year = 2102;
            plan.ControlAuthorityOgrn = "1027700000001";
            plan.FunctionNumber = "10001";
            ((IAbstractEditViewModel)viewModel).SaveAndExit();

            // The refused save reports a single message and stores nothing for the year.
            Assert.Equal("Не заполнено поле Наименование контролирующего органа", Assert.Single(_view.Messages));
            Assert.DoesNotContain(new RevisionPlanDAO(_unitOfWork).GetAll(), x => x.Year == 2102);

            plan.ControlAuthorityName = "Главная инспекция";
            ((IAbstractEditViewModel)viewModel).SaveAndExit();
            // A successful save adds no message, so the count stays at one.
            Assert.Single(_view.Messages);
            var saved = Assert.Single(new RevisionPlanDAO(_unitOfWork).GetAll(), x => x.Year == 2102);
            Assert.Equal(Current.Inspector_Id, saved.Inspector.Id);
            Assert.Equal(Current.Inspectorate_Id, saved.Inspectorate_Id);
        }

        [Fact]
        public void ApprovedPlanWithoutNumberAndBadOgrnIsRefusedWithEveryMessage()
        {
            var viewModel = new RevisionPlanEditViewModel(ExecuteType.Add, null, _view);
            // The user's inspector was not found: the plan is still checked.
            viewModel.Model.Inspector = null;
            viewModel.Model.IsApproved = true;
            viewModel.Model.ControlAuthorityName = "Главная инспекция";
            viewModel.Model.ControlAuthorityOgrn = "102770";
            ((IAbstractEditViewModel)viewModel).SaveAndExit();

            Assert.Equal(new[]
            {
                "Невозможно сохранить план без номера во ФГИС ЕРП, если он утвержден прокуратурой",
                "Не заполнено поле Номер услуги в ФРГУ",
                "ОГРН контролирующего органа должно содержать 13 символов"
            }, Assert.Single(_view.Messages).Split(new[] { Environment.NewLine }, StringSplitOptions.None));
        }

        [Fact]
        public void SentPlanIsNotEditableAndItsCopyIsMarkedChangedInERP()
        {
            var plan = NewPlan(2103, "77");
            // A sent plan with Status 2 is the case under test; the Edit view model must come up
            // disabled.
            plan.IsSended = true;
            plan.Status = 2;
            _unitOfWork.SaveChanges();

            Assert.False(new RevisionPlanEditViewModel(ExecuteType.Edit, new RevisionPlan { Id = plan.Id }, _view).IsEnabled);
            // Copying the sent plan yields a new plan, marked as changed in ERP, rather than the
            // original.
            var copy = new RevisionPlanEditViewModel(ExecuteType.Copy, new RevisionPlan { Id = plan.Id }, _view);
            Assert.True(copy.Model.ERPChanged);
            Assert.NotEqual(plan.Id, copy.Model.Id);
        }

        [Fact]
        public void ViewShowsThePlanFormReadOnlyAndEditLetsItBeEdited()
        {
            var plan = NewPlan(2105);
            _unitOfWork.SaveChanges();
            // Opens the real form for the given mode and collects the ReadOnly flag of each
            // top-level text and check edit once the form is shown. The form closes itself in
            // Shown so Execute returns, and the flags are null if Shown never fires.
            Func<ExecuteType, bool[]> readOnly = executeType =>
            {
                bool[] fields = null;
                var form = new RevisionPlanEditWinForm();
                form.Shown += (s, e) =>
                {
                    fields = form.Controls.OfType<TextEdit>().Select(x => x.Properties.ReadOnly)
                        .Concat(form.Controls.OfType<CheckEdit>().Select(x => x.Properties.ReadOnly)).ToArray();
                    form.Close();
                };
                form.Execute(executeType, new RevisionPlan { Id = plan.Id });
                return fields;
            };

            // In View mode every field is read-only.
            Assert.All(readOnly(ExecuteType.View), Assert.True);
            // The inspector and the sent mark are never typed in.
            Assert.Equal(2, readOnly(ExecuteType.Edit).Count(x => x));
        }

        [Fact]
        public void OnlyAnEmptyPlanOfTheOwnInspectorateIsDeleted()
        {
            var other = NewPlan(2104, null, Other);
            var withRevision = NewPlan(2104);
            NewRevision(withRevision, null);
            var empty = NewPlan(2104);
            _unitOfWork.SaveChanges();

            // Deletion is refused for another inspectorate's plan and for a plan with an
            // inspection, each with its own message, and both rows survive.
            Register(other).DeleteCommand.Execute(null);
            Assert.Equal("Удаление операций других инспекций запрещено.", _view.Messages.Last());
            Register(withRevision).DeleteCommand.Execute(null);
            Assert.Equal("Невозможно удалить план. В плане 1 проверка.", _view.Messages.Last());
            Assert.NotNull(Row(other));
            Assert.NotNull(Row(withRevision));

            var viewModel = Register(empty);
            viewModel.DeleteCommand.Execute(null);
            // The empty own plan is gone from the table and also from the register's list without
            // a separate refresh.
            Assert.Null(Row(empty));
            Assert.DoesNotContain(viewModel.DataCollection.Cast<RevisionPlanView>(), x => x.Id == empty.Id);
        }

        [Fact]
        public void PlanIsApprovedOnlyWithItsNumberAndNumberedInspections()
        {
            var numberless = NewPlan(2105);
            var withNumberless = NewPlan(2105, "2105-1");
            NewRevision(withNumberless, "1");
            NewRevision(withNumberless, null);
            var numbered = NewPlan(2105, "2105-2");
            NewRevision(numbered, "2");
            _unitOfWork.SaveChanges();

            // Approval needs the plan's number and a number on every one of its inspections; each
            // refusal leaves IsApproved false.
            Run(Register(numberless), "План утвержден прокуратурой");
            Assert.Equal("Не указан номер плана в системе ФГИС ЕРП", _view.Messages.Last());
            Run(Register(withNumberless), "План утвержден прокуратурой");
            Assert.Equal("В плане 1 проверка без порядкового номера проверки в системе ФГИС ЕРП", _view.Messages.Last());
            Assert.False(Row(numberless).IsApproved);
            Assert.False(Row(withNumberless).IsApproved);

            var viewModel = Register(numbered);
            Run(viewModel, "План утвержден прокуратурой");
            // The two earlier refusals are the only messages, so approving the numbered plan
            // reported nothing.
            Assert.Equal(2, _view.Messages.Count);
            Assert.True(Row(numbered).IsApproved);
            // The selected register row is updated in place as well as in the table.
            Assert.True(viewModel.SelectedItem.IsApproved);
        }

        [Fact]
        public void ShowRevisionsHandsTheSelectedPlanToTheView()
        {
            var plan = NewPlan(2106, "2106-1");
            _unitOfWork.SaveChanges();

            Run(Register(plan), "Показать проверки");

            Assert.Equal(plan.Id, _view.Shown.Id);
            // The view receives the whole selected plan, number included, not just its Id.
            Assert.Equal("2106-1", _view.Shown.Number);
        }

        [Fact]
        public void PickerChoosesTheDoubleClickedPlan()
        {
            var plan = NewPlan(2109, "2109-1");
            _unitOfWork.SaveChanges();

            // SelectSingle mode makes OpenSelected raise ItemChosen for the selected plan instead
            // of opening an edit form.
            IDataViewModel viewModel = new RevisionPlanDataViewModel(DataFormExecuteType.SelectSingle, new FakeDataView());
            object chosen = null;
            viewModel.ItemChosen += (s, e) => chosen = viewModel.SelectedObject;
            viewModel.SelectedObject = viewModel.DataCollection.Cast<RevisionPlan>().Single(x => x.Id == plan.Id);
            viewModel.OpenSelected();

            Assert.Equal(plan.Id, Assert.IsType<RevisionPlan>(chosen).Id);
        }
    }
}
