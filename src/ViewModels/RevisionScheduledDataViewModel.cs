/*
 * Manages the list of scheduled revisions for one person and the toolbar of commands that act on
 * them. The constructor loads the person's records through Client.Get using the person's number,
 * merges them into DataCollection, and then builds a toolbar of standard commands plus three extra
 * ones. Cancelling and deleting a record both check which inspectorate owns it and refuse records
 * that already have a result. Creating an unscheduled revision hands the selected scheduled record
 * to a separate edit form and then asks the view to refresh its unscheduled list.
 */
using System;
using System.Collections.Generic;
using System.Windows;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.Core.Data.Enums;
using IS.DaldeNia.DAL.Revision;
using IS.DaldeNia.Platform.Core.Data.Enum;
using IS.DaldeNia.Platform.DAL.Common;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.UI.Common.ViewModels.Controls;
using IS.DaldeNia.UI.Revision.Views;
using IS.DaldeNia.UI.Common.Constants;
using Platform= IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.UI.Common;


namespace IS.DaldeNia.UI.Revision.ViewModels
{
    public class RevisionScheduledDataViewModel : AbstractDataViewModel<RevisionScheduledView, RevisionScheduledViewDAO, IRevisionScheduledDataView>
    {
        IRevisionScheduledDataView _view;
        PersonView _currentPerson;

        public RevisionScheduledDataViewModel (IRevisionScheduledDataView view, PersonView currentPerson) : base(view, currentPerson)
        {
            revisionCommands = new ColorGroupRevision();
            _view = view;
            _currentPerson = currentPerson;
            // The fields are assigned before these two calls because both overrides read
            // _currentPerson, and CreateToolBar also reads revisionCommands.
            RefreshCollection();
            CreateToolBar();
        }

        ColorGroupRevision revisionCommands;

        /// <summary>
        /// Does nothing without a person. Number must have a value, because .Value throws
        /// InvalidOperationException when it is null; item is passed through to
        /// CollectionHelper.Refresh as the entry to update.
        /// </summary>
        protected override void RefreshCollection(RevisionScheduledView item)
        {
            if (_currentPerson != null)
                CollectionHelper.Refresh(
                    DataCollection, 
                    uodWithNewData : Client.Get(_currentPerson.Number.Value), 
                    updateItem : item);
        }

        protected override object[] EditFormProperties
        {
            // Builds a new array on each read, holding just the current person as the single
            // argument offered to edit forms.
            get { return new object[] { _currentPerson }; }
        }

        MyParentCommand CreateUnscheduledCommand
        {
            // Builds a new command object on every read, so UserHasRights("IN") is evaluated when
            // CreateToolBar reads this property, not when the button is clicked.
            get { return new MyParentCommand(MyParentCommandType.Default, CreateUnscheduled, UserHasRights("IN"))
            {
                Caption = "Создать внеплановую проверку на основе плановой",
                SmallGlyph = BarIconHelper.GetGlyph(@"/Images/Icons16/note_new_16.png"),
                LargeGlyph = BarIconHelper.GetGlyph(@"/Images/Icons32/note_new.png")
            }; }
        }

        void CreateUnscheduled()
        {
            // Without a selection the click is ignored; the selected scheduled record is passed to
            // the form as its only argument.
            if (SelectedItem != null)
            {
                object[] args = { SelectedItem };
                _view.RevisionUnscheduledEditForm.Execute(Platform.Core.Data.Enum.ExecuteType.Default, null, null, args);

                // Runs after Execute returns, whatever the user did in the form.
                _view.RefreshUnscheduled();
            }
        }

        MyParentCommand CancelRevisionCommand
        {
            get { return new MyParentCommand(MyParentCommandType.Default, CancelRevision, UserHasRights("UP"))
            {
                Caption = "Отмена проверки",
                SmallGlyph = BarIconHelper.GetGlyph(@"/Images/Icons16/document_error_16.png"),
                LargeGlyph = BarIconHelper.GetGlyph(@"/Images/Icons32/document_error_32.png")
            }; }
        }

        void CancelRevision()
        {
            // Checks run in this order: a record must be selected, it must belong to the current
            // inspectorate or the current inspectorate must be the main one, and it must have no
            // result. For example, a record of inspectorate 5 seen from inspectorate 3 that is not
            // main gets the warning below.
            if (SelectedItem != null)
            {
                if ((IS.DaldeNia.Platform.DAL.Common.Current.Inspectorate_Id == SelectedItem.Inspectorate_Id) ||
                    (IS.DaldeNia.Platform.DAL.Common.Current.IsMain))
                {
                    if (!SelectedItem.HasResult)
                    {
                        // The form receives a new Revision that carries only the selected Id, and
                        // it is opened in Edit mode; only that row is then reloaded.
                        _view.CancellationReasonEditForm.Execute(Platform.Core.Data.Enum.ExecuteType.Edit, new Core.Data.Revision() { Id = SelectedItem.Id }, null, null);
                        RefreshCollectionById(SelectedItem);
                    }
                    else
                        _view.ShowMessage("Невозможно отменить проверку, т.к. она имеет результат.", MessageBoxButton.OK, MessageBoxImage.Warning);
                }
                else
                    _view.ShowMessage("Не разрешается редактировать записи других инспекций", MessageBoxButton.OK, MessageBoxImage.Warning);
            }
        }

        protected override void CreateToolBar()
        {
            if (_currentPerson != null)
            {
                // Clearing first makes repeated calls rebuild the single bar instead of adding a
                // second one.
                Bars.Clear();
                var bar = new BarModel();
                bar.Commands.Add(AddCommand);
                bar.Commands.Add(EditCommand);
                bar.Commands.Add(DeleteCommand);
                bar.Commands.Add(ShowCommand);
                bar.Commands.Add(RefreshCommand);

                bar.Commands.Add(CreateUnscheduledCommand);
                bar.Commands.Add(CancelRevisionCommand);
                bar.Commands.Add(revisionCommands.ColorGroupCommand);

                Bars.Add(bar);
            }
        }

        protected override void Delete()
        {
            // Unlike cancellation, this has no exception for the main inspectorate: only records
            // of the current inspectorate may be deleted, and only when they have no result.
            if (SelectedItem.Inspectorate_Id == IS.DaldeNia.Platform.DAL.Common.Current.Inspectorate_Id)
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
    }
}
