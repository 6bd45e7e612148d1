// Stand-in for Millewin's database layer (MilleBridge): BaseDao, MilleDbStorage and the DBModel rows,
// over Npgsql on PostgreSQL (tables in schema.sql). Every value goes in as a parameter.
using System;
using System.Collections.Generic;
using System.Data.Common;
using Beans;
using Eu.Dedalus.MilleCommons.Beans;
using Npgsql;
using Utility;

namespace MilleBridge.DBModel
{
    /// <summary>Row of the user_opzioni table.</summary>
    public class user_opzioni
    {
        public string userid;
        public string opzione;
        public string valore;
    }

    /// <summary>Row of the richieste table: one request of a prescription.</summary>
    public class richieste
    {
        public string tipo;
        public string codice;
        public string descrizione;
        public int quantita;
    }
}

namespace MilleBridge
{
    using MilleBridge.DBModel;

    public abstract class BaseDao
    {
        protected readonly DBConnectionParams connectionParams;

        protected BaseDao(DBConnectionParams connectionParams)
        {
            this.connectionParams = connectionParams;
        }

        public DbProviderFactory ProviderFactory
        {
            get { return NpgsqlFactory.Instance; }
        }

        protected NpgsqlConnection Open()
        {
            var connection = new NpgsqlConnection(connectionParams.ConnectionString());
            connection.Open();
            return connection;
        }

        protected static NpgsqlCommand Command(NpgsqlConnection connection, string sql, params object[] nameValues)
        {
            var command = new NpgsqlCommand(sql, connection);
            for (int i = 0; i < nameValues.Length; i += 2)
                command.Parameters.AddWithValue((string)nameValues[i], nameValues[i + 1] ?? DBNull.Value);
            return command;
        }

        protected static string Text(DbDataReader reader, string column)
        {
            object value = reader[column];
            return value == DBNull.Value ? null : Convert.ToString(value);
        }
    }

    /// <summary>Access to Millewin's users and options.</summary>
    public class MilleDbStorage : BaseDao, IDisposable
    {
        public MilleDbStorage(DBConnectionParams connectionParams) : base(connectionParams) { }

        /// <summary>The user's options matching <paramref name="whereCondition"/>, a SQL condition on user_opzioni written by the caller.</summary>
        public List<user_opzioni> GetGenericUserOpzioni(string userId, string whereCondition)
        {
            var result = new List<user_opzioni>();
            using (var connection = Open())
            using (var command = Command(connection, "SELECT userid, opzione, valore FROM user_opzioni WHERE userid = @userid AND (" + whereCondition + ")", "userid", userId))
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read())
                    result.Add(new user_opzioni { userid = Text(reader, "userid"), opzione = Text(reader, "opzione"), valore = Text(reader, "valore") });
            }
            return result;
        }

        /// <summary>The user with this Millewin id, or null.</summary>
        public User GetUser(string userId)
        {
            return ReadUser("SELECT * FROM users WHERE userid = @userid", "userid", userId);
        }

        /// <summary>The user with this user name and password, or null.</summary>
        public User GetUser(string username, string password)
        {
            return ReadUser("SELECT * FROM users WHERE username = @username AND password = @password", "username", username, "password", password);
        }

        /// <summary>A workstation or project option (table opzioni), or null.</summary>
        public string GetOpzione(string tipo, string opzione)
        {
            using (var connection = Open())
            using (var command = Command(connection, "SELECT valore FROM opzioni WHERE tipo = @tipo AND opzione = @opzione", "tipo", tipo, "opzione", opzione))
                return command.ExecuteScalar() as string;
        }

        /// <summary>An option of the user with this fiscal code, or null.</summary>
        public string GetOpzioneUtente(string codiceFiscale, string opzione)
        {
            using (var connection = Open())
            using (var command = Command(connection, "SELECT o.valore FROM user_opzioni o JOIN users u ON u.userid = o.userid WHERE u.codice_fiscale = @cf AND o.opzione = @opzione LIMIT 1", "cf", codiceFiscale, "opzione", opzione))
                return command.ExecuteScalar() as string;
        }

        /// <summary>The requests of the prescription with this Millewin id (IdStr).</summary>
        public List<richieste> GetRichieste(string idImpegnativa)
        {
            var result = new List<richieste>();
            using (var connection = Open())
            using (var command = Command(connection, "SELECT tipo, codice, descrizione, quantita FROM richieste WHERE id_impegnativa = @id", "id", idImpegnativa))
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read())
                    result.Add(new richieste { tipo = Text(reader, "tipo"), codice = Text(reader, "codice"), descrizione = Text(reader, "descrizione"), quantita = Convert.ToInt32(reader["quantita"]) });
            }
            return result;
        }

        private User ReadUser(string sql, params object[] nameValues)
        {
            using (var connection = Open())
            using (var command = Command(connection, sql, nameValues))
            using (var reader = command.ExecuteReader())
            {
                if (!reader.Read())
                    return null;
                return new User
                {
                    IdMw = new IdMwUser(Text(reader, "userid")),
                    Username = Text(reader, "username"),
                    Cognome = Text(reader, "cognome"),
                    Nome = Text(reader, "nome"),
                    CodiceFiscale = Text(reader, "codice_fiscale"),
                    CodiceAsl = Text(reader, "codice_asl"),
                    CodiceDistretto = Text(reader, "codice_distretto"),
                    CodiceRegionale = Text(reader, "codice_regionale"),
                    CodiceRegione = Text(reader, "codice_regione"),
                    Contratto = Text(reader, "contratto") == "PDP" ? TipoContratto.Convenzionamento_PDP : TipoContratto.Convenzionamento_MG,
                    Tipo = Text(reader, "tipo") == "COLLABORATORE" ? TipoUtente.COLLABORATORE : TipoUtente.UTENTE,
                    IsSostitutoCensitoAsl = (bool)reader["sostituto_censito_asl"],
                    SonoOspite = (bool)reader["ospite"]
                };
            }
        }

        /// <summary>Each call opens and closes its own connection, so nothing is left to release.</summary>
        public void Dispose()
        {
        }
    }
}
