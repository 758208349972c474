/*
 * Checks the print helpers by capturing what each one writes to the console, finding the path of
 * the document it reports saving, and reading that file. Test data are built in memory from view
 * rows and entities, so these tests need no database and sit outside the database collection. The
 * assertions look for exact fragments of table cells or text lines, which pins down formatting
 * such as date layout, the reordering of inspection types and blank fields when values are
 * missing.
 */
namespace IS.DaldeNia.UI.Revision.Tests
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;

    using IS.DaldeNia.Core.Data;
    using IS.DaldeNia.Platform.Core.Data;
    using IS.DaldeNia.UI.Common.ViewModels;
    using IS.DaldeNia.UI.Revision.ViewModels.Reports;

    using Xunit;

    /// <summary>
    /// Печать: каждая команда пишет файл с данными с экрана.
    /// </summary>
    public class PrintTests
    {
        /// <summary>
        /// A fixed moment, so every printed date and time can be asserted as exact text.
        /// </summary>
        private static readonly DateTime March15 = new DateTime(2025, 3, 15, 10, 30, 0);

        /// <summary>
        /// Выполнить печать и прочитать файл, о котором она сообщила.
        /// </summary>
        private static string Print(Action print)
        {
            // Console.Out is process-wide, so the original writer is kept and restored in finally
            // even when printing throws.
            var console = Console.Out;
            var output = new StringWriter();
            Console.SetOut(output);
            try
            {
                print();
            }
            finally
            {
                Console.SetOut(console);
            }

            // The report line is found by its prefix; Last takes the final such line if several
            // were written.
            var line = output.ToString().Split('\n').Last(x => x.StartsWith("Документ сохранён: "));
            // Splitting on '\n' leaves a trailing '\r' on Windows line ends, and Trim removes it
            // together with spaces from the path.
            var path = line.Substring("Документ сохранён: ".Length).Trim();
            var text = File.ReadAllText(path);
            // The file is deleted once read, so repeated runs leave no documents behind.
            File.Delete(path);
            return text;
        }

        private static RevisionScheduledView Scheduled(long id, string person, bool hasResult)
        {
            // hasResult decides the whole outcome: with a result the row counts one eliminated
            // violation, and without one it is cancelled with a reason. Inn is "7701" followed by
            // the id, so row 2 prints as 77012, and the end date is the start day plus 20 days.
            return new RevisionScheduledView { Id = id, PersonName = person, Inn = "7701" + id, StartDate = March15, CalculatedEndDate = March15.Date.AddDays(20), RevisionType = "Выездная и документарная", HasResult = hasResult, EliminatedViolationsCount = hasResult ? 1 : 0, NumberERP = "ЕРП-" + id, IsCancelled = !hasResult, CancellationReasons = hasResult ? null : "Ликвидация" };
        }

        private static RevisionUnscheduledView Unscheduled(long id, string person)
        {
            // Ogrn is "102" followed by the id, so row 2 prints as 1022; the end date is the start
            // day plus five days.
            return new RevisionUnscheduledView { Id = id, PersonName = person, Ogrn = "102" + id, StartDate = March15, EndDate = March15.Date.AddDays(5), RevisionType = "Документарная", LawFoundations = "ст. 10 ФЗ-294 (" + id + ")" };
        }

        private static Core.Data.Revision Revision(string person)
        {
            // Only the fields the card prints are filled; the inspectorate's long print name heads
            // the card.
            return new Core.Data.Revision { PersonName = person, RevisionType = new RevisionType { Name = "Выездная и документарная" }, Inspector = new Inspector { Inspectorate = new Inspectorate { LongPrintName = "Инспекция по надзору № 1" } } };
        }

        [Fact]
        public void PrintRegisterPlan_WritesEachPlanRow()
        {
            var plans = new List<RevisionPlanView>
            {
                new RevisionPlanView { InspectorateCode = 11, Year = 2024, Number = "П-24", Comment = "основной", IsApproved = true, InspectorFullName = "Иванов И. И." },
                new RevisionPlanView { InspectorateCode = 11, Year = 2025, Number = "П-25", InspectorFullName = "Петров П. П.", IsExecuted = true }
            };

            var file = Print(() => RevisionPrintHelper.PrintRegisterPlan(plans, "1", "Инспекция № 1"));

            Assert.Contains("<td>Инспекция № 1</td>", file);
            // The first row prints its number, the code, year, plan number, comment, approval as
            // Да, the inspector and an unset execution mark as Нет, in that cell order.
            Assert.Contains("<td style=\"border:1px solid\">1</td><td style=\"border:1px solid\">11</td><td style=\"border:1px solid\">2024</td><td style=\"border:1px solid\">П-24</td><td style=\"border:1px solid\">основной</td><td style=\"border:1px solid\">Да</td><td style=\"border:1px solid\">Иванов И. И.</td><td style=\"border:1px solid\">Нет</td>", file);
            Assert.Contains(">П-25<", file);
        }

        [Fact]
        public void PrintPlan_WritesYearAndInspections()
        {
            var plan = new RevisionPlanView { Year = 2025, Number = "П-25" };
            // OrderBy hands the helper an ordered sequence, which is the type the call takes.
            var rows = new List<RevisionScheduledView> { Scheduled(1, "ООО Ромашка", true), Scheduled(2, "ИП Сидоров", false) }.OrderBy(x => x.Id);

            var file = Print(() => RevisionPrintHelper.PrintPlan(plan, "1", "Инспекция по надзору № 1", rows));

            Assert.Contains("<h3>2025</h3>", file);
            Assert.Contains(">Инспекция по надзору № 1<", file);
            Assert.Contains(">ООО Ромашка<", file);
            Assert.Contains(">ИП Сидоров<", file);
            Assert.Contains(">15.03.2025<", file);
        }

        [Fact]
        public void PrintRevisionScheduled_WritesCountsAndTableRows()
        {
            var rows = new RangeListCollectionView(new List<RevisionScheduledView> { Scheduled(1, "ООО Ромашка", true), Scheduled(2, "ИП Сидоров", false) });

            var file = Print(() => RevisionPrintHelper.PrintRevisionScheduled(rows, new DateTime(2025, 1, 1), new DateTime(2025, 12, 31)));

            Assert.Contains("за период с 01.01.2025 по 31.12.2025", file);
            // Summary counts for two inspections, one with a result and one cancelled.
            Assert.Contains("| 2 | 1 | 1 |", file);
            // The type "Выездная и документарная" prints reordered and in lower case. A row with a
            // result shows "проведена" and an empty reason, and the cancelled row shows
            // "отклонена" with its reason.
            Assert.Contains("| 1 | ООО Ромашка | 15.03.2025 / 04.04.2025 | документарная выездная | проведена |  |", file);
            Assert.Contains("| 2 | ИП Сидоров | 15.03.2025 / 04.04.2025 | документарная выездная | отклонена | Ликвидация |", file);
        }

        [Fact]
        public void RegisterRevisionScheduled_WritesEachInspectionRow()
        {
            var rows = new RangeListCollectionView(new List<RevisionScheduledView> { Scheduled(1, "ООО Ромашка", true), Scheduled(2, "ИП Сидоров", false) });

            var file = Print(() => RevisionPrintHelper.RegisterRevisionScheduled(rows, new DateTime(2025, 1, 1), new DateTime(2025, 12, 31), "Инспекция № 1", "1"));

            Assert.Contains(">Реестр плановых проверок c 01.01.2025 по 31.12.2025<", file);
            Assert.Contains(">ЕРП-1<", file);
            Assert.Contains(">ИП Сидоров<", file);
            Assert.Contains(">77012<", file);
            Assert.Contains(">15.03.2025 10:30<", file);
        }

        [Fact]
        public void PrintRevisionUnscheduled_WritesTableRows()
        {
            var rows = new RangeListCollectionView(new List<RevisionUnscheduledView> { Unscheduled(1, "ООО Ромашка"), Unscheduled(2, "ИП Сидоров") });

            // A null end date prints as nothing after "по", which the two spaces in the expected
            // text reflect.
            var file = Print(() => RevisionPrintHelper.PrintRevisionUnscheduled(rows, new DateTime(2025, 1, 1), null));

            Assert.Contains("за период с 01.01.2025 по  ", file);
            Assert.Contains("| 1 | ООО Ромашка | 15.03.2025 / 20.03.2025 | внеплановая документарная | ст. 10 ФЗ-294 (1) |", file);
            Assert.Contains("| 2 | ИП Сидоров | 15.03.2025 / 20.03.2025 | внеплановая документарная | ст. 10 ФЗ-294 (2) |", file);
        }

        [Fact]
        public void RegisterRevisionUnscheduled_WritesEachInspectionRow()
        {
            var rows = new RangeListCollectionView(new List<RevisionUnscheduledView> { Unscheduled(1, "ООО Ромашка"), Unscheduled(2, "ИП Сидоров") });

            var file = Print(() => RevisionPrintHelper.RegisterRevisionUnscheduled(rows, new DateTime(2025, 1, 1), new DateTime(2025, 12, 31), "Инспекция № 1", "1"));

            Assert.Contains(">Реестр внеплановых проверок c 01.01.2025 по 31.12.2025<", file);
            Assert.Contains(">Инспекция № 1<", file);
            Assert.Contains(">ООО Ромашка<", file);
            Assert.Contains(">1022<", file);
            Assert.Contains(">20.03.2025<", file);
        }

        [Fact]
        public void PrintRevision_FillsTheCard()
        {
            var result = new RevisionResult { ActLocation = "г. Москва", ActDate = March15, Address = "ул. Ленина, 1", RevisionDate = March15, DurationDays = 3, DurationHours = 4, AuditorName = "Иванов И. И." };

            var file = Print(() => RevisionPrintHelper.PrintRevision(Revision("ООО Ромашка"), result));

            Assert.Contains("Инспекция по надзору № 1", file);
            // The act date prints with its day in quotes, the month name, the year and the time.
            Assert.Contains("\"15\" марта 2025 г. 10:30", file);
            Assert.Contains("была проведена плановая документарная выездная проверка в отношении: ООО Ромашка", file);
            // Three days and four hours print with the Russian plural forms "дня" and "часа".
            Assert.Contains("Общая продолжительность проверки: 3 дня / 4 часа", file);
            Assert.Contains("Лицо, проводившее проверку: Иванов И. И.", file);
        }

        [Fact]
        public void PrintRevisionUnscheduledCard_FillsTheCard()
        {
            var result = new RevisionResult { ActLocation = "г. Москва", ActDate = March15, Address = "ул. Ленина, 1", RevisionDate = March15 };

            var file = Print(() => RevisionPrintHelper.PrintRevisionUnscheduledCard(Revision("ИП Сидоров"), result));

            Assert.Contains("По адресу/адресам: ул. Ленина, 1", file);
            Assert.Contains("была проведена внеплановая документарная выездная проверка в отношении: ИП Сидоров", file);
            // The inspection date gives both the start and the end time here, and the duration
            // prints as a time of day.
            Assert.Contains("с 10 час. 30 мин. до 10 час. 30 мин. Продолжительность 10:30", file);

            // A result with an inspection date but no act date is printed with the duration blank.
            result.ActDate = null;
            file = Print(() => RevisionPrintHelper.PrintRevisionUnscheduledCard(Revision("ИП Сидоров"), result));
            // With ActDate cleared the duration prints blank, so the card prints without it.
            Assert.Contains("с 10 час. 30 мин. до 10 час. 30 мин. Продолжительность  ", file);
        }
    }
}
