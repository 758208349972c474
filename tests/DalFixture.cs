/*
 * Builds one fresh database for the "Database" collection. A connection to "postgres" force-drops
 * and recreates the database named in the configured connection string, and a second connection
 * then runs the schema script before the data script, since the data needs the tables.
 */
namespace IS.DaldeNia.UI.Revision.Tests
{
    using System;
    using System.IO;

    using IS.DaldeNia.DAL.Common;

    using Npgsql;

    using Xunit;

    /// <summary>
    /// A fresh test database (connection string "DaldeNia" of tests/App.config): dropped, created
    /// and loaded from db/schema.sql then db/data.sql, connecting as its owner to "postgres".
    /// </summary>
    public class DalFixture
    {
        public DalFixture()
        {
            var builder = new NpgsqlConnectionStringBuilder(UnitOfWork.ConnectionString);
            var database = builder.Database;
            builder.Database = "postgres";
            // Clears pooled connections so that none left to the old database are reused after the
            // forced drop ends their sessions.
            NpgsqlConnection.ClearAllPools();
            using (var connection = new NpgsqlConnection(builder.ConnectionString))
            {
                connection.Open();
                Execute(connection, $"DROP DATABASE IF EXISTS \"{database}\" WITH (FORCE)");
                Execute(connection, $"CREATE DATABASE \"{database}\"");
            }

            // The scripts are read from a "db" folder beside the test assembly; CodeBase is a URI,
            // hence the conversion to a local path.
            var folder = Path.Combine(Path.GetDirectoryName(new Uri(typeof(DalFixture).Assembly.CodeBase).LocalPath), "db");
            using (var connection = new NpgsqlConnection(UnitOfWork.ConnectionString))
            {
                connection.Open();
                Execute(connection, File.ReadAllText(Path.Combine(folder, "schema.sql")));
                Execute(connection, File.ReadAllText(Path.Combine(folder, "data.sql")));
            }
        }

        private static void Execute(NpgsqlConnection connection, string sql)
        {
            using (var command = new NpgsqlCommand(sql, connection))
                command.ExecuteNonQuery();
        }
    }

    /// <summary>
    /// Test classes marked [Collection("Database")] share the single DalFixture and don't run in
    /// parallel with each other.
    /// </summary>
    [CollectionDefinition("Database")]
    public class DatabaseCollection : ICollectionFixture<DalFixture>
    {
    }
}
