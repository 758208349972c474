/*
 * Tests the violation list of an inspection result and the violation edit form through their view
 * models, with small view classes that record calls instead of showing windows. The constructor
 * saves one revision with one result through the shared unit of work. Helpers add numbered
 * violations to that result and open the edit view model with the revision and result as its
 * properties. Stored state is checked by reloading through a fresh UnitOfWork, so only saved
 * changes count. DocumentForm acts as the user saving a protocol or prescription: it stores the
 * document in its own unit of work and hands it back through the after-execute callback.
 */
namespace IS.DaldeNia.UI.Revision.Tests
{
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;

    using IS.DaldeNia.Core.Data;
    using IS.DaldeNia.DAL.AdministrativeViolation;
    using IS.DaldeNia.DAL.Common;
    using IS.DaldeNia.DAL.Revision;
    using IS.DaldeNia.Platform.Core.Data;
    using IS.DaldeNia.Platform.Core.Data.Enum;
    using IS.DaldeNia.UI.Common.ViewModels;
    using IS.DaldeNia.Platform.DAL.Common;
    using IS.DaldeNia.UI.Revision.ViewModels;
    using IS.DaldeNia.UI.Revision.Views;

    using Xunit;

    /// <summary>
    /// The violations of a result, the violation form, and the protocol and prescription
    /// drawn up from a violation, through their view models with fake views.
    /// </summary>
    [Collection("Database")]
    public class ViolationTests
    {
        /// <summary>
        /// The key 2 is the person type that the protocol and prescription forms must receive as
        /// the long 2 in their properties.
        /// </summary>
        private static readonly KeyValuePair<long, string> LegalEntity = new KeyValuePair<long, string>(2, "Юридическое лицо");

        /// <summary>
        /// Used by the constructor and AddViolation, so all seeded data goes through one context.
        /// Checks that must see only stored data open a new UnitOfWork instead.
        /// </summary>
        private readonly UnitOfWork _unitOfWork = new UnitOfWork(false);
        private readonly Core.Data.Revision _revision;
        private readonly RevisionResult _result;

        public ViolationTests()
        {
            _revision = new RevisionDAO(_unitOfWork).Create();
            _revision.Inspector = new InspectorDAO(_unitOfWork).GetById(Current.Inspector_Id);
            // The violation form must take its person from this id: the add test expects the
            // form's person to have Id 1.
            _revision.Person_Id = 1;
            _revision.PersonName = "Ромашка";
            _result = new RevisionResultDAO(_unitOfWork).Create();
            _result.Revision = _revision;
            // Both sides of the link are set before the single SaveChanges, so the result points
            // to the revision and is also in its RevisionResult collection.
            _revision.RevisionResult.Add(_result);
            _unitOfWork.SaveChanges();
        }

        private RevisionViolation AddViolation(string text)
        {
            var violation = new RevisionViolationDAO(_unitOfWork).Create();
            // The number is asked for before this violation is saved. A later call therefore sees
            // the earlier violation, and the add test expects the last number plus one.
            violation.Number = new RevisionViolationDAO(_unitOfWork).GetNextNumber();
            violation.Violation = text;
            violation.RevisionResult = _result;
            _unitOfWork.SaveChanges();
            return violation;
        }

        private RevisionViolationEditViewModel Open(ExecuteType executeType, RevisionViolation item, ViolationView view)
        {
            // Order matters: the revision is property 0 and the result is property 1. The list
            // view model passes them to its form in the same order.
            return new RevisionViolationEditViewModel(executeType, item, view, new object[] { _revision, _result });
        }

        private static void Call(object viewModel, string method, params object[] args)
        {
            // Reaches non-public handlers that the form's commands would run. If the name is
            // wrong, GetMethod returns null and Invoke throws NullReferenceException. If the name
            // is overloaded, GetMethod throws AmbiguousMatchException.
            viewModel.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(viewModel, args);
        }

        [Fact]
        public void ResultViolationsAreListedAndAddedWithTheRevisionAndResult()
        {
            var first = AddViolation("Нет журнала проверок");
            var second = AddViolation("Нет вывески");
            var view = new ResultView();
            var viewModel = new RevisionViolationDataViewModel(ExecuteType.Edit, view, _revision, _result);
            ((IDataViewModel)viewModel).EnsureToolBar();

            // The grid lists the result's violations in the order they were added.
            Assert.Equal(new[] { first.Id, second.Id }, viewModel.DataCollection.Cast<RevisionViolation>().Select(x => x.Id));
            Assert.Contains(viewModel.AddCommand, viewModel.Bars.Single().Commands);
            // Adding runs the result view's violation form once with Add, passing the same
            // revision and result instances, not copies.
            viewModel.AddCommand.Execute(null);
            Assert.Equal(new List<ExecuteType> { ExecuteType.Add }, view.Form.Executed);
            Assert.Same(_revision, view.Form.Properties[0]);
            Assert.Same(_result, view.Form.Properties[1]);
        }

        [Fact]
        public void ViewModeOffersOnlyShowAndRefresh()
        {
            var viewModel = new RevisionViolationDataViewModel(ExecuteType.View, new ResultView(), _revision, _result);
            ((IDataViewModel)viewModel).EnsureToolBar();

            // In view mode the single bar holds exactly these two commands, Show before Refresh.
            Assert.Equal(new[] { viewModel.ShowCommand, viewModel.RefreshCommand }, viewModel.Bars.Single().Commands);
        }

        [Fact]
        public void DeletedViolationLeavesTheGridAtOnce()
        {
            var kept = AddViolation("Остаётся");
            var deleted = AddViolation("Удаляется");
            var view = new ResultView();
            var viewModel = new RevisionViolationDataViewModel(ExecuteType.Edit, view, _revision, _result);
            // The selected item must be the instance in DataCollection, because the delete command
            // removes that instance from the grid.
            viewModel.SelectedItem = viewModel.DataCollection.Cast<RevisionViolation>().Single(x => x.Id == deleted.Id);

            viewModel.DeleteCommand.Execute(null);

            Assert.Equal(new[] { kept.Id }, viewModel.DataCollection.Cast<RevisionViolation>().Select(x => x.Id));
            // A fresh unit of work shows the delete was saved, not only dropped from the grid. The
            // empty Messages list shows that no message was shown to the user.
            Assert.Null(new RevisionViolationDAO(new UnitOfWork(false)).GetById(deleted.Id));
            Assert.Empty(view.Messages);
        }

        [Fact]
        public void GridShowsTheSavedValuesOfAViolationEditedOnItsForm()
        {
            var violation = AddViolation("Нет журнала");
            var view = new ResultView();
            var viewModel = new RevisionViolationDataViewModel(ExecuteType.Edit, view, _revision, _result);
            viewModel.SelectedItem = viewModel.DataCollection.Cast<RevisionViolation>().Single();

            // The form saves through a unit of work of its own.
            var edited = Open(ExecuteType.Edit, new RevisionViolation { Id = violation.Id }, new ViolationView());
            // Adding 3 gives a number that differs from the stored one, so the check below can
            // only pass if the grid took the saved value.
            edited.Model.Number = violation.Number + 3;
            edited.Model.Violation = "Нет вывески";
            ((IAbstractEditViewModel)edited).SaveAndExit();
            // The edit form hands back this object as if the user had saved it. The grid row must
            // then show its values, not the stale instance held by the test's unit of work.
            view.Form.Result = edited.Model;
            viewModel.EditCommand.Execute(null);

            var row = viewModel.DataCollection.Cast<RevisionViolation>().Single();
            Assert.Equal(violation.Number + 3, row.Number);
            Assert.Equal("Нет вывески", row.Violation);
        }

        [Fact]
        public void NewViolationTakesTheNextNumberAndIsEditedLater()
        {
            var last = AddViolation("Предыдущее");
            var view = new ViolationView();
            // A null item in Add mode makes the view model create the violation itself, giving it
            // the next number and the revision's person.
            var viewModel = Open(ExecuteType.Add, null, view);

            Assert.Equal(last.Number + 1, viewModel.Model.Number);
            Assert.Equal(1, view.Person.Id);
            // PersonGroup_Id is 2 even though this view sets no PersonType.
            Assert.Equal(2, ((PersonViewPlatform)view.Person).PersonGroup_Id);
            viewModel.Model.Violation = "Нет журнала";
            ((IAbstractEditViewModel)viewModel).SaveAndExit();

            // Only the Id is set, so the edit view model must load the violation's text and number
            // from storage.
            var edited = Open(ExecuteType.Edit, new RevisionViolation { Id = viewModel.Model.Id }, new ViolationView());
            Assert.Equal("Нет журнала", edited.Model.Violation);
            Assert.Equal(last.Number + 1, edited.Model.Number);
            edited.Model.IsEliminated = true;
            ((IAbstractEditViewModel)edited).SaveAndExit();

            var stored = new RevisionViolationDAO(new UnitOfWork(false)).GetById(viewModel.Model.Id);
            Assert.True(stored.IsEliminated);
            // The stored violation is linked to the result, which the add form received only
            // through its properties.
            Assert.Equal(_result.Id, stored.RevisionResult.Id);
        }

        [Fact]
        public void NothingIsDrawnUpWithoutAPersonType()
        {
            var view = new ViolationView();
            var viewModel = Open(ExecuteType.Add, null, view);

            // With PersonType left null, both handlers only show a message. No form is run and
            // nothing is saved, so Model.Id stays 0.
            Call(viewModel, "CreateAdministrativeViolation");
            Call(viewModel, "CreateAdministrativePrescription");

            Assert.Equal(new[] { "Для добавления протокола/постановления необходимо указать тип лица", "Для добавления предписания необходимо указать тип лица" }, view.Messages);
            Assert.Empty(view.ProtocolForm.Executed);
            Assert.Empty(view.PrescriptionForm.Executed);
            Assert.Equal(0, viewModel.Model.Id);
        }

        [Fact]
        public void ProtocolFromAnUnsavedViolationSavesItFirstAndShowsOnTheForm()
        {
            var view = new ViolationView { PersonType = LegalEntity };
            var viewModel = Open(ExecuteType.Add, null, view);

            // The violation is unsaved, so the handler warns, saves it and runs the protocol form
            // with Default. The new id is passed as property 2, which DocumentForm reads for new
            // documents.
            Call(viewModel, "CreateAdministrativeViolation");

            Assert.Equal(new[] { "Перед добавлением административного правонарушения запись будет сохранена" }, view.Messages);
            Assert.NotEqual(0, viewModel.Model.Id);
            Assert.Equal(new List<ExecuteType> { ExecuteType.Default }, view.ProtocolForm.Executed);
            Assert.Equal(new object[] { view.Person, 2L, viewModel.Model.Id, "RevisionViolation" }, view.ProtocolForm.Properties);
            Assert.Equal(view.ProtocolForm.Made.Id, viewModel.CurrentAdministrativeViolation.Id);
            Assert.Same(view.ProtocolForm.Made, view.Protocol);
            // Once a protocol exists, another cannot be added, while a prescription still can.
            Assert.False(viewModel.AllowAddAdministrativeViolation);
            Assert.True(viewModel.AllowAddAdministrativePrescription);

            // The reopened form finds the protocol from the stored link alone, and still blocks
            // adding a second one.
            var reopened = Open(ExecuteType.Edit, viewModel.Model, new ViolationView());
            Assert.Equal(view.ProtocolForm.Made.Id, reopened.CurrentAdministrativeViolation.Id);
            Assert.False(reopened.AllowAddAdministrativeViolation);
        }

        [Fact]
        public void PrescriptionFromAViolationShowsOnTheForm()
        {
            var violation = AddViolation("Нет вывески");
            var view = new ViolationView { PersonType = LegalEntity };
            var viewModel = Open(ExecuteType.Edit, violation, view);

            // The violation is already saved, so no warning appears before the prescription form
            // runs.
            Call(viewModel, "CreateAdministrativePrescription");

            Assert.Empty(view.Messages);
            Assert.Equal(new object[] { view.Person, 2L, violation.Id, "RevisionViolation" }, view.PrescriptionForm.Properties);
            Assert.Equal(view.PrescriptionForm.Made.Id, view.Prescription.Id);
            Assert.False(viewModel.AllowAddAdministrativePrescription);

            // Show mode still finds the prescription and still allows a protocol.
            var reopened = Open(ExecuteType.Show, violation, new ViolationView());
            Assert.Equal(view.PrescriptionForm.Made.Id, reopened.CurrentAdministrativePrescription.Id);
            Assert.True(reopened.AllowAddAdministrativeViolation);
        }

        [Fact]
        public void ProtocolAndPrescriptionAreEditedAndDeletedFromTheForm()
        {
            var view = new ViolationView { PersonType = LegalEntity };
            var viewModel = Open(ExecuteType.Add, null, view);
            Call(viewModel, "CreateAdministrativeViolation");
            Call(viewModel, "CreateAdministrativePrescription");
            var protocol = viewModel.CurrentAdministrativeViolation;
            var prescription = viewModel.CurrentAdministrativePrescription;

            AdministrativePrescription updated = null;
            // Editing runs each form with Edit and only the person as a property. The callback
            // receives the re-saved document, labelled "№ 2" because this is that form's second
            // run.
            viewModel.EditAdministrativePrescription(prescription, x => updated = x);
            viewModel.EditAdministrativeViolation(protocol, x => { });
            Assert.Equal(new List<ExecuteType> { ExecuteType.Default, ExecuteType.Edit }, view.PrescriptionForm.Executed);
            Assert.Equal(new List<ExecuteType> { ExecuteType.Default, ExecuteType.Edit }, view.ProtocolForm.Executed);
            Assert.Equal(new object[] { view.Person }, view.PrescriptionForm.Properties);
            Assert.Equal("№ 2", updated.PrescriptionSerieNumber);

            // Deleting removes each document from storage, clears the view model's current
            // document and the view's control, and allows adding again.
            Call(viewModel, "DeleteAdministrativeViolation", protocol);
            Call(viewModel, "DeleteAdministrativePrescription", prescription);

            var unitOfWork = new UnitOfWork(false);
            Assert.Null(new AdministrativeViolationDAO(unitOfWork).GetById(protocol.Id));
            Assert.Null(new AdministrativePrescriptionDAO(unitOfWork).GetById(prescription.Id));
            Assert.Null(viewModel.CurrentAdministrativeViolation);
            Assert.Null(viewModel.CurrentAdministrativePrescription);
            Assert.Null(view.Protocol);
            Assert.Null(view.Prescription);
            Assert.True(viewModel.AllowAddAdministrativeViolation);
            Assert.True(viewModel.AllowAddAdministrativePrescription);
        }

        /// <summary>The result tab of an inspection form: its violation form records how it was run.</summary>
        private class ResultView : FakeView, IRevisionEditView
        {
            /// <summary>
            /// Records each run of the violation form and the properties it was given. Result is
            /// what the form returns to the grid.
            /// </summary>
            public readonly FakeForm<RevisionViolation> Form = new FakeForm<RevisionViolation>();

            public IExecutableForm<RevisionViolation> EditForm
            {
                get { return Form; }
            }

            public IExecutableDataForm<PersonView> SelectedPersonDataForm
            {
                get { return null; }
            }

            public void AddDeleteResult()
            {
            }

            public void SetMandatoryOgrn()
            {
            }
        }

        /// <summary>The violation form: the person type chosen, and what its two controls show.</summary>
        private class ViolationView : FakeView, IRevisionViolationEditView
        {
            /// <summary>
            /// The fill sets the serial label. It keeps an existing RevisionViolation_Id and uses
            /// the given id only when none is set, so edits, which pass null, keep the link.
            /// </summary>
            public readonly DocumentForm<Core.Data.AdministrativeViolation> ProtocolForm =
                new DocumentForm<Core.Data.AdministrativeViolation>((x, n, id) => { x.ProtocolSerieNumber = n; x.RevisionViolation_Id = x.RevisionViolation_Id ?? id; });

            public readonly DocumentForm<AdministrativePrescription> PrescriptionForm =
                new DocumentForm<AdministrativePrescription>((x, n, id) => { x.PrescriptionSerieNumber = n; x.RevisionViolation_Id = x.RevisionViolation_Id ?? id; });

            /// <summary>
            /// Null means no person type is chosen. The view model then refuses to draw up either
            /// document.
            /// </summary>
            public object PersonType { get; set; }

            public PersonView Person;

            public Core.Data.AdministrativeViolation Protocol;

            public AdministrativePrescription Prescription;

            public IExecutableForm<Core.Data.AdministrativeViolation> AdministrativeViolationEditWinForm
            {
                get { return ProtocolForm; }
            }

            public IExecutableForm<AdministrativePrescription> AdministrativePrescriptionEditWinForm
            {
                get { return PrescriptionForm; }
            }

            public void InitAdministrativeViolationControl(Core.Data.AdministrativeViolation item, RevisionViolationEditViewModel viewModel = null)
            {
                Protocol = item;
            }

            public void InitAdministrativePrescriptionControl(AdministrativePrescription item, RevisionViolationEditViewModel viewModel = null)
            {
                Prescription = item;
            }

            /// <summary>
            /// Keeps the person the view model builds. Tests compare it with the first property
            /// passed to the document forms.
            /// </summary>
            public void InitPersonType(PersonView pw)
            {
                Person = pw;
            }
        }

        /// <summary>
        /// The protocol or prescription form as the user saves it: a new one is stored for the
        /// violation id it is given, each save numbers it anew, and the saved one is handed back.
        /// </summary>
        private class DocumentForm<T> : IExecutableForm<T> where T : DomainObject, new()
        {
            /// <summary>
            /// Receives the document, the label "№ n" where n is the number of runs so far, and the
            /// violation id for a new document or null for an existing one.
            /// </summary>
            private readonly System.Action<T, string, long?> _fill;

            public readonly List<ExecuteType> Executed = new List<ExecuteType>();

            public object[] Properties;

            /// <summary>
            /// The first document made. Later runs keep it because of the ?? assignment below.
            /// </summary>
            public T Made;

            public DocumentForm(System.Action<T, string, long?> fill)
            {
                _fill = fill;
            }

            public void Execute(ExecuteType executeType, T item = null, AfterExecuteAction<T> afterExecute = null, params object[] properties)
            {
                Executed.Add(executeType);
                Properties = properties;
                var unitOfWork = new UnitOfWork(false);
                var dao = new BaseDAO<T>(unitOfWork);
                // A new document is created when no item is given. Otherwise it is reloaded by id
                // in this form's own unit of work, so edits work on stored state.
                var document = item == null ? dao.Create() : dao.GetById(item.Id);
                // For a new document the violation id is properties[2]: the boxed long unboxes to
                // long?. Example: the second run labels the document "№ 2". With no item and fewer
                // than three properties, this throws IndexOutOfRangeException.
                _fill(document, "№ " + Executed.Count, item == null ? (long?)properties[2] : null);
                unitOfWork.SaveChanges();
                Made = Made ?? document;
                // The callback gets the instance from this form's unit of work, not the caller's
                // item.
                afterExecute?.Invoke(document);
            }
        }
    }
}
