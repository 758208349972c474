using System;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Core.Data
{
    /// <summary>An article of the code of administrative offences.</summary>
    public class ArticleViolations : DomainObject
    {
        public string PersonTypeArticleViolationsNumber { get; set; }
    }

    public class PunishmentType : DomainObject
    {
        public string Name { get; set; }
    }

    /// <summary>The decision (resolution) on an administrative offence.</summary>
    public class AdministrationViolationDecision : DomainObject
    {
        public long? Inspector_Id { get; set; }
        public PunishmentType PunishmentType { get; set; }
        public decimal? FineSum { get; set; }
        public decimal? Paid { get; set; }
        public string SerieNumber { get; set; }
        public DateTime? ActivateDate { get; set; }
    }

    /// <summary>A protocol of an administrative offence, possibly drawn up from a revision violation.</summary>
    public class AdministrativeViolation : DomainObject
    {
        public long? Inspector_Id { get; set; }
        public long? Person_Id { get; set; }
        public long? RevisionViolation_Id { get; set; }
        public string ProtocolSerieNumber { get; set; }
        public DateTime? OperationDate { get; set; }
        public ArticleViolations ArticleViolations { get; set; }
        public AdministrationViolationDecision AdministrationViolationDecision { get; set; }
    }

    /// <summary>A prescription to eliminate a violation.</summary>
    public class AdministrativePrescription : DomainObject
    {
        public long? Inspector_Id { get; set; }
        public long? Person_Id { get; set; }
        public long? RevisionViolation_Id { get; set; }
        public string PrescriptionSerieNumber { get; set; }
        public DateTime? OperationDate { get; set; }
        public ArticleViolations ArticleViolations { get; set; }
    }

    /// <summary>A protocol row with its inspectorate and the sum paid on its decision.</summary>
    public class AdministrativeViolationView : InspectorateDomainObject
    {
        public decimal? Paid { get; set; }
    }

    /// <summary>An admonishment of one inspectorate.</summary>
    public class AdministrativeAdmonishmentView : InspectorateDomainObject
    {
        public DateTime? OperationDate { get; set; }
    }
}

namespace IS.DaldeNia.Core.Data.Domain.Revision.EfficiencyEstimation
{
    /// <summary>Indexes of the efficiency indicators the module calculates.</summary>
    public static class RevisionEfficiencyEstimationIndexes
    {
        public const string V_3_1_1 = "3.1.1";
        public const string V_3_1_2 = "3.1.2";
        public const string V_3_1_14 = "3.1.14";
        public const string V_3_3_2 = "3.3.2";
        public const string V_3_4_1 = "3.4.1";
        public const string V_3_4_2 = "3.4.2";
        public const string V_3_4_3 = "3.4.3";
        public const string V_3_4_4 = "3.4.4";
        public const string V_3_4_5 = "3.4.5";
        public const string V_3_4_6 = "3.4.6";
        public const string V_3_4_7 = "3.4.7";
        public const string V_3_4_8 = "3.4.8";
        public const string V_3_4_9 = "3.4.9";
        public const string V_3_6_1_2 = "3.6.1.2";
    }
}
