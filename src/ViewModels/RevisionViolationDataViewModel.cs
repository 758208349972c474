/*
 * Lists the violations of one inspection result inside the inspection edit forms. The constructor
 * stores the revision and result, sets IsEditing from the execute type and loads the grid. After a
 * form closes, rows are reloaded for the result's Id through Client, and the edit form receives
 * the revision and result through EditFormProperties. The toolbar offers add, edit and delete only
 * while editing; show and refresh are always present.
 */
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.DAL.Revision;
using IS.DaldeNia.Platform.Core.Data;
using IS.DaldeNia.Platform.Core.Data.Enum;
using IS.DaldeNia.Platform.DAL.Common;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.UI.Common.ViewModels.Controls;
using IS.DaldeNia.UI.NSI;
using IS.DaldeNia.UI.NSI.Views;
using IS.DaldeNia.UI.Revision.Views;
using IS.DaldeNia.DAL.NSI;
using IS.DaldeNia.UI.Common;

namespace IS.DaldeNia.UI.Revision.ViewModels
{
    /// <summary>
    /// Grid of violations for a single inspection result; it is shown inside the scheduled and
    /// unscheduled inspection edit forms and follows its view/edit mode.
    /// </summary>
    public class RevisionViolationDataViewModel : AbstractDataViewModel<RevisionViolation, RevisionViolationDAO, IRevisionEditView>
    {
        /// <summary>
        /// Handed to the edit form as the first of its two properties.
        /// </summary>
        private Core.Data.Revision _currentRevision;
        /// <summary>
        /// Owner of the listed violations; when null, the post-form refresh does nothing.
        /// </summary>
        private RevisionResult _currentRevisionResult;

        public RevisionViolationDataViewModel(ExecuteType executeType, IRevisionEditView view, Core.Data.Revision currentRevision, RevisionResult currentRevisionResult)
            : base(view)
        {
            // Only View mode is read-only; Create and Edit both allow editing.
            if (executeType == ExecuteType.View)
            {
                IsEditing = false;
            }
            else
            {
                IsEditing = true;
            }

            _currentRevision = currentRevision;
            _currentRevisionResult = currentRevisionResult;

            // Loads the grid once both fields are set.
            RefreshCollection();
        }

        /// <summary>
        /// Обновление грида после вызова формы
        /// </summary>
        /// <param name="item">Результат после редактирования</param>
        protected override void RefreshCollection(RevisionViolation item)
        {
            if (_currentRevisionResult != null)
            {
                // Reloads the rows for the result's Id and passes the edited item to
                // CollectionHelper.Refresh.
                CollectionHelper.Refresh(DataCollection, Client.Get(_currentRevisionResult.Id), item);
            }
        }

        protected override void Delete()
        {
            // Deletes the selected violation, then reloads the whole grid.
            GetDAO<RevisionViolationDAO>().Delete(SelectedItem);
            RefreshCollection();
        }

        protected override object[] EditFormProperties
        {
            get
            {
                // The order is the revision first and the result second.
                return
                    new object[]
                        {
                            _currentRevision,
                            _currentRevisionResult
                         };
            }
        }

        protected override void CreateToolBar()
        {
            // The toolbar is rebuilt from scratch on each call, so commands are never added twice.
            Bars.Clear();
            var toolBar = new BarModel();
            Bars.Add(toolBar);
            // Add, edit and delete appear only in editing mode.
            if (IsEditing)
            {
                toolBar.Commands.Add(AddCommand);
                toolBar.Commands.Add(EditCommand);
                toolBar.Commands.Add(DeleteCommand);
            }
            toolBar.Commands.Add(ShowCommand);
            toolBar.Commands.Add(RefreshCommand);

            ChangeToolbarVisibility();

            OnToolbarCreated();
        }
    }
}
