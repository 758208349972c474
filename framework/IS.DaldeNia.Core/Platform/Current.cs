using System.Configuration;
using System.Linq;
using IS.DaldeNia.DAL.Common;
using IS.DaldeNia.Platform.Core.Data;

namespace IS.DaldeNia.Platform.DAL.Common
{
    /// <summary>
    /// The signed-in inspector. The setting "InspectorId" stands in for the sign-in service: the
    /// inspector it names is read from the database with the inspectorate, which is the main one
    /// when its code is 0, and the rights.
    /// </summary>
    public static class Current
    {
        private static Inspector inspector;

        public static Inspector Inspector
        {
            get
            {
                if (inspector == null)
                {
                    var id = long.Parse(ConfigurationManager.AppSettings["InspectorId"]);
                    inspector = new InspectorDAO(new UnitOfWork(true)).GetById(id);
                }
                return inspector;
            }
        }

        public static long Inspector_Id { get { return Inspector.Id; } }

        public static long Inspectorate_Id { get { return Inspector.Inspectorate_Id; } }

        public static Inspectorate Inspectorate { get { return Inspector.Inspectorate; } }

        public static bool IsMain { get { return Inspectorate.Code == 0; } }

        /// <summary>A client working through the main office's server (setting "IsOnlineClient"); false when unset.</summary>
        public static bool IsOnlineClient
        {
            get
            {
                bool value;
                return bool.TryParse(ConfigurationManager.AppSettings["IsOnlineClient"], out value) && value;
            }
        }

        /// <summary>Whether the inspector holds the right with this code ("UP", "IN").</summary>
        public static bool UserHasRights(string rightCode)
        {
            return (Inspector.Rights ?? string.Empty).Split(',').Select(x => x.Trim()).Contains(rightCode);
        }
    }

    public class InspectorateDAO : BaseDAO<Inspectorate>
    {
        public InspectorateDAO(UnitOfWork unitOfWork) : base(unitOfWork) { }

        public override System.Collections.Generic.List<Inspectorate> GetAll()
        {
            return base.GetAll().OrderBy(x => x.Code).ToList();
        }

        /// <summary>The main inspectorate, the one with code 0.</summary>
        public Inspectorate GetZeroInspectorate()
        {
            return Find("WHERE code = 0").FirstOrDefault();
        }
    }

    public class InspectorDAO : BaseDAO<Inspector>
    {
        public InspectorDAO(UnitOfWork unitOfWork) : base(unitOfWork) { }
    }
}
