using System.Collections.Generic;
using System.Linq;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.DAL.Common;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.DAL.Common
{
    public class OptionDAO : BaseDAO<Option>
    {
        public OptionDAO(UnitOfWork unitOfWork) : base(unitOfWork) { }

        /// <summary>The option of this type set for the inspectorate.</summary>
        public Option Get(long inspectorateId, string optionType)
        {
            return Find("WHERE Inspectorate_Id = @inspectorateId AND OptionType = @optionType", new { inspectorateId, optionType }).FirstOrDefault();
        }
    }
}

namespace IS.DaldeNia.DAL.NSI
{
    public class AbbreviationDAO : BaseDAO<Abbreviation>
    {
        public AbbreviationDAO(UnitOfWork unitOfWork) : base(unitOfWork) { }
    }

    /// <summary>Persons, read as PersonViewPlatform rows (with their group) from the view PersonView.</summary>
    public class PersonViewDAO : BaseDAO<PersonViewPlatform>
    {
        public PersonViewDAO(UnitOfWork unitOfWork) : base(unitOfWork) { }

        protected override string ViewName { get { return "PersonView"; } }

        protected override string DeleteTable { get { return "Person"; } }
    }
}

// Inside this namespace the simple name AdministrativeViolation is the namespace itself.
namespace IS.DaldeNia.DAL.AdministrativeViolation
{
    public class AdministrativeViolationDAO : BaseDAO<Core.Data.AdministrativeViolation>
    {
        public AdministrativeViolationDAO(UnitOfWork unitOfWork) : base(unitOfWork) { }

        /// <summary>The protocol drawn up from the revision violation, if any.</summary>
        public Core.Data.AdministrativeViolation GetByRevisionViolation(long revisionViolationId)
        {
            return Find("WHERE RevisionViolation_Id = @revisionViolationId", new { revisionViolationId }).FirstOrDefault();
        }

        /// <summary>Protocols drawn up by the inspectorate's inspectors (all when the id is null).</summary>
        public List<Core.Data.AdministrativeViolation> GetForInspectorate(long? inspectorateId)
        {
            return Find("WHERE (@inspectorateId IS NULL OR Inspector_Id IN (SELECT Id FROM Inspector WHERE Inspectorate_Id = @inspectorateId))",
                new { inspectorateId });
        }
    }

    public class AdministrativePrescriptionDAO : BaseDAO<AdministrativePrescription>
    {
        public AdministrativePrescriptionDAO(UnitOfWork unitOfWork) : base(unitOfWork) { }

        /// <summary>The prescription issued on the revision violation, if any.</summary>
        public AdministrativePrescription GetByRevisionViolation(long revisionViolationId)
        {
            return Find("WHERE RevisionViolation_Id = @revisionViolationId", new { revisionViolationId }).FirstOrDefault();
        }
    }

    public class AdministrativeViolationViewDAO : BaseDAO<AdministrativeViolationView>
    {
        public AdministrativeViolationViewDAO(UnitOfWork unitOfWork) : base(unitOfWork) { }

        protected override string ViewName { get { return "AdministrativeViolationView"; } }

        protected override string DeleteTable { get { return "AdministrativeViolation"; } }

        /// <summary>Protocols drawn up by the inspectorate's inspectors (all when it is null).</summary>
        public List<AdministrativeViolationView> Get(Inspectorate inspectorate)
        {
            return Find("WHERE (@inspectorateId IS NULL OR Inspectorate_Id = @inspectorateId)", new { inspectorateId = inspectorate?.Id });
        }
    }

    public class AdministrationViolationDecisionDAO : BaseDAO<AdministrationViolationDecision>
    {
        public AdministrationViolationDecisionDAO(UnitOfWork unitOfWork) : base(unitOfWork) { }

        /// <summary>Decisions taken by the inspectorate's inspectors (all when the id is null).</summary>
        public List<AdministrationViolationDecision> GetForInspectorate(long? inspectorateId)
        {
            return Find("WHERE (@inspectorateId IS NULL OR Inspector_Id IN (SELECT Id FROM Inspector WHERE Inspectorate_Id = @inspectorateId))",
                new { inspectorateId });
        }
    }

    public class AdministrativeAdmonishmentViewDAO : BaseDAO<AdministrativeAdmonishmentView>
    {
        public AdministrativeAdmonishmentViewDAO(UnitOfWork unitOfWork) : base(unitOfWork) { }

        protected override string ViewName { get { return "AdministrativeAdmonishment"; } }

        protected override string DeleteTable { get { return "AdministrativeAdmonishment"; } }

        /// <summary>Admonishments of the inspectorate (all when it is null).</summary>
        public List<AdministrativeAdmonishmentView> Get(Inspectorate inspectorate)
        {
            return Find("WHERE (@inspectorateId IS NULL OR Inspectorate_Id = @inspectorateId)", new { inspectorateId = inspectorate?.Id });
        }
    }
}
