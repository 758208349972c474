/*
 * Declares the view for revision plans: a data view over RevisionPlan that can also display a
 * given plan's revision register.
 */
using IS.DaldeNia.UI.Common;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.DAL.Common;
using IS.DaldeNia.UI.NSI;

namespace IS.DaldeNia.UI.Revision.Views
{
    public interface IRegisterRevisionDataView : IDataView<RevisionPlan>
    {
        void ShowRevisionRegister(RevisionPlan revisionPlan);
    }
}
