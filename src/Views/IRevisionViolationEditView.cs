/*
 * Declares the edit view for a revision violation. It hosts two embedded forms: one for an
 * administrative violation and one for an administrative prescription. It also holds the selected
 * person type.
 */
using IS.DaldeNia.UI.Common;
using IS.DaldeNia.UI.Common.ViewModels;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.DAL.Common;
using IS.DaldeNia.UI.NSI;
using IS.DaldeNia.UI.Revision.ViewModels;

namespace IS.DaldeNia.UI.Revision.Views
{
    public interface IRevisionViolationEditView : IEditView
    {
        /// <summary>
        /// редактируемый административный материал
        /// </summary>
        IExecutableForm<Core.Data.AdministrativeViolation> AdministrativeViolationEditWinForm { get; }

        /// <summary>
        /// редактируемое административное предписание
        /// </summary>
        IExecutableForm<AdministrativePrescription> AdministrativePrescriptionEditWinForm { get; }

        /// <summary>
        /// Typed as object, so callers must cast it to whatever the implementation stores.
        /// </summary>
        object PersonType { get; }

        /// <summary>
        /// The viewModel argument defaults to null, so a control can be initialised from the item
        /// alone.
        /// </summary>
        void InitAdministrativeViolationControl(Core.Data.AdministrativeViolation item, RevisionViolationEditViewModel viewModel = null);
        void InitAdministrativePrescriptionControl(AdministrativePrescription item, RevisionViolationEditViewModel viewModel = null);

        /// <summary>
        /// Takes the person type from the given PersonView; read it back through PersonType.
        /// </summary>
        void InitPersonType(PersonView pw);
    }
}
