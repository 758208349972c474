using System.Configuration;

namespace IS.DaldeNia.UI.Common
{
    /// <summary>
    /// Options of this client, from the program's settings.
    /// </summary>
    public static class ClientOptionManager
    {
        /// <summary>The kind of print templates in use (appSettings "TemplatesType").</summary>
        public static string TemplatesType
        {
            get { return ConfigurationManager.AppSettings["TemplatesType"]; }
        }
    }
}
