namespace DAO.Millewin
{
    using System.Linq;
    using System.Xml.Linq;
    using Beans;
    using Eu.Dedalus.MilleCommons.Utility;
    using MilleBridge;
    using MilleBridge.Adapter;
    using Millennium.Millewin.Contract;
    using Utility;

    /// <summary>
    /// Accesso ai dati di Millewin (IMillewin): l'utente collegato, i professionisti, le opzioni,
    /// l'assistito selezionato e l'XML della prescrizione, letti dal database della sorgente dati
    /// MillePS attraverso MilleBridge.
    /// </summary>
    public class Millewin : IMillewin
    {
        private MilleDbStorage storage;
        private IdMwPatient assistitoSelezionato;

        private DBConnectionParams Parametri
        {
            get { return GenericUtils.GetParamsFromMillePs_dsn(GenericUtils.MilleDbCnnString()); }
        }

        private MilleDbStorage Storage
        {
            get { return storage ?? (storage = new MilleDbStorage(Parametri)); }
        }

        /// <summary>L'utente che ha effettuato l'accesso.</summary>
        public User User
        {
            get { return Globals.User; }
        }

        public void Disconnetti()
        {
            storage?.Dispose();
            storage = null;
            assistitoSelezionato = null;
        }

        /// <summary>Il professionista con questo id; un utente vuoto (IdMw vuoto) se non esiste.</summary>
        public User GetProfessionista(IdMwUser idUtente)
        {
            return Storage.GetUser(idUtente.IdStr) ?? new User();
        }

        /// <summary>Opzione della postazione o dei progetti; vuota se non impostata.</summary>
        public string GetOpzione(TipoOpzione tipo, string opzione)
        {
            return Storage.GetOpzione(tipo.ToString(), opzione) ?? string.Empty;
        }

        /// <summary>Opzione dell'utente associato con questo codice fiscale; vuota se non impostata.</summary>
        public string GetOpzionePerAssociante(string codiceFiscale, string opzione)
        {
            return Storage.GetOpzioneUtente(codiceFiscale, opzione) ?? string.Empty;
        }

        public void SelectSingleLight(IdMwPatient idPaziente)
        {
            assistitoSelezionato = idPaziente;
        }

        /// <summary>
        /// Attributo dell'assistito selezionato; vuoto se nessun assistito è selezionato. Gli id (id_...)
        /// sono esadecimali, come nell'XML di Millewin (IdMwUser.GetIdMw li legge così).
        /// </summary>
        public string LeggiAttributo(string nomeAttributo)
        {
            if (assistitoSelezionato == null)
                return string.Empty;
            string valore = new PazienteAdapter(Parametri).GetAttributo(assistitoSelezionato.IdStr, nomeAttributo);
            return nomeAttributo.StartsWith("id_") ? Tools.ConvertToHexIfNeeded(valore, 7) : valore;
        }

        /// <summary>
        /// L'XML Publ_Impegnativa della prescrizione: l'assistito (id vuoto se non è nel database), il
        /// medico titolare dell'assistito e il firmatario, cioè l'utente collegato, con le richieste della
        /// prescrizione (Elenco_richieste/RICHIESTA: tipo, codice, descrizione, quantita). Gli id sono esadecimali.
        /// </summary>
        public string GeneraPublImpegnativaString(string idAssistitoMw, string idImpegnativaMw)
        {
            var paziente = (Paziente)new PazienteAdapter(Parametri).GetPatientFromId(idAssistitoMw);
            var publ = new XElement("Publ_Impegnativa",
                new XElement("Elenco_pazienti",
                    new XElement("PAZIENTE",
                        new XElement("id_paziente_mw", paziente?.IdMw.IdEsa),
                        new XElement("PERSONA",
                            new XElement("cognome", paziente?.Cognome),
                            new XElement("nome_persona", paziente?.Nome),
                            new XElement("codice_fiscale", paziente?.CodiceFiscale),
                            new XElement("NASCITA", new XElement("data_evento", paziente?.DataNascita?.ToString("yyyy-MM-dd"))),
                            new XElement("e-mail", paziente?.Email),
                            new XElement("telefono_cellulare", paziente?.Cellulare),
                            new XElement("numero_telefono", paziente?.Telefono)))),
                new XElement("Elenco_impegnative",
                    new XElement("IMPEGNATIVA",
                        new XElement("id_impegnativa_mw", Tools.ConvertToHexIfNeeded(idImpegnativaMw, 7)),
                        new XElement("id_medico_titolare_mw", paziente == null ? null : new IdMwUser(paziente.IdTitolare).IdEsa),
                        new XElement("id_medico_firmatario_impegnativa_mw", User?.IdMw.IdEsa),
                        new XElement("Elenco_richieste", Storage.GetRichieste(idImpegnativaMw).Select(r => new XElement("RICHIESTA",
                            new XElement("tipo", r.tipo), new XElement("codice", r.codice), new XElement("descrizione", r.descrizione), new XElement("quantita", r.quantita)))))));
            return publ.ToString();
        }
    }
}
