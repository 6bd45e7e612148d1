// Stand-in for Millewin's database adapters (MilleBridge.Adapter, MilleBridge.Adapter.Interface):
// patients, comuni and PPIP records over Npgsql (tables pazienti, comuni, ppip in schema.sql).
using System;
using System.Collections.Generic;
using System.Data.Common;
using Beans;
using Beans.Interface;
using Eu.Dedalus.MilleCommons.Beans;
using Utility;

namespace MilleBridge.Adapter.Interface
{
    public interface IPatientAdapter<T>
    {
        T GetPatientFromId(string id);
        void StorePatient(T paziente, bool nuovo, bool aggiornaTimeLast);
    }

    public interface IComuniAdapter<T>
    {
        IEnumerable<T> GetComuniFromDescrizione(string nome, bool ricercaEsatta);
    }

    public interface IPpipPrescrAdapter<T>
    {
        IEnumerable<T> GetPpip(string idPaziente, string idTitolare, string idEsecutore, DateTime dataDa, DateTime dataA, List<string> codiciPrestazione, string tipo);
        T GetPpipByID(IIdMw idPaziente, string idPpip);
        void Insert(List<T> ppips, bool soloInserimento);
    }
}

namespace MilleBridge.Adapter
{
    using MilleBridge.Adapter.Interface;

    public class PazienteAdapter : BaseDao, IPatientAdapter<IPaziente>
    {
        public PazienteAdapter(DBConnectionParams connectionParams) : base(connectionParams) { }

        /// <summary>The patient with this Millewin id (IdStr), or null.</summary>
        public IPaziente GetPatientFromId(string id)
        {
            using (var connection = Open())
            using (var command = Command(connection, "SELECT * FROM pazienti WHERE id = @id", "id", id))
            using (var reader = command.ExecuteReader())
            {
                if (!reader.Read())
                    return null;
                return new Paziente
                {
                    IdMw = new IdMwPatient(Text(reader, "id")),
                    Cognome = Text(reader, "cognome"),
                    Nome = Text(reader, "nome"),
                    DataNascita = reader["data_nascita"] as DateTime?,
                    CodiceFiscale = Text(reader, "codice_fiscale"),
                    Email = Text(reader, "email"),
                    Cellulare = Text(reader, "cellulare"),
                    Telefono = Text(reader, "telefono"),
                    IdTitolare = Text(reader, "id_titolare"),
                    IdTitolareRiferimento = Text(reader, "id_titolare_riferimento")
                };
            }
        }

        /// <summary>Writes the patient: a new one is inserted, an existing one updated.</summary>
        public void StorePatient(IPaziente paziente, bool nuovo, bool aggiornaTimeLast)
        {
            var p = (Paziente)paziente;
            string sql = nuovo
                ? "INSERT INTO pazienti (id, cognome, nome, data_nascita, codice_fiscale, email, cellulare, telefono, id_titolare, id_titolare_riferimento) VALUES (@id, @cognome, @nome, @data_nascita, @cf, @email, @cellulare, @telefono, @id_titolare, @id_titolare_riferimento)"
                : "UPDATE pazienti SET cognome = @cognome, nome = @nome, data_nascita = @data_nascita, codice_fiscale = @cf, email = @email, cellulare = @cellulare, telefono = @telefono, id_titolare = @id_titolare, id_titolare_riferimento = @id_titolare_riferimento WHERE id = @id";
            using (var connection = Open())
            using (var command = Command(connection, sql, "id", p.IdMw.IdStr, "cognome", p.Cognome, "nome", p.Nome, "data_nascita", p.DataNascita, "cf", p.CodiceFiscale,
                                         "email", p.Email, "cellulare", p.Cellulare, "telefono", p.Telefono, "id_titolare", p.IdTitolare, "id_titolare_riferimento", p.IdTitolareRiferimento))
                command.ExecuteNonQuery();
        }

        /// <summary>A column of the patient's row by name (e.g. id_titolare_riferimento); empty when there is none.</summary>
        public string GetAttributo(string id, string nome)
        {
            using (var connection = Open())
            using (var command = Command(connection, "SELECT * FROM pazienti WHERE id = @id", "id", id))
            using (var reader = command.ExecuteReader())
            {
                if (!reader.Read())
                    return string.Empty;
                for (int i = 0; i < reader.FieldCount; i++)
                    if (reader.GetName(i) == nome)
                        return Text(reader, nome) ?? string.Empty;
                return string.Empty;
            }
        }
    }

    public class ComuniAdapter : BaseDao, IComuniAdapter<ICity>
    {
        public ComuniAdapter(DBConnectionParams connectionParams) : base(connectionParams) { }

        /// <summary>Comuni whose name is <paramref name="nome"/> (ricercaEsatta) or starts with it, ignoring case.</summary>
        public IEnumerable<ICity> GetComuniFromDescrizione(string nome, bool ricercaEsatta)
        {
            var result = new List<ICity>();
            using (var connection = Open())
            using (var command = Command(connection, "SELECT nome, codice_istat FROM comuni WHERE nome ILIKE @nome ORDER BY nome", "nome", ricercaEsatta ? nome : nome + "%"))
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read())
                    result.Add(new Comune { Nome = Text(reader, "nome"), CodiceIstat = Text(reader, "codice_istat") });
            }
            return result;
        }
    }

    public class PpipPrescrAdapter : BaseDao, IPpipPrescrAdapter<PPIP>
    {
        public PpipPrescrAdapter(DBConnectionParams connectionParams) : base(connectionParams) { }

        /// <summary>PPIP records from dataDa to dataA (both included); each non-null filter narrows the search.</summary>
        public IEnumerable<PPIP> GetPpip(string idPaziente, string idTitolare, string idEsecutore, DateTime dataDa, DateTime dataA, List<string> codiciPrestazione, string tipo)
        {
            var result = new List<PPIP>();
            string sql = "SELECT * FROM ppip WHERE data_effettuazione BETWEEN @da AND @a";
            var parameters = new List<object> { "da", dataDa, "a", dataA };
            void Filtro(string condizione, string nome, object valore)
            {
                if (valore == null)
                    return;
                sql += " AND " + condizione;
                parameters.Add(nome);
                parameters.Add(valore);
            }
            Filtro("id_paziente = @paziente", "paziente", idPaziente);
            Filtro("titolare = @titolare", "titolare", idTitolare);
            Filtro("esecutore = @esecutore", "esecutore", idEsecutore);
            Filtro("id_prestazione = ANY(@codici)", "codici", codiciPrestazione?.ToArray());
            Filtro("tipo = @tipo", "tipo", tipo);
            using (var connection = Open())
            using (var command = Command(connection, sql + " ORDER BY data_effettuazione, id", parameters.ToArray()))
            using (var reader = command.ExecuteReader())
            {
                while (reader.Read())
                    result.Add(Read(reader));
            }
            return result;
        }

        /// <summary>The PPIP record with this id, if it belongs to the patient; otherwise null.</summary>
        public PPIP GetPpipByID(IIdMw idPaziente, string idPpip)
        {
            using (var connection = Open())
            using (var command = Command(connection, "SELECT * FROM ppip WHERE id = @id AND id_paziente = @paziente", "id", int.Parse(idPpip), "paziente", idPaziente.IdStr))
            using (var reader = command.ExecuteReader())
                return reader.Read() ? Read(reader) : null;
        }

        /// <summary>Writes the records: one without an id is added; one with an id replaces the stored record, unless soloInserimento asks for a plain insert.</summary>
        public void Insert(List<PPIP> ppips, bool soloInserimento)
        {
            using (var connection = Open())
            using (var transaction = connection.BeginTransaction())
            {
                foreach (var p in ppips)
                {
                    string columns = "id_paziente, id_prestazione, descrizione, data_effettuazione, quantita, stato, esecutore, titolare, tipo";
                    string values = "@paziente, @prestazione, @descrizione, @data, @quantita, @stato, @esecutore, @titolare, @tipo";
                    string sql = string.IsNullOrEmpty(p.Id)
                        ? "INSERT INTO ppip (" + columns + ") VALUES (" + values + ")"
                        : "INSERT INTO ppip (id, " + columns + ") VALUES (@id, " + values + ")"
                          + (soloInserimento ? "" : " ON CONFLICT (id) DO UPDATE SET (" + columns + ") = (" + values + ")");
                    using (var command = Command(connection, sql, "id", string.IsNullOrEmpty(p.Id) ? (object)null : int.Parse(p.Id), "paziente", p.IdPaziente?.IdStr,
                                                 "prestazione", p.IdPrestazioneOvisita, "descrizione", p.Descrizione, "data", p.DataEffettuazione, "quantita", p.Quantita,
                                                 "stato", p.Stato, "esecutore", p.Esecutore, "titolare", p.Titolare, "tipo", p.Tipo ?? "P"))
                    {
                        command.Transaction = transaction;
                        command.ExecuteNonQuery();
                    }
                }
                transaction.Commit();
            }
        }

        private static PPIP Read(DbDataReader reader)
        {
            return new PPIP
            {
                Id = Text(reader, "id"),
                IdPaziente = new IdMwPatient(Text(reader, "id_paziente")),
                IdPrestazioneOvisita = Text(reader, "id_prestazione"),
                Descrizione = Text(reader, "descrizione"),
                DataEffettuazione = (DateTime)reader["data_effettuazione"],
                Quantita = (int)reader["quantita"],
                Stato = Text(reader, "stato"),
                Esecutore = Text(reader, "esecutore"),
                Titolare = Text(reader, "titolare"),
                Tipo = Text(reader, "tipo")
            };
        }
    }
}
