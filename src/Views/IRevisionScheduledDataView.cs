using IS.DaldeNia.UI.Common;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.DAL.Common;
using IS.DaldeNia.UI.NSI;

namespace IS.DaldeNia.UI.Revision.Views
{
    /// <summary>
    /// представление проверок из ежегодного плана на связанной закладке
    /// </summary>
    public interface IRevisionScheduledDataView : IDataView<RevisionScheduledView>
    {
        /// <summary>
        /// The unscheduled inspections are on the linked tab, so edits here may require
        /// RefreshUnscheduled.
        /// </summary>
        IExecutableForm<RevisionUnscheduledView> RevisionUnscheduledEditForm { get; }
        /// <summary>
        /// Cancellation reasons are edited on the Revision entity itself, not on the scheduled list
        /// row.
        /// </summary>
        IExecutableForm<Core.Data.Revision> CancellationReasonEditForm { get; }

        /// <summary>
        /// команда обновить данные связанной закладки
        /// </summary>
        void RefreshUnscheduled();
    }
}
