/*
 * Domain and register-row types for inspections, their results, violations and plans, plus the
 * lookup types they point to; apart from the plan's display text and the efficiency row's header
 * test, they only hold data. Under EntityMap's rules each settable simple property is a column
 * with its lowercased name, and each DomainObject-typed property is a reference column named after
 * the property plus "_id". For example, Revision.RevisionType is stored in "revisiontype_id" of
 * table "revision". A Revision reads its RevisionResult collection through the results' own
 * Revision reference, and a RevisionViolation points to its RevisionResult, which gives the chain
 * plan, inspection, result, violation.
 */
using System;
using System.Collections.Generic;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>
    /// A supervised person (legal entity, businessman or citizen).
    /// </summary>
    public class PersonView : DomainObject
    {
        /// <summary>
        /// Name, Inn, Ogrn and PersonGroupName are plain text; the Id inherited from DomainObject
        /// is the value the administrative document forms pass on as the person id.
        /// </summary>
        public string Name { get; set; }
        public string Inn { get; set; }
        public string Ogrn { get; set; }
        public string PersonGroupName { get; set; }
        /// <summary>Registration number of the person, the key inspections are found by.</summary>
        public long? Number { get; set; }
    }

    /// <summary>
    /// An inspection, scheduled (in a plan) or unscheduled.
    /// </summary>
    public class Revision : DomainObject
    {
        /// <summary>
        /// The collection is created here because EntityMap gives it no public setter to fill, and
        /// UnitOfWork.Complete casts it to IList and adds the loaded results to it; a null
        /// collection would fail there.
        /// </summary>
        public Revision()
        {
            RevisionResult = new List<RevisionResult>();
        }

        /// <summary>
        /// Inspector_Id is the scalar twin of Inspector: EntityMap stores the pair in the one
        /// column "inspector_id" and takes the value from Inspector when that is set, and SyncIds
        /// copies the object's Id back into this property on save.
        /// </summary>
        public long? Inspector_Id { get; set; }
        public Inspector Inspector { get; set; }
        public bool IsScheduled { get; set; }
        /// <summary>
        /// No Person object stands beside Person_Id, so EntityMap keeps it as an ordinary column;
        /// the person's name, Inn and Ogrn that follow are kept in the inspection's own columns.
        /// </summary>
        public long? Person_Id { get; set; }
        public string PersonName { get; set; }
        public string Inn { get; set; }
        public string Ogrn { get; set; }
        public bool? IsSended { get; set; }
        public bool ERPChanged { get; set; }
        /// <summary>
        /// This reference has no RevisionPlan_Id property, so the column "revisionplan_id" is
        /// written from the plan object's Id, and written as NULL when RevisionPlan is null.
        /// </summary>
        public RevisionPlan RevisionPlan { get; set; }
        public DateTime? OrderDate { get; set; }
        public string OrderNumber { get; set; }
        public DateTime? NotificationDate { get; set; }
        public string NumberERP { get; set; }
        public string Purpose { get; set; }
        public int? TermDays { get; set; }
        public int? TermHours { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// Each lookup here is a separate DomainObject with a Name; when UnitOfWork reads a set of
        /// Revision rows, it fetches each lookup type with one query for all rows rather than one
        /// query per row.
        /// </summary>
        public RevisionType RevisionType { get; set; }
        public RevisionRegisterState RevisionRegisterState { get; set; }
        public RevisionNotificationType RevisionNotificationType { get; set; }
        public RevisionFoundation RevisionFoundation { get; set; }
        public RevisionLaw RevisionLaw { get; set; }
        public RevisionPersonType RevisionPersonType { get; set; }
        public string ControlAuthorityName { get; set; }
        public bool IsCancelled { get; set; }
        public string CancellationReasons { get; set; }
        /// <summary>
        /// The private setter keeps this collection out of EntityMap's columns, yet it is still
        /// found as a child collection: its rows are those of table "revisionresult" whose
        /// "revision_id" equals this inspection's Id.
        /// </summary>
        public ICollection<RevisionResult> RevisionResult { get; private set; }
        public string ERPPersonName { get; set; }
        public DateTime? ActivityBeginDate { get; set; }
        public string ActivityLocation { get; set; }
        public string ControlAuthorityComment { get; set; }
        public string ControlAuthorityNameJoint { get; set; }
        public string ExecutiveName { get; set; }
        public string ExecutivePost { get; set; }
        public string FunctionNumber { get; set; }
        public DateTime? LastEndDate { get; set; }
        public string ObjectsLocation { get; set; }
        public string OtherLawFoundations { get; set; }
        public string PersonLocation { get; set; }
        public DateTime? ProlongationOrderDate { get; set; }
        public string RegisterLocation { get; set; }
        public string RegisterName { get; set; }
        public DateTime? RegistrationDate { get; set; }
        public string FactualLocation { get; set; }
        public string ControlActions { get; set; }
        public string ControlAuthorityAddress { get; set; }
        public string DecisionPlace { get; set; }
        public string LawFoundations { get; set; }
    }

    /// <summary>
    /// The result (act) of an inspection.
    /// </summary>
    public class RevisionResult : DomainObject
    {
        /// <summary>
        /// Revision's child collection is read through this reference: EntityMap takes the first
        /// property of RevisionResult, as reflection returns them, whose type is exactly Revision.
        /// A second Revision-typed property could therefore change which column the collection
        /// uses.
        /// </summary>
        public Revision Revision { get; set; }
        /// <summary>
        /// No Inspector_Id is declared here, unlike on Revision, so the inspector's id is reachable
        /// only through this object.
        /// </summary>
        public Inspector Inspector { get; set; }
        public string ActLocation { get; set; }
        public DateTime? ActDate { get; set; }
        public string Address { get; set; }
        public DateTime? RevisionDate { get; set; }
        public int? DurationDays { get; set; }
        public int? DurationHours { get; set; }
        public string AuditorName { get; set; }
        public string AgentName { get; set; }
        public string Cancellation { get; set; }
        public string Impossibility { get; set; }
        public string Discrepancy { get; set; }
        public string OtherDiscrepancy { get; set; }
        public bool IsRenouncement { get; set; }
        public bool IsUnscheduledNeed { get; set; }
    }

    /// <summary>
    /// A violation found by an inspection result.
    /// </summary>
    public class RevisionViolation : DomainObject
    {
        public int? Number { get; set; }
        /// <summary>
        /// RevisionResult declares no collection of violations, so loading a result does not load
        /// its violations; they are tied to it only by the column "revisionresult_id".
        /// </summary>
        public RevisionResult RevisionResult { get; set; }
        public string Violation { get; set; }
        public string Intruders { get; set; }
        public string Law { get; set; }
        public string Requisites { get; set; }
        public DateTime? PreceptDate { get; set; }
        public DateTime? PreceptTerm { get; set; }
        public string Precept { get; set; }
        public string Materials { get; set; }
        public bool IsPreceptRenouncement { get; set; }
        public string Actions { get; set; }
        public string Responsibility { get; set; }
        public string Suspension { get; set; }
        public string Withdraw { get; set; }
        public string PreceptExecution { get; set; }
        public string DecreeExecution { get; set; }
        public string Appeal { get; set; }
        public bool IsEliminated { get; set; }
    }

    /// <summary>
    /// An annual plan of scheduled inspections of one inspectorate.
    /// </summary>
    public class RevisionPlan : InspectorateDomainObject
    {
        public int? Year { get; set; }
        public Inspector Inspector { get; set; }
        public bool? IsSended { get; set; }
        /// <summary>ERP status of the plan; 0 and 4 allow a copy without marking it changed.</summary>
        public int? Status { get; set; }
        public bool ERPChanged { get; set; }
        public string Number { get; set; }
        public bool IsApproved { get; set; }
        public string Comment { get; set; }
        public string ControlAuthorityName { get; set; }
        public string ControlAuthorityOgrn { get; set; }
        public string FunctionNumber { get; set; }

        /// <summary>The plan as its field shows it: the year and the ERP number.</summary>
        public override string ToString()
        {
            // Year and Number are joined with a space and trimmed, so a missing part leaves no
            // stray space: with Year null and Number "15" the text is "15", and with both null it
            // is empty.
            return (Year + " " + Number).Trim();
        }
    }

    /// <summary>
    /// State of an inspection, shown as the row colour of the registers.
    /// </summary>
    public enum RevisionStateColor
    {
        /// <summary>
        /// The numbers matter because EntityMap.ConvertValue builds an enum property from a stored
        /// number with Enum.ToObject, so renumbering a member changes what existing rows mean; None
        /// is also the value a new object starts with.
        /// </summary>
        None = 0,
        HasResult = 1,
        HasNotResult = 2,
        IsNeedUnscheduled = 3,
        Expired = 4
    }

    /// <summary>
    /// A row of the plan register (db view RevisionPlanView).
    /// </summary>
    public class RevisionPlanView : InspectorateDomainObject
    {
        public int? InspectorateCode { get; set; }
        public int? Year { get; set; }
        public string Number { get; set; }
        public string Comment { get; set; }
        public bool IsApproved { get; set; }
        public string InspectorFullName { get; set; }
        /// <summary>Plan state, see RevisionPlanDAO.CalculatePlanState: 0 not approved, 1 executing, 2 year expired, 3 executed.</summary>
        public int? PlanState { get; set; }
        public bool IsExecuted { get; set; }
    }

    /// <summary>
    /// Fields common to the rows of both inspection registers.
    /// </summary>
    public abstract class RevisionViewBase : InspectorateDomainObject
    {
        /// <summary>
        /// None of the register rows declares a reference to another DomainObject, so EntityMap
        /// would read each of them with a single query and no follow-up reads.
        /// </summary>
        public int? InspectorateCode { get; set; }
        public bool HasResult { get; set; }
        public RevisionStateColor State { get; set; }
        public bool IsNeedUnscheduled { get; set; }
        public bool IsCancelled { get; set; }
        public string CancellationReasons { get; set; }
        /// <summary>
        /// The register row carries lookup names as text, such as RevisionType and
        /// RevisionNotificationType, where Revision holds the lookup objects themselves.
        /// </summary>
        public string RevisionType { get; set; }
        public string RevisionNotificationType { get; set; }
        public long? Person_Id { get; set; }
        public string PersonName { get; set; }
        public string Inn { get; set; }
        public string Ogrn { get; set; }
        public int? TermDays { get; set; }
        public int? TermHours { get; set; }
        public DateTime? StartDate { get; set; }
        public DateTime? OrderDate { get; set; }
        public string OrderNumber { get; set; }
        public DateTime? NotificationDate { get; set; }
        public DateTime? ProlongationOrderDate { get; set; }
        public string Purpose { get; set; }
        public string ControlAuthorityName { get; set; }
        public string ControlAuthorityNameJoint { get; set; }
        public string ControlAuthorityComment { get; set; }
        public string ExecutiveName { get; set; }
        public string ExecutivePost { get; set; }
        public string FunctionNumber { get; set; }
        public string PersonLocation { get; set; }
        public string ActivityLocation { get; set; }
        public string ObjectsLocation { get; set; }
        public string StatusSentERP { get; set; }
        public string ERPStatus { get; set; }
        public string ERPComment { get; set; }
    }

    /// <summary>
    /// A row of the scheduled register (db view RevisionScheduledView).
    /// </summary>
    public class RevisionScheduledView : RevisionViewBase
    {
        /// <summary>
        /// Here RevisionPlan_Id is a plain column, since the row has no RevisionPlan object to pair
        /// it with.
        /// </summary>
        public long? RevisionPlan_Id { get; set; }
        public string RevisionRegisterState { get; set; }
        public string ResolutionSerieNumber { get; set; }
        public DateTime? ActivateDate { get; set; }
        public DateTime? CalculatedEndDate { get; set; }
        public int EliminatedViolationsCount { get; set; }
        public string ERPPersonName { get; set; }
        public string NumberERP { get; set; }
        public DateTime? ActivityBeginDate { get; set; }
        public DateTime? LastEndDate { get; set; }
        public DateTime? RegistrationDate { get; set; }
        public string OtherLawFoundations { get; set; }
        public string RegisterLocation { get; set; }
        public string RegisterName { get; set; }
    }

    /// <summary>
    /// A row of the unscheduled register (db view RevisionUnscheduledView).
    /// </summary>
    public class RevisionUnscheduledView : RevisionViewBase
    {
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// RevisionFoundation, RevisionLaw and RevisionPersonType are names as text, where Revision
        /// keeps the matching lookup objects.
        /// </summary>
        public string RevisionFoundation { get; set; }
        public string RevisionLaw { get; set; }
        public string RevisionPersonType { get; set; }
        public string LawFoundations { get; set; }
        public string ControlActions { get; set; }
        public string ControlAuthorityAddress { get; set; }
        public string DecisionPlace { get; set; }
        public string FactualLocation { get; set; }
    }

    /// <summary>
    /// An efficiency indicator of one inspectorate.
    /// </summary>
    public class RevisionEfficiencyEstimation : InspectorateDomainObject
    {
        /// <summary>
        /// Index values are compared as exact strings: "3.1" is a header, while "3.10" or " 3.1" is
        /// not.
        /// </summary>
        private static readonly string[] headersIndexes = { "3", "3.1", "3.3", "3.4", "3.6", "3.6.1" };

        /// <summary>Indexes of the rows that head a group of indicators.</summary>
        public static IEnumerable<string> HeadersIndexes { get { return headersIndexes; } }

        /// <summary>
        /// This property has no setter, so EntityMap stores nothing for it; a null Index matches no
        /// entry and gives false.
        /// </summary>
        public bool IsHeader { get { return Array.IndexOf(headersIndexes, Index) >= 0; } }
        public string Index { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }
        public string Formula { get; set; }
        public string Explanation { get; set; }
        public string TargetValue { get; set; }
        public string Source { get; set; }
    }

    /// <summary>
    /// Each lookup has only a Name of its own and a table with its lowercased class name, such as
    /// "revisiontype"; Revision refers to one row of each through the matching property.
    /// </summary>
    public class RevisionType : DomainObject { public string Name { get; set; } }
    public class RevisionRegisterState : DomainObject { public string Name { get; set; } }
    public class RevisionNotificationType : DomainObject { public string Name { get; set; } }
    public class RevisionFoundation : DomainObject { public string Name { get; set; } }
    public class RevisionLaw : DomainObject { public string Name { get; set; } }
    public class RevisionPersonType : DomainObject { public string Name { get; set; } }

    public class Abbreviation : DomainObject
    {
        public string ShortName { get; set; }
        public string FullName { get; set; }
    }

    /// <summary>A row of the ERP plan register (the module has no screen for it).</summary>
    public class ERPPlanRegularView : DomainObject { }
}
