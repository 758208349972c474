/*
 * Edits one revision violation and manages the single administrative violation and single
 * prescription that can be attached to it. The constructor gives a new record the next number,
 * optionally reads the owning revision and revision result from a two-element properties array,
 * and in Edit or Show mode loads any attached violation and prescription into the view. Each
 * Create method requires a person type, saves an unsaved record first so that its Id can be passed
 * to the child form, and in the form's callback stores the new child and turns off further adding.
 * Each Delete method clears the child, saves, deletes the child in its own unit of work and turns
 * adding back on.
 */
using System;
using System.Collections.Generic;
using IS.DaldeNia.Platform.DAL.Common;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.DAL.Revision;
using IS.DaldeNia.UI.Revision.Views;
using Platform = IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.UI.Common;
using IS.DaldeNia.DAL.AdministrativeViolation;
using IS.DaldeNia.DAL.NSI;
using System.Windows;
using IS.DaldeNia.DAL.Common;

namespace IS.DaldeNia.UI.Revision.ViewModels
{
    public class RevisionViolationEditViewModel : AbstractEditViewModel<RevisionViolation, RevisionViolationDAO, IRevisionViolationEditView>
    {
        Core.Data.Revision _currentRevision;
        RevisionResult _currentRevisionResult;
        PersonView _personView;

        public RevisionViolationEditViewModel(Platform.Core.Data.Enum.ExecuteType executeType, RevisionViolation item, IRevisionViolationEditView view, object[] properties)
            : base(executeType, item, view)
        {
            // A number is fetched only when none is set, so records that are being edited keep
            // their existing number.
            if (Model.Number == null)
                Model.Number = GetDAO<RevisionViolationDAO>().GetNextNumber();

            // Any array whose length is not exactly 2 is ignored. Each slot is checked on its own,
            // so _personView stays null unless slot 0 holds a Revision, and Person_Id must have a
            // value.
            if (properties != null && properties.Length == 2)
            {
                if (properties[0] is Core.Data.Revision)
                {
                    _currentRevision = (Core.Data.Revision)properties[0];
                    _personView = GetDAO<PersonViewDAO>().GetById(_currentRevision.Person_Id.Value);
                    _view.InitPersonType(_personView);
                }


                if (properties[1] is RevisionResult)
                {
                    // The result is reloaded by Id instead of using the passed instance.
                    _currentRevisionResult = GetDAO<RevisionResultDAO>().GetById(((Core.Data.RevisionResult)properties[1]).Id);
                    Model.RevisionResult = _currentRevisionResult;
                }
            }

            // In Default mode neither child is loaded, so both references stay null and both Allow
            // flags end up true.
            switch (executeType)
            {
                case Platform.Core.Data.Enum.ExecuteType.Edit:
                case Platform.Core.Data.Enum.ExecuteType.Show:
                   CurrentAdministrativeViolation = GetDAO<AdministrativeViolationDAO>().GetByRevisionViolation(Model.Id);
                   CurrentAdministrativePrescription = GetDAO<AdministrativePrescriptionDAO>().GetByRevisionViolation(Model.Id);
                    _view.InitAdministrativeViolationControl(CurrentAdministrativeViolation, this);
                    _view.InitAdministrativePrescriptionControl(CurrentAdministrativePrescription, this);
                    break;
            }

            // Adding is offered only while nothing is attached, which limits each record to at
            // most one violation and one prescription.
            AllowAddAdministrativeViolation = CurrentAdministrativeViolation == null;
            AllowAddAdministrativePrescription = CurrentAdministrativePrescription == null;
        }

        bool _allowAddAdministrativeViolation;
        public bool AllowAddAdministrativeViolation
        {
            get { return _allowAddAdministrativeViolation; }
            set
            {
                _allowAddAdministrativeViolation = value;
                // Notifies on every assignment, even when the value is unchanged.
                OnPropertyChanged(() => AllowAddAdministrativeViolation);
            }
        }

        bool _allowAddAdministrativePrescription;
        public bool AllowAddAdministrativePrescription
        {
            get { return _allowAddAdministrativePrescription; }
            set
            {
                _allowAddAdministrativePrescription = value;
                OnPropertyChanged(() => AllowAddAdministrativePrescription); 
            }
        }

        internal void CreateAdministrativeViolation()
        {
            // This check guards the unboxing cast of PersonType to KeyValuePair<long, string>
            // below.
            if (_view.PersonType == null)
            {
                _view.ShowMessage("Для добавления протокола/постановления необходимо указать тип лица", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }

            // An Id of 0 means the record has not been saved yet. It is saved first so that the
            // Model.Id passed to the form is a real key and not 0.
            if (Model.Id == 0)
            {
                _view.ShowMessage("Перед добавлением административного правонарушения запись будет сохранена", "Внимание", MessageBoxButton.OK, MessageBoxImage.Warning);
                SaveChanges();
            }

            _view.AdministrativeViolationEditWinForm.Execute(
                Platform.Core.Data.Enum.ExecuteType.Default,
                null,
                item =>
                {
                    // The control is shown with the instance the form returned; only after that is
                    // the entity reloaded by Id into CurrentAdministrativeViolation.
                    _view.InitAdministrativeViolationControl(item, this);
                    CurrentAdministrativeViolation = GetDAO<AdministrativeViolationDAO>().GetById(item.Id);
                    AllowAddAdministrativeViolation = false;
                },
                _personView, ((KeyValuePair<long, string>)_view.PersonType).Key, Model.Id, "RevisionViolation");
        }

        internal void CreateAdministrativePrescription()
        {
            if (_view.PersonType == null)
            {
                _view.ShowMessage("Для добавления предписания необходимо указать тип лица", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }

            if (Model.Id == 0)
            {
                _view.ShowMessage("Перед добавлением предписания запись будет сохранена", "Внимание", MessageBoxButton.OK, MessageBoxImage.Warning);
                SaveChanges();
            }

            _view.AdministrativePrescriptionEditWinForm.Execute(
                Platform.Core.Data.Enum.ExecuteType.Default,
                null,
                item =>
                {
                    // Unlike the violation callback, this reloads the entity first and gives the
                    // control the reloaded instance.
                    CurrentAdministrativePrescription = GetDAO<AdministrativePrescriptionDAO>().GetById(item.Id);
                    _view.InitAdministrativePrescriptionControl(CurrentAdministrativePrescription, this);
                    AllowAddAdministrativePrescription = false;
                },
                _personView, ((KeyValuePair<long, string>)_view.PersonType).Key, Model.Id, "RevisionViolation");
        }

        public void EditAdministrativeViolation(Core.Data.AdministrativeViolation av, Action<Core.Data.AdministrativeViolation> updateControl)
        {
                // In Edit mode the caller's updateControl is wrapped as the form's after-execute
                // action; the Allow flags are left unchanged because the child stays attached.
                _view.AdministrativeViolationEditWinForm.Execute(
                Platform.Core.Data.Enum.ExecuteType.Edit,
                av,
                new AfterExecuteAction<Core.Data.AdministrativeViolation>(updateControl),
                _personView);
        }

        public void EditAdministrativePrescription(AdministrativePrescription prescription, Action<AdministrativePrescription> updateControl)
        {
            _view.AdministrativePrescriptionEditWinForm.Execute(
            Platform.Core.Data.Enum.ExecuteType.Edit,
            prescription,
            new AfterExecuteAction<AdministrativePrescription>(updateControl),
            _personView);
        }

        internal void DeleteAdministrativeViolation(Core.Data.AdministrativeViolation av)
        {
            // The reference is cleared and the record saved before the child row is deleted in its
            // own unit of work, which is disposed when the using block ends; the control is then
            // emptied and adding is allowed again.
            CurrentAdministrativeViolation = null;
            SaveChanges();
            using (var unitOfWork = new UnitOfWork(false))
            {
                new AdministrativeViolationDAO(unitOfWork).DeleteAndCommit(av);
            }
            _view.InitAdministrativeViolationControl(null, null); AllowAddAdministrativeViolation = true;
        }

        internal void DeleteAdministrativePrescription(AdministrativePrescription prescription)
        {
            // Follows the same order as DeleteAdministrativeViolation: clear, save, delete in a
            // separate unit of work, then reset the control and the Allow flag.
            CurrentAdministrativePrescription = null;
            SaveChanges();
            using (var unitOfWork = new UnitOfWork(false))
            {
                new AdministrativePrescriptionDAO(unitOfWork).DeleteAndCommit(prescription);
            }
             _view.InitAdministrativePrescriptionControl(null, null); AllowAddAdministrativePrescription = true;
        }

        /// <summary>
        /// Set only by the constructor, the create callbacks and the delete methods.
        /// </summary>
        public Core.Data.AdministrativeViolation CurrentAdministrativeViolation
        {
            get;
            private set;
        }

        public AdministrativePrescription CurrentAdministrativePrescription
        {
            get;
            private set;
        }
    }
}
