/*
 * Checks that the efficiency indicator view model loads, groups, recalculates and saves indicator
 * rows, working straight against the database through Npgsql. Each test builds its own
 * inspectorate, copies the main inspectorate's indicator rows into it, and inserts inspectors,
 * inspections, decisions and protocols with plain SQL. It then opens the view model on that
 * inspectorate and reads values both from the view model's rows and from the table. Estimate
 * drives a recalculation by pumping the Windows Forms message loop until the view model reports
 * its state changing twice.
 */
namespace IS.DaldeNia.UI.Revision.Tests
{
    using System;
    using System.Diagnostics;
    using System.Linq;
    using System.Windows.Forms;

    using IS.DaldeNia.Core.Data;
    using IS.DaldeNia.DAL.Common;
    using IS.DaldeNia.UI.Common.ViewModels;
    using IS.DaldeNia.UI.Revision.ViewModels;

    using Npgsql;

    using Xunit;

    /// <summary>
    /// The efficiency indicators through their view model. Each test makes an
    /// inspectorate of its own, with a copy of the indicator rows, so its counts are its own.
    /// </summary>
    [Collection("Database")]
    public class EfficiencyTests
    {
        /// <summary>
        /// View handed to the view model under test; it offers no edit form, so nothing here opens
        /// one.
        /// </summary>
        private class EfficiencyView : FakeView, IDataView<RevisionEfficiencyEstimation>
        {
            public IExecutableForm<RevisionEfficiencyEstimation> EditForm { get { return null; } }
        }

        private static object Sql(string sql, params object[] values)
        {
            using (var connection = new NpgsqlConnection(UnitOfWork.ConnectionString))
            {
                connection.Open();
                using (var command = new NpgsqlCommand(sql, connection))
                {
                    for (var i = 0; i < values.Length; i++)
                        command.Parameters.AddWithValue("p" + i, values[i] ?? DBNull.Value);
                    // For statements without RETURNING or SELECT, ExecuteScalar yields no row, and
                    // the callers ignore the result.
                    return command.ExecuteScalar();
                }
            }
        }

        /// <summary>A new inspectorate with the main one's indicator rows; returns its id.</summary>
        private static long NewInspectorate()
        {
            // Taking max(Code) + 1 gives the new inspectorate a code no other row has. The cast to
            // long requires Id to come back as bigint.
            var id = (long)Sql("INSERT INTO Inspectorate (Name, Code) SELECT 'Инспекция теста показателей', max(Code) + 1 FROM Inspectorate RETURNING Id");
            // Copies every indicator row of the inspectorate whose Code is 0 under the new Id, so
            // each test starts from the same indicator set without touching the shared rows.
            Sql(@"INSERT INTO RevisionEfficiencyEstimation (Inspectorate_Id, Index, Name, Formula, Explanation, TargetValue, Source)
                  SELECT @p0, Index, Name, Formula, Explanation, TargetValue, Source FROM RevisionEfficiencyEstimation
                  WHERE Inspectorate_Id = (SELECT Id FROM Inspectorate WHERE Code = 0)", id);
            return id;
        }

        private static long NewInspector(long inspectorateId)
        {
            return (long)Sql("INSERT INTO Inspector (FullName, Inspectorate_Id) VALUES ('Инспектор теста', @p0) RETURNING Id", inspectorateId);
        }

        private static void NewRevision(long inspectorId, bool scheduled, DateTime start, DateTime? end, int? days, int? hours)
        {
            Sql("INSERT INTO Revision (Inspector_Id, IsScheduled, PersonName, StartDate, EndDate, TermDays, TermHours) VALUES (@p0, @p1, 'Ромашка', @p2, @p3, @p4, @p5)",
                inspectorId, scheduled, start, end, days, hours);
        }

        private static long NewDecision(long inspectorId, long punishmentType, decimal? fine, decimal? paid)
        {
            return (long)Sql("INSERT INTO AdministrationViolationDecision (Inspector_Id, PunishmentType_Id, FineSum, Paid) VALUES (@p0, @p1, @p2, @p3) RETURNING Id",
                inspectorId, punishmentType, fine, paid);
        }

        private static void NewProtocol(long inspectorId, long? decisionId)
        {
            Sql("INSERT INTO AdministrativeViolation (Inspector_Id, AdministrationViolationDecision_Id) VALUES (@p0, @p1)", inspectorId, decisionId);
        }

        private static RevisionEfficiencyEstimationDataViewModel Open(long inspectorateId)
        {
            var viewModel = new RevisionEfficiencyEstimationDataViewModel(new EfficiencyView());
            // Single throws unless the new inspectorate is in the view model's list, which proves
            // the list is read after the insert.
            viewModel.RefreshInspectorate(viewModel.InspectorateList.Single(x => x.Id == inspectorateId));
            return viewModel;
        }

        private static RevisionEfficiencyEstimation[] Rows(RevisionEfficiencyEstimationDataViewModel viewModel)
        {
            return viewModel.DataCollection.SourceCollection.Cast<RevisionEfficiencyEstimation>().ToArray();
        }

        /// <summary>
        /// Single throws if the index is missing or appears twice in the loaded rows.
        /// </summary>
        private static string Value(RevisionEfficiencyEstimationDataViewModel viewModel, string index)
        {
            return Rows(viewModel).Single(x => x.Index == index).Value;
        }

        /// <summary>Clicks "Пересчитать" and runs the message loop until the estimation has ended.</summary>
        private static void Estimate(RevisionEfficiencyEstimationDataViewModel viewModel)
        {
            // The handler is attached before EstimateEfficiency so the first state change cannot
            // be missed.
            var states = 0;
            viewModel.EstimationStateChanged += (s, e) => states++;
            viewModel.EstimateEfficiency();
            var clock = Stopwatch.StartNew();
            // Estimation is expected to report twice, once on starting and once on ending.
            // DoEvents lets queued UI work run until then, for at most 30 seconds.
            while (states < 2 && clock.Elapsed < TimeSpan.FromSeconds(30))
                Application.DoEvents();
            // Fails if fewer than two state changes arrived within the time limit.
            Assert.Equal(2, states);
        }

        [Fact]
        public void IndicatorsOfTheInspectorateGroupedBySection_AndOfTheMainOneForAll()
        {
            var inspectorateId = NewInspectorate();
            var viewModel = Open(inspectorateId);

            var rows = Rows(viewModel);
            // The copy holds twenty rows because the main inspectorate has twenty, and all of them
            // now belong to the new inspectorate.
            Assert.Equal(20, rows.Length);
            Assert.All(rows, x => Assert.Equal(inspectorateId, x.Inspectorate_Id));
            // The first rows run in index order within a section, so "3.1.14" comes after "3.1.2"
            // and is not sorted as text.
            Assert.Equal(new[] { "3", "3.1", "3.1.1", "3.1.2", "3.1.14", "3.3" }, rows.Take(6).Select(x => x.Index));
            Assert.Equal("3", viewModel.GetHeaderIndex("3.4.2", 1));
            Assert.Equal(" – Показатели результативности и эффективности контрольной деятельности", viewModel.GetGroupDescription("3"));

            // A null inspectorate clears the selection and falls back to the main inspectorate's
            // rows, whose Code is 0.
            viewModel.RefreshInspectorate(null);

            var mainId = viewModel.InspectorateList.Single(x => x.Code == 0).Id;
            Assert.Null(viewModel.Inspectorate);
            Assert.Equal(20, Rows(viewModel).Length);
            Assert.All(Rows(viewModel), x => Assert.Equal(mainId, x.Inspectorate_Id));
        }

        [Fact]
        public void RecalculatesFromInspectionsAndViolations_SavesAndShows()
        {
            var year = DateTime.Now.Year;
            var inspectorateId = NewInspectorate();
            var inspector = NewInspector(inspectorateId);
            var other = NewInspector(inspectorateId);
            // Of the three scheduled inspections, the one in the previous year lies outside the
            // estimation, so 3.1.1 expects 2.
            NewRevision(inspector, true, new DateTime(year, 2, 1), null, 2, 3);
            NewRevision(inspector, true, new DateTime(year, 3, 1), null, 1, null);
            NewRevision(inspector, true, new DateTime(year - 1, 3, 1), null, 5, null);
            NewRevision(inspector, false, new DateTime(year, 1, 10), new DateTime(year, 1, 13, 20, 0, 0), null, null);
            for (var i = 0; i < 3; i++)
                Sql("INSERT INTO Person (Name, Inspectorate_Id) VALUES ('Лицо теста', @p0)", inspectorateId);
            NewProtocol(inspector, NewDecision(inspector, 3, 1000m, 600m));
            // This decision belongs to an inspector other than the protocol's. It still counts,
            // because the protocol's inspector is in this inspectorate.
            NewProtocol(inspector, NewDecision(other, 3, 3000m, null));
            NewProtocol(inspector, NewDecision(inspector, 8, null, null));
            NewProtocol(inspector, null);
            Sql("INSERT INTO AdministrativeAdmonishment (Inspectorate_Id) VALUES (@p0), (@p0)", inspectorateId);
            // Another inspectorate's protocol, decided by another of its inspectors, counts only there.
            var foreign = NewInspectorate();
            // This protocol and its decision belong to a different inspectorate, so 3.4.1 stays at
            // this inspectorate's four protocols.
            NewProtocol(NewInspector(foreign), NewDecision(NewInspector(foreign), 8, null, null));
            var viewModel = Open(inspectorateId);

            Estimate(viewModel);

            // Pairs of index and expected text. The fines 1000 and 3000 sum to 4000; 600 is paid;
            // 600 / 4000 is 15%; 4000 over two fines is 2000; the two admonishments give 3.6.1.2.
            // string.Format and ToString use the current culture, so the decimal separator matches
            // the one the view model writes.
            var expected = new[]
            {
                "3.1.1", "2", "3.1.2", "1", "3.1.14", string.Format("{0:0.00}", 25.5m), "3.3.2", "3",
                "3.4.1", "4", "3.4.2", "2", "3.4.3", string.Format("{0:0.00}%", 33.33m), "3.4.4", 4000.00m.ToString(),
                "3.4.5", string.Format("{0:0.00}%", 50m), "3.4.6", 600.00m.ToString(), "3.4.7", string.Format("{0:0.00}%", 15m),
                "3.4.8", string.Format("{0:0.00}", 2000m), "3.4.9", string.Format("{0:0.00}", 1.25m), "3.6.1.2", "2"
            };
            for (var i = 0; i < expected.Length; i += 2)
            {
                Assert.Equal(expected[i + 1], Value(viewModel, expected[i]));
                // The same text must also be stored in the table, which shows that the
                // recalculation saves what it shows.
                Assert.Equal(expected[i + 1], Sql("SELECT Value FROM RevisionEfficiencyEstimation WHERE Inspectorate_Id = @p0 AND Index = @p1", inspectorateId, expected[i]));
            }
        }

        [Fact]
        public void WithoutScheduledInspectionsOrDecisions_AveragesAndSharesKeepTheirValues()
        {
            var inspectorateId = NewInspectorate();
            // Every indicator starts at '7' so the test can tell a value that was recalculated
            // from one that was left alone.
            Sql("UPDATE RevisionEfficiencyEstimation SET Value = '7' WHERE Inspectorate_Id = @p0", inspectorateId);
            var viewModel = Open(inspectorateId);

            Estimate(viewModel);

            // Counts drop to zero on an empty inspectorate. Averages and shares have no
            // denominator, so they keep the '7' they had.
            Assert.Equal("0", Value(viewModel, "3.1.1"));
            Assert.Equal("0", Value(viewModel, "3.4.1"));
            Assert.Equal("7", Value(viewModel, "3.1.14"));
            Assert.Equal("7", Value(viewModel, "3.4.3"));
            Assert.Equal("7", Value(viewModel, "3.4.8"));
        }
    }
}
