/*
 * Gives tests a SQLite table SelfCheckData they can reset and fill; each call opens its own
 * connection from the "SelfCheck" connection string and disposes it when done.
 */
using System;
using System.Configuration;
using System.IO;
using Mono.Data.Sqlite;

namespace Tests
{
    // The SQLite self-check store named "SelfCheck" in Tests.dll.config, made from the shipped schema.
    static class SelfCheckStore
    {
        static SqliteConnection Open()
        {
            // If the configuration has no "SelfCheck" entry, the indexer gives null and reading
            // ConnectionString throws.
            var connection = new SqliteConnection(ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).ConnectionStrings.ConnectionStrings["SelfCheck"].ConnectionString);
            connection.Open();
            return connection;
        }

        public static void Empty()
        {
            using (var connection = Open())
            {
                // The schema script runs on every call, before the DELETE, so the table exists
                // first; the script has to succeed on a database it has already set up.
                new SqliteCommand(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SYS_DAL", "SelfCheck.sql")), connection).ExecuteNonQuery();
                new SqliteCommand("DELETE FROM SelfCheckData", connection).ExecuteNonQuery();
            }
        }

        // Adds a row of the kind whose DataN column holds tag + N for every N.
        public static void AddRow(string checkKind, string tag)
        {
            using (var connection = Open())
            {
                var command = new SqliteCommand("INSERT INTO SelfCheckData (CheckKind, Data1, Data2, Data3, Data4, Data5, Data6, Data7, Data8, Data9, Data10, Data11, Data12, Data13, Data14, Data15, Data16, Data17, Data18, Data19, Data20, Data21, Data22, Data23, Data24, Data25, Data26, Data27, Data28, Data29, Data30) VALUES (@kind, @d1, @d2, @d3, @d4, @d5, @d6, @d7, @d8, @d9, @d10, @d11, @d12, @d13, @d14, @d15, @d16, @d17, @d18, @d19, @d20, @d21, @d22, @d23, @d24, @d25, @d26, @d27, @d28, @d29, @d30)", connection);
                command.Parameters.AddWithValue("@kind", checkKind);
                // Each value is tag plus N as text, so tag "new" puts "new10" in Data10 and
                // "new25" in Data25.
                for (int n = 1; n <= 30; n++) command.Parameters.AddWithValue("@d" + n, tag + n);
                command.ExecuteNonQuery();
            }
        }
    }
}
