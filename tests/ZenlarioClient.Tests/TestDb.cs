using System;
using Microsoft.Win32;
using Npgsql;
using Utility;

namespace ZenlarioClient.Tests
{
    /// <summary>
    /// Test helper: the Millewin database that test.sh starts (stubs/millebridge/start-pg.sh), with the settings and defaults
    /// of that script (DB_HOST, PGPORT, DB_NAME, DB_USER, DB_PASS), and parameterized SQL on it.
    /// </summary>
    static class TestDb
    {
        static string Env(string name, string fallback) => Environment.GetEnvironmentVariable(name) ?? fallback;

        public static readonly DBConnectionParams Params = new DBConnectionParams
        {
            Servername = Env("DB_HOST", "127.0.0.1"), Port = Env("PGPORT", "5432"), Database = Env("DB_NAME", "millewin"),
            Username = Env("DB_USER", "millewin"), Password = Env("DB_PASS", "millewin")
        };

        /// <summary>Writes the MillePS data source into the registry under MONO_REGISTRY_PATH, as the program reads it.</summary>
        public static void WriteMillePS()
        {
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\ODBC\ODBC.INI\MillePS"))
            {
                key.SetValue("Servername", Params.Servername);
                key.SetValue("Port", Params.Port);
                key.SetValue("Database", Params.Database);
                key.SetValue("Username", Params.Username);
                key.SetValue("Password", Params.Password);
            }
        }

        /// <summary>Runs the SQL with its parameters given as name, value pairs (null as SQL NULL); returns the first value.</summary>
        public static object Sql(string sql, params object[] nameValues)
        {
            using (var connection = new NpgsqlConnection(Params.ConnectionString()))
            using (var command = new NpgsqlCommand(sql, connection))
            {
                connection.Open();
                for (int i = 0; i < nameValues.Length; i += 2)
                    command.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1] ?? DBNull.Value);
                return command.ExecuteScalar();
            }
        }
    }
}
