namespace IS.DaldeNia.Core.Data.Consts
{
    /// <summary>
    /// Шаблоны печатных форм Word (имена файлов в папке Templates).
    /// </summary>
    public static class PrintTypeConsts
    {
        /// <summary>
        /// Карточка проверки.
        /// </summary>
        public const string PrintRevision = "PrintRevision";

        /// <summary>
        /// Сведения о плановых проверках.
        /// </summary>
        public const string PrintRevisionScheduledList = "PrintRevisionScheduledList";

        /// <summary>
        /// Сведения о внеплановых проверках.
        /// </summary>
        public const string PrintRevisionUnscheduledList = "PrintRevisionUnscheduledList";
    }
}
