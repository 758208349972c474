namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Шаблоны отчётов Excel (имена файлов в папке Templates).
    /// </summary>
    public static class ReportTemplateConsts
    {
        /// <summary>
        /// Реестр планов.
        /// </summary>
        public const string RegisterRevisionPlan = "RegisterRevisionPlan";

        /// <summary>
        /// План проверок.
        /// </summary>
        public const string RevisionPlan = "RevisionPlan";

        /// <summary>
        /// Реестр плановых проверок.
        /// </summary>
        public const string RegisterRevisionScheduled = "RegisterRevisionScheduled";

        /// <summary>
        /// Реестр внеплановых проверок.
        /// </summary>
        public const string RegisterRevisionUnscheduled = "RegisterRevisionUnscheduled";
    }
}
