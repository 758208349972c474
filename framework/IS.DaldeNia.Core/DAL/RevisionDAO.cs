using System;
using System.Collections.Generic;
using System.Linq;
using Dapper;
using IS.DaldeNia.Core.Data;
using IS.DaldeNia.DAL.Common;
using IS.DaldeNia.Platform.Core.Data;

// Inside this namespace the simple name Revision is the namespace itself: the entity is written Core.Data.Revision.
namespace IS.DaldeNia.DAL.Revision
{
    public class RevisionPlanDAO : BaseDAO<RevisionPlan>
    {
        public RevisionPlanDAO(UnitOfWork unitOfWork) : base(unitOfWork) { }

        public override List<RevisionPlan> GetAll()
        {
            return base.GetAll().OrderByDescending(x => x.Year).ToList();
        }

        /// <summary>Inspections of the plan that have no ERP number.</summary>
        public int GetNumberlessRevisionCount(long revisionPlanId)
        {
            using (var connection = UnitOfWork.Open())
                return connection.ExecuteScalar<int>(
                    "SELECT count(*) FROM Revision WHERE RevisionPlan_Id = @revisionPlanId AND COALESCE(NumberERP, '') = ''",
                    new { revisionPlanId });
        }

        public int GetRevisionCount(long revisionPlanId)
        {
            using (var connection = UnitOfWork.Open())
                return connection.ExecuteScalar<int>("SELECT count(*) FROM Revision WHERE RevisionPlan_Id = @revisionPlanId", new { revisionPlanId });
        }

        /// <summary>Marks the plan approved by the prosecutor's office.</summary>
        public void MarkAsApproved(long revisionPlanId)
        {
            using (var connection = UnitOfWork.Open())
                connection.Execute("UPDATE RevisionPlan SET IsApproved = true WHERE Id = @revisionPlanId", new { revisionPlanId });
        }

        /// <summary>
        /// Stores whether the plan is executed: it has inspections and each one has a result or
        /// is cancelled. The plan's state (RevisionPlanView.PlanState) follows from it.
        /// </summary>
        public void CalculatePlanState(long revisionPlanId)
        {
            using (var connection = UnitOfWork.Open())
                connection.Execute(
                    @"UPDATE RevisionPlan p SET IsExecuted =
                        EXISTS (SELECT 1 FROM Revision r WHERE r.RevisionPlan_Id = p.Id)
                        AND NOT EXISTS (SELECT 1 FROM Revision r WHERE r.RevisionPlan_Id = p.Id AND NOT r.IsCancelled
                                        AND NOT EXISTS (SELECT 1 FROM RevisionResult rr WHERE rr.Revision_Id = r.Id))
                      WHERE p.Id = @revisionPlanId",
                    new { revisionPlanId });
        }
    }

    public class RevisionPlanViewDAO : BaseDAO<RevisionPlanView>
    {
        public RevisionPlanViewDAO(UnitOfWork unitOfWork) : base(unitOfWork) { }

        protected override string ViewName { get { return "RevisionPlanView"; } }

        protected override string DeleteTable { get { return "RevisionPlan"; } }

        /// <summary>Plans of the inspectorate (all plans when it is null), the latest year first.</summary>
        public List<RevisionPlanView> GetRevisionPlans(Inspectorate inspectorate)
        {
            return Find("WHERE (@inspectorateId IS NULL OR Inspectorate_Id = @inspectorateId)", new { inspectorateId = inspectorate?.Id })
                .OrderByDescending(x => x.Year).ToList();
        }
    }

    /// <summary>Rows of an inspection register: a row deleted is its inspection.</summary>
    public abstract class RevisionViewDAO<T> : BaseDAO<T> where T : RevisionViewBase, new()
    {
        protected RevisionViewDAO(UnitOfWork unitOfWork) : base(unitOfWork) { }

        protected override string DeleteTable { get { return "Revision"; } }

        /// <summary>
        /// Inspections starting within the period, of the inspectorate and of the plan; a null
        /// filter is not applied.
        /// </summary>
        protected List<T> Search(Inspectorate inspectorate, DateTime? beginDate, DateTime? endDate, long? planId)
        {
            return Find(@"WHERE (@inspectorateId IS NULL OR Inspectorate_Id = @inspectorateId)
                          AND (CAST(@beginDate AS timestamp) IS NULL OR StartDate >= @beginDate) AND (CAST(@endDate AS timestamp) IS NULL OR StartDate <= @endDate)
                          AND (@planId IS NULL OR RevisionPlan_Id = @planId)",
                new { inspectorateId = inspectorate?.Id, beginDate, endDate, planId });
        }

        /// <summary>Inspections of the person with this registration number.</summary>
        public List<T> Get(long personNumber)
        {
            return Find("WHERE Person_Id IN (SELECT Id FROM Person WHERE Number = @personNumber)", new { personNumber });
        }
    }

    public class RevisionScheduledViewDAO : RevisionViewDAO<RevisionScheduledView>
    {
        public RevisionScheduledViewDAO(UnitOfWork unitOfWork) : base(unitOfWork) { }

        protected override string ViewName { get { return "RevisionScheduledView"; } }

        public List<RevisionScheduledView> Search(Inspectorate inspectorate, DateTime? beginDate, DateTime? endDate, RevisionPlan revisionPlan = null)
        {
            return Search(inspectorate, beginDate, endDate, revisionPlan?.Id);
        }

        /// <summary>
        /// The plan's inspections with the resolutions on their violations: an inspection appears
        /// once per resolution, with its number and date of entry into force.
        /// </summary>
        public IEnumerable<RevisionScheduledView> PrintPlan(long revisionPlanId)
        {
            using (var connection = UnitOfWork.Open())
                return connection.Query<RevisionScheduledView>(
                    @"SELECT v.*, d.SerieNumber AS ResolutionSerieNumber, d.ActivateDate
                      FROM RevisionScheduledView v
                      LEFT JOIN RevisionResult rr ON rr.Revision_Id = v.Id
                      LEFT JOIN RevisionViolation rv ON rv.RevisionResult_Id = rr.Id
                      LEFT JOIN AdministrativeViolation av ON av.RevisionViolation_Id = rv.Id
                      LEFT JOIN AdministrationViolationDecision d ON d.Id = av.AdministrationViolationDecision_Id
                      WHERE v.RevisionPlan_Id = @revisionPlanId
                      ORDER BY v.Id",
                    new { revisionPlanId }).ToList();
        }
    }

    public class RevisionUnscheduledViewDAO : RevisionViewDAO<RevisionUnscheduledView>
    {
        public RevisionUnscheduledViewDAO(UnitOfWork unitOfWork) : base(unitOfWork) { }

        protected override string ViewName { get { return "RevisionUnscheduledView"; } }

        public List<RevisionUnscheduledView> Search(Inspectorate inspectorate, DateTime? beginDate, DateTime? endDate)
        {
            return Search(inspectorate, beginDate, endDate, null);
        }
    }

    public class RevisionDAO : BaseDAO<Core.Data.Revision>
    {
        public RevisionDAO(UnitOfWork unitOfWork) : base(unitOfWork) { }
    }

    public class RevisionResultDAO : BaseDAO<RevisionResult>
    {
        public RevisionResultDAO(UnitOfWork unitOfWork) : base(unitOfWork) { }

        /// <summary>The result leaves its inspection now and the database on SaveChanges.</summary>
        public override void DeleteFromLocal(RevisionResult item)
        {
            item.Revision?.RevisionResult.Remove(item);
            base.DeleteFromLocal(item);
        }
    }

    public class RevisionViolationDAO : BaseDAO<RevisionViolation>
    {
        public RevisionViolationDAO(UnitOfWork unitOfWork) : base(unitOfWork) { }

        /// <summary>Violations of the result, by number.</summary>
        public List<RevisionViolation> Get(long revisionResultId)
        {
            return Find("WHERE RevisionResult_Id = @revisionResultId", new { revisionResultId })
                .OrderBy(x => x.Number).ToList();
        }

        /// <summary>The number after the greatest violation number stored.</summary>
        public int GetNextNumber()
        {
            using (var connection = UnitOfWork.Open())
                return connection.ExecuteScalar<int>("SELECT COALESCE(max(Number), 0) + 1 FROM RevisionViolation");
        }
    }

    /// <summary>A dictionary: rows with a Name.</summary>
    public class NamedDAO<T> : BaseDAO<T> where T : DomainObject, new()
    {
        public NamedDAO(UnitOfWork unitOfWork) : base(unitOfWork) { }

        public T GetByName(string name)
        {
            return Find("WHERE Name = @name", new { name }).FirstOrDefault();
        }
    }

    public class RevisionTypeDAO : NamedDAO<RevisionType>
    {
        public RevisionTypeDAO(UnitOfWork unitOfWork) : base(unitOfWork) { }
    }

    public class RevisionRegisterStateDAO : NamedDAO<RevisionRegisterState>
    {
        public RevisionRegisterStateDAO(UnitOfWork unitOfWork) : base(unitOfWork) { }
    }

    public class RevisionNotificationTypeDAO : NamedDAO<RevisionNotificationType>
    {
        public RevisionNotificationTypeDAO(UnitOfWork unitOfWork) : base(unitOfWork) { }
    }

    public class RevisionFoundationDAO : NamedDAO<RevisionFoundation>
    {
        public RevisionFoundationDAO(UnitOfWork unitOfWork) : base(unitOfWork) { }
    }

    public class RevisionLawDAO : NamedDAO<RevisionLaw>
    {
        public RevisionLawDAO(UnitOfWork unitOfWork) : base(unitOfWork) { }
    }

    public class RevisionPersonTypeDAO : NamedDAO<RevisionPersonType>
    {
        public RevisionPersonTypeDAO(UnitOfWork unitOfWork) : base(unitOfWork) { }
    }

    public class RevisionEfficiencyEstimationDAO : BaseDAO<RevisionEfficiencyEstimation>
    {
        private const string ZeroInspectorateId = "(SELECT Id FROM Inspectorate WHERE Code = 0)";

        public RevisionEfficiencyEstimationDAO(UnitOfWork unitOfWork) : base(unitOfWork) { }

        /// <summary>Indicators of the inspectorate in index order (3.1, 3.1.1, 3.1.2, 3.1.14, 3.3); with none chosen, those of the main one (zeroInspectorate).</summary>
        public List<RevisionEfficiencyEstimation> GetAll(Inspectorate inspectorate, Inspectorate zeroInspectorate)
        {
            var inspectorateId = (inspectorate ?? zeroInspectorate)?.Id;
            return Find("WHERE Inspectorate_Id = @inspectorateId", new { inspectorateId })
                .OrderBy(x => string.Join(".", x.Index.Split('.').Select(n => n.PadLeft(4, '0')))).ToList();
        }

        /// <summary>The indicator of the inspectorate (of the main one when it is null).</summary>
        public RevisionEfficiencyEstimation GetByIndex(string index, Inspectorate inspectorate)
        {
            return Find("WHERE Index = @index AND Inspectorate_Id = COALESCE(@inspectorateId, " + ZeroInspectorateId + ")",
                new { index, inspectorateId = inspectorate?.Id }).FirstOrDefault();
        }

        /// <summary>Persons accountable to the inspectorate (all persons when it is null).</summary>
        public long GetInspectorateAccountableTotal(Inspectorate inspectorate)
        {
            using (var connection = UnitOfWork.Open())
                return connection.ExecuteScalar<long>("SELECT count(*) FROM Person WHERE @inspectorateId IS NULL OR Inspectorate_Id = @inspectorateId",
                    new { inspectorateId = inspectorate?.Id });
        }
    }
}
