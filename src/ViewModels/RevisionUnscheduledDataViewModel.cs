/*
 * Manages the list of unscheduled revisions for one person, loaded through Client.Get with the
 * person's number, and a toolbar of the standard commands plus cancellation and the color-group
 * command. Cancellation is allowed for records of the current inspectorate, or for any record when
 * the current inspectorate is the main one, but only while the record has no result. Deletion is
 * stricter: it is limited to records of the current inspectorate, again only without a result.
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
    public class RevisionUnscheduledDataViewModel : AbstractDataViewModel<RevisionUnscheduledView, RevisionUnscheduledViewDAO, IRevisionUnscheduledDataView>
    {
        IRevisionUnscheduledDataView _view;
        PersonView _currentPerson;

        public RevisionUnscheduledDataViewModel (IRevisionUnscheduledDataView view, PersonView currentPerson) : base(view, currentPerson)
        {
            revisionCommands = new ColorGroupRevision();

            // Set before the calls below because both overrides skip their work while
            // _currentPerson is null.
            _view = view;
            _currentPerson = currentPerson;
            RefreshCollection();
            CreateToolBar();
        }

        ColorGroupRevision revisionCommands;

        /// <summary>
        /// Requires the person's Number to have a value, since .Value throws on null; item is
        /// passed on so that one entry can be updated in place.
        /// </summary>
        protected override void RefreshCollection(RevisionUnscheduledView item)
        {
            if (_currentPerson != null)
                CollectionHelper.Refresh(
                    DataCollection, 
                    uodWithNewData : Client.Get(_currentPerson.Number.Value), 
                    updateItem : item);
        }

        protected override object[] EditFormProperties
        {
            // A fresh array on each read that holds only the current person.
            get { return new object[] { _currentPerson }; }
        }

        MyParentCommand CancelRevisionCommand
        {
            // A new command is built on every read, and the rights check result is taken at that
            // moment.
            get { return new MyParentCommand(MyParentCommandType.Default, CancelRevision, UserHasRights("UP"))
            {
                Caption = "Отмена проверки",
                SmallGlyph = BarIconHelper.GetGlyph(@"/Images/Icons16/document_error_16.png"),
                LargeGlyph = BarIconHelper.GetGlyph(@"/Images/Icons32/document_error_32.png")
            }; }
        }

        void CancelRevision()
        {
            if (SelectedItem != null)
            {
                // For example, a record owned by another inspectorate can be cancelled only when
                // Current.IsMain is true; otherwise the user gets the warning below.
                if ((IS.DaldeNia.Platform.DAL.Common.Current.Inspectorate_Id == SelectedItem.Inspectorate_Id) ||
                    (IS.DaldeNia.Platform.DAL.Common.Current.IsMain))
                {
                    if (!SelectedItem.HasResult)
                    {
                        // Opens the reason form in Edit mode on a Revision that carries only the
                        // Id, then reloads just that row from the data source.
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
                // Clearing keeps a rebuild from duplicating the bar.
                Bars.Clear();
                var bar = new BarModel();
                bar.Commands.Add(AddCommand);
                bar.Commands.Add(EditCommand);
                bar.Commands.Add(DeleteCommand);
                bar.Commands.Add(ShowCommand);
                bar.Commands.Add(RefreshCommand);

                bar.Commands.Add(CancelRevisionCommand);
                bar.Commands.Add(revisionCommands.ColorGroupCommand);

                Bars.Add(bar);
            }
        }

        protected override void Delete()
        {
            // The main inspectorate gets no exception here, unlike in CancelRevision.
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
