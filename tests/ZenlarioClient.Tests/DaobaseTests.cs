using System;
using Beans;
using Eu.Dedalus.MilleCommons.Beans;
using Microsoft.Win32;
using Npgsql;
using Xunit;

namespace ZenlarioClient.Tests
{
    /// <summary>
    /// 001_DAOBASE over the Millewin database started by stubs/millebridge/start-pg.sh (PGPORT, DB_NAME,
    /// DB_USER, DB_PASS, DB_HOST as there). The MillePS data source goes into the registry under
    /// MONO_REGISTRY_PATH, which test.sh sets before mono starts.
    /// </summary>
    public class DaobaseTests
    {
        static string Env(string name, string fallback) => Environment.GetEnvironmentVariable(name) ?? fallback;

        static readonly string Host = Env("DB_HOST", "127.0.0.1"), Port = Env("PGPORT", "5432"),
            Database = Env("DB_NAME", "millewin"), User = Env("DB_USER", "millewin"), Password = Env("DB_PASS", "millewin");

        public DaobaseTests()
        {
            Assert.False(string.IsNullOrEmpty(Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH")), "MONO_REGISTRY_PATH must point at a test registry");
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\ODBC\ODBC.INI\MillePS"))
            {
                key.SetValue("Servername", Host);
                key.SetValue("Port", Port);
                key.SetValue("Database", Database);
                key.SetValue("Username", User);
                key.SetValue("Password", Password);
            }
        }

        static void Sql(string sql, params object[] nameValues)
        {
            using (var connection = new NpgsqlConnection($"Host={Host};Port={Port};Database={Database};Username={User};Password={Password}"))
            using (var command = new NpgsqlCommand(sql, connection))
            {
                connection.Open();
                for (int i = 0; i < nameValues.Length; i += 2)
                    command.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1]);
                command.ExecuteNonQuery();
            }
        }

        [Fact]
        public void GetProfessionistaReturnsTheDoctorOfTheRow()
        {
            Sql("DELETE FROM users WHERE userid = @id", "id", "990001");
            Sql("INSERT INTO users (userid, username, password, cognome, nome, codice_fiscale, codice_asl, codice_distretto, codice_regionale, codice_regione, contratto, tipo) " +
                "VALUES (@id, 'rossi.test', 'pw', 'Rossi', 'Maria', 'RSSMRA70A41A662X', '114', '3', '123456', '160', 'PDP', 'COLLABORATORE')", "id", "990001");

            User medico = new DAO.Millewin.Millewin().GetProfessionista(IdMwUser.GetIdMw("00F1B31"));

            Assert.Equal("990001", medico.IdMw.IdStr);
            Assert.Equal(new[] { "Rossi", "Maria", "RSSMRA70A41A662X", "114", "3", "123456", "160" },
                         new[] { medico.Cognome, medico.Nome, medico.CodiceFiscale, medico.CodiceAsl, medico.CodiceDistretto, medico.CodiceRegionale, medico.CodiceRegione });
            Assert.Equal(TipoContratto.Convenzionamento_PDP, medico.Contratto);
            Assert.Equal(TipoUtente.COLLABORATORE, medico.Tipo);
        }

        [Fact]
        public void GetProfessionistaOfAnUnknownIdIsAnEmptyUser()
        {
            Sql("DELETE FROM users WHERE userid = @id", "id", "990002");

            User medico = new DAO.Millewin.Millewin().GetProfessionista(new IdMwUser("990002"));

            Assert.Equal(string.Empty, medico.IdMw.IdEsa);
            Assert.Null(medico.CodiceFiscale);
        }
    }
}
