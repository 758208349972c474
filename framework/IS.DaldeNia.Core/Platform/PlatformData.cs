using System;
using System.Collections.Generic;

namespace IS.DaldeNia.Platform.Core.Data
{
    /// <summary>
    /// Base of every stored object: a row of the table named like the class, keyed by Id.
    /// </summary>
    public class DomainObject
    {
        public long Id { get; set; }
    }

    /// <summary>
    /// A row that belongs to one inspectorate.
    /// </summary>
    public class InspectorateDomainObject : DomainObject
    {
        public long Inspectorate_Id { get; set; }
    }

    public class Inspectorate : DomainObject
    {
        public string Name { get; set; }
        public string LongPrintName { get; set; }
        public int Code { get; set; }
    }

    public class Inspector : InspectorateDomainObject
    {
        public string FullName { get; set; }
        public Inspectorate Inspectorate { get; set; }
        /// <summary>Rights codes the inspector holds, comma separated ("UP,IN").</summary>
        public string Rights { get; set; }
    }

    /// <summary>
    /// A supervised person as the platform reads it: PersonView with its group.
    /// </summary>
    public class PersonViewPlatform : IS.DaldeNia.Core.Data.PersonView
    {
        public long? PersonGroup_Id { get; set; }
    }

    /// <summary>
    /// An option of an inspectorate.
    /// </summary>
    public class Option : InspectorateDomainObject
    {
        public string OptionType { get; set; }
        public string ValueData { get; set; }
    }
}

namespace IS.DaldeNia.Platform.Core.Data.Enum
{
    /// <summary>
    /// Mode an edit form is opened in. The names of one mode are aliases of one value:
    /// callers and callees of the module use different names for the same mode.
    /// </summary>
    public enum ExecuteType
    {
        Default = 0,
        Create = 0,
        New = 0,
        Add = 0,
        Edit = 1,
        Modify = 1,
        Update = 1,
        View = 2,
        Show = 2,
        Result = 2,
        Success = 2,
        Copy = 3
    }

    /// <summary>
    /// Mode a data (list) form is opened in.
    /// </summary>
    public enum DataFormExecuteType
    {
        View,
        SelectSingle
    }
}

namespace IS.DaldeNia.Platform.Core.Data.Consts
{
    public static class PlatformOptionTypeConst
    {
        public const string IsFiasClassifier = "IsFiasClassifier";
    }
}

namespace IS.DaldeNia.Platform.Common
{
    /// <summary>
    /// Russian plural endings: getNumEnding(5, revisionEndings) gives "проверок".
    /// </summary>
    public static class RuEndingsHelper
    {
        public static string[] revisionEndings = { "проверка", "проверки", "проверок" };

        /// <param name="endings">forms for 1, 2-4 and 5-20 items</param>
        public static string getNumEnding(int number, string[] endings)
        {
            number = Math.Abs(number) % 100;
            if (number >= 11 && number <= 19)
                return endings[2];
            switch (number % 10)
            {
                case 1: return endings[0];
                case 2:
                case 3:
                case 4: return endings[1];
                default: return endings[2];
            }
        }
    }

    public static class DateTimeExtensions
    {
        /// <summary>The last moment (to the microsecond that PostgreSQL keeps) of the day of date; null stays null.</summary>
        public static DateTime? EndOfDay(this DateTime? date)
        {
            return date?.Date.AddDays(1).AddTicks(-10);
        }
    }
}
