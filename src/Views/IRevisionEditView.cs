/*
 * Declares the edit view for revision violations. It combines a generic edit view with a data view
 * over RevisionViolation and exposes a form for selecting a person.
 */
using IS.DaldeNia.UI.Common;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.DAL.Common;
using IS.DaldeNia.UI.NSI;

namespace IS.DaldeNia.UI.Revision.Views
{
    public interface IRevisionEditView : IEditView, IDataView<RevisionViolation>
    {
        IExecutableDataForm<PersonView> SelectedPersonDataForm { get; }

        void AddDeleteResult();

        /// <summary>
        /// Установить признак обязательности для поля ОГРН
        /// </summary>
        void SetMandatoryOgrn();
    }
}
