namespace IS.DaldeNia.UI.Common.Helpers
{
    using IS.DaldeNia.Platform.Common;

    /// <summary>
    /// Слова для дат и сроков.
    /// </summary>
    public static class DateHelper
    {
        private static readonly string[] months =
        {
            "января", "февраля", "марта", "апреля", "мая", "июня",
            "июля", "августа", "сентября", "октября", "ноября", "декабря"
        };

        private static readonly string[] dayEndings = { "день", "дня", "дней" };

        private static readonly string[] hourEndings = { "час", "часа", "часов" };

        /// <summary>
        /// Месяц в родительном падеже, как в дате: 1 - "января".
        /// </summary>
        public static string GetStringMonth(int month)
        {
            return months[month - 1];
        }

        /// <summary>
        /// "день", "дня" или "дней" для числа дней.
        /// </summary>
        public static string GetStringCountDay(int days)
        {
            return RuEndingsHelper.getNumEnding(days, dayEndings);
        }

        /// <summary>
        /// "час", "часа" или "часов" для числа часов.
        /// </summary>
        public static string GetStringCountHours(int hours)
        {
            return RuEndingsHelper.getNumEnding(hours, hourEndings);
        }
    }
}
