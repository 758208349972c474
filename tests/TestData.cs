namespace IS.DaldeNia.UI.Revision.Tests
{
    using System;

    using IS.DaldeNia.Core.Data;
    using IS.DaldeNia.DAL.Common;
    using IS.DaldeNia.DAL.Revision;
    using IS.DaldeNia.Platform.Core.Data;
    using IS.DaldeNia.Platform.DAL.Common;

    /// <summary>
    /// Plans and scheduled inspections created through the unit of work (written on its SaveChanges).
    /// </summary>
    public static class TestData
    {
        /// <summary>A plan of the signed-in inspector, of another inspectorate when one is given.</summary>
        public static RevisionPlan NewPlan(UnitOfWork unitOfWork, int year, string number = null, Inspectorate inspectorate = null)
        {
            var plan = new RevisionPlanDAO(unitOfWork).Create();
            plan.Year = year;
            plan.Number = number;
            plan.Inspector = new InspectorDAO(unitOfWork).GetById(Current.Inspector_Id);
            if (inspectorate != null)
                plan.Inspectorate_Id = inspectorate.Id;
            return plan;
        }

        /// <summary>A scheduled inspection of ten days.</summary>
        public static Core.Data.Revision NewRevision(UnitOfWork unitOfWork, Inspector inspector, DateTime start, RevisionPlan plan = null, string numberERP = null)
        {
            var revision = new RevisionDAO(unitOfWork).Create();
            revision.Inspector = inspector;
            revision.IsScheduled = true;
            revision.StartDate = start;
            revision.TermDays = 10;
            revision.RevisionPlan = plan;
            revision.NumberERP = numberERP;
            revision.PersonName = "Ромашка";
            return revision;
        }
    }
}
