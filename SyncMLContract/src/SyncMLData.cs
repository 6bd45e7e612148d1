using System;
using System.Collections.Generic;
using System.Xml.Serialization;



namespace SyncMLContract
{
    /// <summary>
    /// Kind of credential sent in the header; Data is read according to this type.
    /// </summary>
    public enum SyncMLHCredType { Trust, Basic, X509 };
    public class SyncMLHCred
    {
        public SyncMLHCredType Type { get; set; }
        public string Data { get; set; }
    }

    /// <summary>
    /// Contiene la descrizioen dell'header per la richiesta
    /// </summary>
    public class SyncMLHdr
    {
        public string VerDTD { get; set; }
        public string VerProt { get; set; }

        public string Target
        { 
            get;set;
        }

        public string Source
        {
            get; set;
        }

        public SyncMLHCred Credential { get; set; }

        public string SessionID { get; set; }
    }

    /// <summary>
    /// classe base per tutte le richieste
    /// </summary>
    public class SyncMLBaseRequest
    {
        public SyncMLHdr Header { get; set; }
        /// <summary>
        /// Connection settings serialized as a JSON string rather than as typed fields.
        /// </summary>
        public string JsonConnectionParameters { get; set; }
    }

    public class SyncMLPassword : SyncMLBaseRequest
    {
        public DateTime? CurrentTime { get; set; }
    }


    /// <summary>
    /// classe base per le richieste sui pazienti
    /// </summary>
    public class SyncMLPatientRequest : SyncMLBaseRequest
    {
        public string PatientId { get; set; }

    }
    /// <summary>
    /// definisce la richiesta per l'elenco dei pazienti
    /// </summary>
    public class SyncMLPatientRequestGet : SyncMLPatientRequest
    {
        /// <summary>
        /// DateTime is not nullable, so an unset value serializes as DateTime.MinValue rather than
        /// being omitted.
        /// </summary>
        public DateTime TimeRilascio { get; set; }
    }

    public class SyncMLNetPatientRequestSearch : SyncMLBaseRequest
    {
        public string idUser { get; set; }
        public bool onlyMine { get; set; }
        public string codiceFiscaleSearch { get; set; }
        public string nomeSearch { get; set; }
        public string cognomeSearch { get; set; }
        /// <summary>
        /// Maximum number of patients to return.
        /// </summary>
        public int limit { get; set; }
    }
    /// <summary>
    /// definisce la richise per l'aggiornamento di un paziente
    /// </summary>
    public class SyncMLPatientRequestPut : SyncMLPatientRequest
    {
        public DateTime TimeRilascio { get; set; }
        /// <summary>
        /// Sent together with TimeRilascio so that both ends of a sync can be compared against the
        /// moment the sync started.
        /// </summary>
        public DateTime TimeStartSyncro { get; set; }
        public string Data { get; set; }
        public bool UpdateTimeLast { get; set; }
        public bool ForcedInsert { get; set; }
        public String TokenIdentifier { get; set; }

    }

    /// <summary>
    /// classe base per le richieste sugli utenti
    /// </summary>
    public class SyncMLUserRequest : SyncMLBaseRequest
    {
        public string UserId { get; set; }
    }

    /// <summary>
    /// definisce la richiesta per l'elenco degli utenti
    /// </summary>
    public class SyncMLUserRequestGet : SyncMLUserRequest
    {
        public DateTime TimeRilascio { get; set; }

        /// <summary>
        /// Paired with TimeRilascio for the other side of the sync, used together with
        /// FindOnlyChange.
        /// </summary>
        public DateTime OppositeTimeRilascio { get; set; }

        public bool FindOnlyChange { get; set; }

    }

    /// <summary>
    /// definisce la richiesta per l'aggiornamento di un utente
    /// </summary>
    public class SyncMLUserRequestPut : SyncMLUserRequest
    {
        public DateTime TimeStartSyncro { get; set; }

        public string Data { get; set; }

        public bool UpdateTimeLast { get; set; }
    }

    /// <summary>
    /// Inherits user filters and timestamps, adding status exclusions and a row limit.
    /// </summary>
    public class SyncMLPrescriptionRequestGet : SyncMLUserRequestGet
    {
        /// <summary>
        /// Lista di stato da escludere
        /// </summary>
        public List<string> not_in_status { get; set; }
        /// <summary>
        /// Limite di righe da estrarre per la richiesta
        /// </summary>
        public int Limit { get; set; }
    }

    public class SyncMLDelStoryRequest : SyncMLBaseRequest
    {
        public string PatientId { get; set; }

    }

    public class SyncMLDelStoryRequestGet : SyncMLDelStoryRequest
    {
        public DateTime TimeRilascio { get; set; }
    }

    public class SyncMLDelStoryRequestPut : SyncMLDelStoryRequest
    {
        public DateTime TimeRilascio { get; set; }

        public string Data { get; set; }
    }

    public class SyncMLDelStoryPatientDeletedRequestGet : SyncMLBaseRequest
    {
        public string UserId { get; set; }

        public DateTime TimeRilascio { get; set; }
    }


    /// <summary>
    /// definisce la richiesta per l'elenco di tutti i tokens di un paziente
    /// </summary>
    public class SyncMLTokensRequestGet : SyncMLBaseRequest
    {
        public string Codice { get; set; }

        public string Origine { get; set; }

        public TipoGettone Tipo { get; set; }
    }

    public class SyncMLTokensRequestPut : SyncMLBaseRequest
    {
        public string Data { get; set; }
    }

    public class SyncMLPrescriptionsRequestGet : SyncMLBaseRequest
    {
        public string Status { get; set; }
        public string Codice { get; set; }
        public Int32 Limit { get; set; }
        public string Dataset { get; set; }
        public string NewStatus { get; set; }
        public bool Update { get; set; }
    }

    /// <summary>
    /// Values mirror HTTP status codes (e.g. 200 OK, 206 partial content); FAILED reuses 500 for
    /// any server-side error.
    /// </summary>
    public class ResponseStatusCodes
    {
        public const Int32 IN_PROGRESS = 101;

        public const Int32 OK = 200;
        public const Int32 ITEM_ADDED = 201;
        public const Int32 ACCEPTED_FOR_PROCESSING = 202;
        public const Int32 NON_AUTHORITATIVE_RESPONSE = 203;
        public const Int32 NO_CONTENT = 204;
        public const Int32 RESET_CONTENT = 205;
        public const Int32 PARTIAL_CONTENT = 206;

        public const Int32 FAILED = 500;
    }

    /// <summary>
    /// definisce una risposta ferme per tutti i servizi
    /// </summary>
    public class SyncMLResponse
    {
        /// <summary>
        /// Holds one of the ResponseStatusCodes constants.
        /// </summary>
        public Int32 Status { get; set; }
        public string Data { get; set; }

        public List<String> Alerts { get; set; }
    }

    /// <summary>
    /// Definisce tutte le classi di chiamate del servizio
    /// </summary>
    public enum MethodClass
    {
        /// <summary>
        /// Numeric values follow member order; add new members at the end.
        /// </summary>
        PATIENT,
        USER,
        TOKENS,
        DELSTORY,
        DELSTORYPATIENT,
        PRESCRIPTIONS,
        AGENDAE,
        DELSTORYTABLE
    }

    /// <summary>
    /// definisce le possibil richieste sui dati
    /// </summary>
    public enum MethodCommand
    {
        DELETE,
        GET,
        PUT
    }

    /// <summary>
    /// The member order fixes the numeric values; inserting or reordering members changes what
    /// already-stored or sent numbers mean.
    /// </summary>
    public enum TipoGettone
    {
        PazienteCancellato,
        Titolare,
        Paziente,
        Tabella,
        Agenda,
        Rubrica,
        Opzioni,
        SendDischargePatients,
        Prescriptions
    }

    /// <summary>
    /// definise la richiesta di semaforo associata al medico per l'accesso al federal network
    /// </summary>
    public class SyncMLUserSemaforoRequest : SyncMLBaseRequest
    {
        public string UserName { get; set; }
        public string Email { get; set; }
    }

    public class SyncMLDelStoryTableRequest:SyncMLBaseRequest {
        public string UserId { get; set; }
        public List<string> Tables { get; set; }
        public DateTime TimeRilascio { get; set; }
    }
    /// <summary>
    /// Describes one table to sync: rows as Base64Data, with optional where/order filters and
    /// MustTruncate to empty the table before loading.
    /// </summary>
    public class OptionSync {
        Type _type = null;
        public string TableName { get; set; }
        public string Base64Data { get; set; }
        public string WhereCondition { get; set; }
        public bool MustTruncate { get; set; }
        bool isLocal = false;
        public bool IsLocal { get { return isLocal; } set { isLocal = value; } }
        public string OrderCondition { get; set; }

        /// <summary>
        /// Hides object.GetType only when called through an OptionSync-typed reference; a call
        /// through object still returns OptionSync or its subclass. Unless SetType stored a type,
        /// it resolves "MilleBridge.DBModel." + TableName from the MilleBridge assembly each
        /// call, and Type.GetType returns null if that type is not found.
        /// </summary>
        public new Type GetType() {
            if (_type == null)
                return Type.GetType("MilleBridge.DBModel." + TableName + ", MilleBridge");
            else return _type;
        }

        /// <summary>
        /// Overrides the TableName lookup with another model name. A failed lookup leaves _type
        /// null, so GetType falls back to TableName again.
        /// </summary>
        public void SetType(string customTable)
        {
            try
            {
                _type = Type.GetType("MilleBridge.DBModel." + customTable + ", MilleBridge");
            }
            catch
            {
                // Type.GetType without throwOnError already returns null for an unknown name; this
                // catch also covers a malformed name, keeping the same null fallback.
                _type = null;
            }
        }
    }

    /// <summary>
    /// Carries a whole-table or partial update; the full flag lives in the inherited MustTruncate.
    /// </summary>
    public class PharmaBookResponse : UpdaterResponse {
        /// <summary>
        /// Hides rather than overrides, so code holding an UpdaterResponse reference will not reach
        /// this method. "Full" here just means the data replaces the table, reusing MustTruncate as
        /// the flag.
        /// </summary>
        public new bool IsFull() {
            return MustTruncate;
        }
        public new void SetFull(bool isFull) {
            MustTruncate = isFull;
        }
    }

    public class CatalogoResponse : UpdaterResponse
    {
        public String VersionSetup { get; set; }
    }

    public class DataBaseRequest {
        public String Version { get; set; }
    }

    public class DataBaseResponse {
        public String Version { get; set; }
        public bool IsUpgradeable { get; set; }
    }

    public class UpdaterRequest {
        public string TableName { get; set; }
        public string Version { get; set; }
        public string CodiceRegione { get; set; }
        public DateTime MaxDate { get; set; }
    }

    public class UpdaterResponse : OptionSync
    {
        public bool IsUpgradeable { get; set; }
        public string Version { get; set; }
        public bool IsSilent { get; set; }

        /// <summary>
        /// Returns the same instance, not a copy, so edits to the result change this response too.
        /// </summary>
        public OptionSync GenerateSyncOption() {
            return this;
        }
    }

    /// <summary>
    /// Puntualiza un problema con la cancellazione di uno o piu pazienti conseguenti l'operazione di Merge
    /// </summary>
    public class SyncMLMergeException : System.Exception
    {
        /// <summary>
        /// Id of the patient the others were merged into, carried so the caller can identify the
        /// target of the merge.
        /// </summary>
        public String AccorpatosuId { get; set; }
        /// <summary>
        /// Sets no message, so the base Exception default message is used.
        /// </summary>
        public SyncMLMergeException(String patiendId) : base()
        {
            this.AccorpatosuId = patiendId;
        }
        public SyncMLMergeException(String message, String patiendId) : base(message)
        {
            this.AccorpatosuId = patiendId;
        }
        public SyncMLMergeException(string message, string patiendId, Exception inner) : base(message, inner)
        {
            this.AccorpatosuId = patiendId;
        }
    }

}
