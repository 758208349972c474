/*
 * Declares the data view listing unscheduled revisions. It exposes a form for editing a revision's
 * cancellation reason.
 */
using IS.DaldeNia.UI.Common;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.DAL.Common;
using IS.DaldeNia.UI.NSI;

namespace IS.DaldeNia.UI.Revision.Views
{
    public interface IRevisionUnscheduledDataView : IDataView<RevisionUnscheduledView>
    {
        IExecutableForm<Core.Data.Revision> CancellationReasonEditForm { get; }
    }
}
