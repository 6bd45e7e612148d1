// Stand-in for the regional web services' operations: one method for each port operation that a
// wrapper of the it project calls, same name and signature as on the port interface. Reads answer from the
// data; set* requests are checked against it, kept, and refused with a false outcome (or a fault
// where the response has no outcome).
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using ikvm.soap;
using it.telbelia.nsisr.schemas;

namespace ZenlarioServer
{
    /// <summary>A request the data refuses: a fault, or a false outcome where the response has one.</summary>
    public class Rifiuto : Exception
    {
        public Rifiuto(string motivo) : base(motivo) { }
    }

    public class ServiziRegionali
    {
        private readonly DatiRegionali dati;
        private readonly List<Ricevuto> ricevuti = new List<Ricevuto>();

        public ServiziRegionali(DatiRegionali dati)
        {
            this.dati = dati;
        }

        public List<Ricevuto> Ricevuti
        {
            get { lock (ricevuti) return ricevuti.ToList(); }
        }

        // ---- PianoAssistenzialeResidenziale ----

        public GetElencoPAIResponse getElencoPAI(GetElencoPAI richiesta, AttributiAutorizzativi attributi)
        {
            ElencoPAIRequest c = richiesta.getCriteriRicerca();
            DateTime? dal = DataOpzionale(c.getDataInizioRiferimento()), al = DataOpzionale(c.getDataFineRiferimento());
            ElencoPAIResponse.ElencoPAI elenco = new ElencoPAIResponse.ElencoPAI();
            foreach (Piano p in dati.Piani.Where(p => !p.Domiciliare
                && Uguale(c.getCodiceNazionale(), p.Asl) && Uguale(c.getCodiceFiscale(), p.CodiceFiscale)
                && Uguale(c.getCodiceStruttura(), p.Struttura)
                && (c.getDistretto() == 0 || c.getDistretto() == int.Parse(p.Distretto))
                && (dal == null || p.DataFine >= dal) && (al == null || p.DataInizio <= al)))
            {
                elenco.getPianoAssistenzialeIndividualizzato().add(new PaiResponse());
            }
            ElencoPAIResponse ret = new ElencoPAIResponse();
            ret.setElencoPAI(elenco);
            GetElencoPAIResponse risposta = new GetElencoPAIResponse();
            risposta.setReturn(ret);
            return risposta;
        }

        public GetElencoPAIDomiciliareResponse getElencoPAIDomiciliare(GetElencoPAIDomiciliare richiesta, AttributiAutorizzativi attributi)
        {
            ElencoPAIDomiciliareRequest c = richiesta.getCriteriRicerca();
            string asl = Richiesto(c.getCodiceNazionale(), "codiceNazionale"), distretto = Richiesto(c.getDistretto(), "distretto");
            DateTime dal = DataRichiesta(c.getDataInizioRiferimento(), "dataInizioRiferimento");
            DateTime al = DataRichiesta(c.getDataFineRiferimento(), "dataFineRiferimento");
            int tipologia = c.getTipologiaAssistenzaAutorizzata();
            ElencoPAIDomiciliareResponse.ElencoPAIDomiciliari elenco = new ElencoPAIDomiciliareResponse.ElencoPAIDomiciliari();
            foreach (Piano p in dati.Piani.Where(p => p.Domiciliare && p.Asl == asl && p.Distretto == distretto
                && (tipologia == 0 || p.Tipologia == tipologia) && p.DataFine >= dal && p.DataInizio <= al))
            {
                PaiDomiciliareResponse pai = new PaiDomiciliareResponse();
                pai.setIdPAI(p.Id);
                pai.setCodiceFiscale(p.CodiceFiscale);
                pai.setCognomeAssistito(p.Cognome);
                pai.setNomeAssistito(p.Nome);
                pai.setDataInizioRiferimento(DatiRegionali.Testo(p.DataInizio));
                pai.setDataFineRiferimento(DatiRegionali.Testo(p.DataFine));
                PaiDomiciliareResponse.ElencoMediciResponsabili medici = new PaiDomiciliareResponse.ElencoMediciResponsabili();
                foreach (Responsabile r in p.Responsabili)
                {
                    medici.getMedico().add(r.CodiceRegionale);
                }
                pai.setElencoMediciResponsabili(medici);
                elenco.getPianoAssistenzialeDomiciliare().add(pai);
            }
            ElencoPAIDomiciliareResponse ret = new ElencoPAIDomiciliareResponse();
            ret.setElencoPAIDomiciliari(elenco);
            GetElencoPAIDomiciliareResponse risposta = new GetElencoPAIDomiciliareResponse();
            risposta.setReturn(ret);
            return risposta;
        }

        public GetPianoAssistenzialeResponse getPianoAssistenziale(GetPianoAssistenziale richiesta, AttributiAutorizzativi attributi)
        {
            Piano p = PianoNoto(richiesta.getPianoAssistenziale().getIdPAI(), false);
            PianoAssistenzialeResidenzialeResponse ret = new PianoAssistenzialeResidenzialeResponse();
            ret.setIdPAI(p.Id);
            ret.setDataAutorizzazione(p.DataAutorizzazione);
            ret.setDescrizioneNote(p.Note);
            ret.setDataInizio(DatiRegionali.Testo(p.DataInizio));
            ret.setDataFine(DatiRegionali.Testo(p.DataFine));
            NucleoAutorizzatoResponse nucleo = new NucleoAutorizzatoResponse();
            nucleo.setCodiceNucleo(p.Nucleo);
            nucleo.setCodiceStruttura(p.Struttura);
            ret.setNucleo(nucleo);
            PianoAssistenzialeResidenzialeResponse.ElencoResponsabiliPAI responsabili = new PianoAssistenzialeResidenzialeResponse.ElencoResponsabiliPAI();
            foreach (Responsabile r in p.Responsabili)
            {
                responsabili.getResponsabilePAI().add(Responsabile(r, p));
            }
            ret.setElencoResponsabiliPAI(responsabili);
            PianoAssistenzialeResidenzialeResponse.ElencoValidataPAI validita = new PianoAssistenzialeResidenzialeResponse.ElencoValidataPAI();
            foreach (Periodo v in p.Validita)
            {
                ValiditaPAIResponse periodo = new ValiditaPAIResponse();
                periodo.setDataInizio(DatiRegionali.Testo(v.DataInizio));
                periodo.setDataFine(DatiRegionali.Testo(v.DataFine));
                validita.getValidita().add(periodo);
            }
            ret.setElencoValidataPAI(validita);
            GetPianoAssistenzialeResponse risposta = new GetPianoAssistenzialeResponse();
            risposta.setReturn(ret);
            return risposta;
        }

        public GetPianoAssistenzialeDomiciliareResponse getPianoAssistenzialeDomiciliare(GetPianoAssistenzialeDomiciliare richiesta, AttributiAutorizzativi attributi)
        {
            Piano p = PianoNoto(richiesta.getPianoAssistenziale().getIdPAI(), true);
            PianoAssistenzialeDomiciliareResponse ret = new PianoAssistenzialeDomiciliareResponse();
            ret.setIdPAI(p.Id);
            ret.setDataAutorizzazione(p.DataAutorizzazione);
            ret.setDataInizio(DatiRegionali.Testo(p.DataInizio));
            ret.setDataFine(DatiRegionali.Testo(p.DataFine));
            ret.setDescNote(p.Note);
            ret.setTipologiaAssistenzaAutorizzata(p.Tipologia);
            PianoAssistenzialeDomiciliareResponse.ElencoResponsabiliPAI responsabili = new PianoAssistenzialeDomiciliareResponse.ElencoResponsabiliPAI();
            foreach (Responsabile r in p.Responsabili)
            {
                responsabili.getResponsabilePAI().add(Responsabile(r, p));
            }
            ret.setElencoResponsabiliPAI(responsabili);
            PianoAssistenzialeDomiciliareResponse.ElencoInterventoPAI interventi = new PianoAssistenzialeDomiciliareResponse.ElencoInterventoPAI();
            foreach (Intervento i in p.Interventi)
            {
                InterventoPAIResponse intervento = new InterventoPAIResponse();
                intervento.setIdInterventoPAI(i.Id);
                intervento.setCodCategoriaOperatore(i.CategoriaOperatore);
                intervento.setCodTipoIntervento(i.TipoIntervento);
                intervento.setCodTipoFrequenza(i.Frequenza);
                intervento.setNumAccessi(i.Accessi);
                interventi.getInterventoPAI().add(intervento);
            }
            ret.setElencoInterventoPAI(interventi);
            GetPianoAssistenzialeDomiciliareResponse risposta = new GetPianoAssistenzialeDomiciliareResponse();
            risposta.setReturn(ret);
            return risposta;
        }

        public SetOspitalitaRSAResponse setOspitalitaRSA(SetOspitalitaRSA richiesta, AttributiAutorizzativi attributi)
        {
            OspitalitaRSARequest r = richiesta.getOspitalitaRsa();
            bool esito = Registra("setOspitalitaRSA", r, () =>
            {
                Piano p = PianoNoto(r.getIdentificativoPAI(), false);
                Richiesto(r.getCodiceTipoEvento(), "codiceTipoEvento");
                if (Richiesto(r.getCodiceStruttura(), "codiceStruttura") != p.Struttura)
                {
                    throw new Rifiuto("la struttura " + r.getCodiceStruttura() + " non è quella del piano " + p.Id);
                }
                DateTime ammissione = NelPiano(p, DataRichiesta(r.getDataAmmissione(), "dataAmmissione"), "dataAmmissione");
                DateTime? dimissione = DataOpzionale(r.getDataDimissione());
                if (dimissione != null && dimissione < ammissione)
                {
                    throw new Rifiuto("dataDimissione precede dataAmmissione");
                }
                p.Nucleo = r.getCodiceNucleo() ?? p.Nucleo;
            });
            SetOspitalitaRSAResponse risposta = new SetOspitalitaRSAResponse();
            Imposta(risposta, "_return", esito);
            return risposta;
        }

        public SetRichiestaProrogaResponse setRichiestaProroga(SetRichiestaProroga richiesta, AttributiAutorizzativi attributi)
        {
            RichiestaProrogaRequest r = richiesta.getRichiestaProroga();
            bool esito = Registra("setRichiestaProroga", r, () =>
            {
                Piano p = PianoNoto(r.getIdentificativoPAI(), null);
                Richiesto(r.getCodiceCategoriaRichiedente(), "codiceCategoriaRichiedente");
                Richiesto(r.getDescrizioneMotivo(), "descrizioneMotivo");
                DataRichiesta(r.getDataRichiesta(), "dataRichiesta");
                DateTime inizio = DataRichiesta(r.getDataInizio(), "dataInizio"), fine = DataRichiesta(r.getDataFine(), "dataFine");
                if (inizio > p.DataFine.AddDays(1) || inizio < p.DataInizio || fine <= p.DataFine)
                {
                    throw new Rifiuto("il periodo " + r.getDataInizio() + "-" + r.getDataFine() + " non proroga il piano " + p.Id
                        + " (" + DatiRegionali.Testo(p.DataInizio) + "-" + DatiRegionali.Testo(p.DataFine) + ")");
                }
                p.DataFine = fine;
                p.Validita.Add(new Periodo { DataInizio = inizio, DataFine = fine });
            });
            SetRichiestaProrogaResponse risposta = new SetRichiestaProrogaResponse();
            Imposta(risposta, "_return", esito);
            return risposta;
        }

        // ---- AccessoDomiciliare ----

        public SetAccessoDomiciliareResponse setAccessoDomiciliare(SetAccessoDomiciliare richiesta, AttributiAutorizzativi attributi)
        {
            AccessoDomiciliareRequest r = richiesta.getRequest();
            bool esito = Registra("setAccessoDomiciliare", r, () =>
            {
                Piano p = PianoNoto(r.getIdentificativoPianoAssistenziale(), true);
                string idIntervento = Richiesto(r.getIdentificativoIntervento(), "identificativoIntervento");
                if (!p.Interventi.Any(i => i.Id == idIntervento))
                {
                    throw new Rifiuto("l'intervento " + idIntervento + " non è del piano " + p.Id);
                }
                string categoria = Richiesto(r.getCodiceCategoriaOperatore(), "codiceCategoriaOperatore");
                string erogatore = Richiesto(r.getCodiceErogatore(), "codiceErogatore");
                Richiesto(r.getFlagFestivoPrefestivo(), "flagFestivoPrefestivo");
                Richiesto(r.getNumQta(), "numQta");
                DateTime data = NelPiano(p, DataRichiesta(r.getDataAccesso(), "dataAccesso"), "dataAccesso");
                if (r.getElencoPrestazioni() == null || r.getElencoPrestazioni().getPrestazione().size() == 0)
                {
                    throw new Rifiuto("campo mancante: elencoPrestazioni");
                }
                if (dati.Agenda.Any(a => a.Erogatore == erogatore && a.Data == data && a.Nome == p.Nome && a.Cognome == p.Cognome))
                {
                    throw new Rifiuto("accesso già registrato per " + erogatore + " il " + r.getDataAccesso());
                }
                Attivita visita = new Attivita
                {
                    Asl = p.Asl, Distretto = p.Distretto, Erogatore = erogatore, Data = data, CategoriaErogatore = categoria,
                    FasciaOraria = r.getOraInizio() + "-" + r.getOraFine(), Cognome = p.Cognome, Nome = p.Nome
                };
                for (int i = 0; i < r.getElencoPrestazioni().getPrestazione().size(); i++)
                {
                    visita.Prestazioni.Add(r.getElencoPrestazioni().getPrestazione().get(i).ToString());
                }
                dati.Agenda.Add(visita);
            });
            SetAccessoDomiciliareResponse risposta = new SetAccessoDomiciliareResponse();
            risposta.setReturn(esito);
            return risposta;
        }

        // ---- MedicoDiBase ----

        public SetInsertPrestazioneAggiuntivaMedicoBaseResponse setInsertPrestazioneAggiuntivaMedicoBase(SetInsertPrestazioneAggiuntivaMedicoBase richiesta, AttributiAutorizzativi attributi)
        {
            InsertPrestazioneAggiuntivaRequest r = richiesta.getFiltriRequest();
            bool esito = Registra("setInsertPrestazioneAggiuntivaMedicoBase", r, () =>
            {
                string medico = Richiesto(r.getCodRegionale(), "codRegionale");
                if (!dati.Medici.Any(m => m.CodiceRegionale == medico))
                {
                    throw new Rifiuto("medico sconosciuto: " + medico);
                }
                Richiesto(r.getCodiceFiscaleAssistito(), "codiceFiscaleAssistito");
                Richiesto(r.getCodPrestazione(), "codPrestazione");
                DataRichiesta(r.getDateErogazionePrestazione(), "DateErogazionePrestazione");
                int qta;
                if (!int.TryParse(Richiesto(r.getQtaPrestazioni(), "QtaPrestazioni"), out qta) || qta < 1)
                {
                    throw new Rifiuto("QtaPrestazioni non valida: " + r.getQtaPrestazioni());
                }
                if (Ricevuti.Any(x => x.Accettato && x.Richiesta is InsertPrestazioneAggiuntivaRequest g && g.getCodRegionale() == medico
                    && g.getCodiceFiscaleAssistito() == r.getCodiceFiscaleAssistito() && g.getCodPrestazione() == r.getCodPrestazione()
                    && g.getDateErogazionePrestazione() == r.getDateErogazionePrestazione()))
                {
                    throw new Rifiuto("prestazione già registrata");
                }
            });
            InsertPrestazioneAggiuntivaResponse ret = new InsertPrestazioneAggiuntivaResponse();
            ret.setEsitoInserimento(esito);
            SetInsertPrestazioneAggiuntivaMedicoBaseResponse risposta = new SetInsertPrestazioneAggiuntivaMedicoBaseResponse();
            Imposta(risposta, "_return", ret);
            return risposta;
        }

        // ---- ProiezioneAgenda ----

        public GetElencoPianoAttivitaErogatoreResponse getElencoPianoAttivitaErogatore(GetElencoPianoAttivitaErogatore richiesta, AttributiAutorizzativi attributi)
        {
            ElencoPianoAttivitaErogatoreRequest c = richiesta.getFiltriPianoAttivitaErogatore();
            string asl = Richiesto(c.getCodiceNazionale(), "codiceNazionale"), distretto = Richiesto(c.getCodDistretto(), "codDistretto");
            string erogatore = Richiesto(c.getCodErogatore(), "codErogatore");
            DateTime data = DataRichiesta(c.getData(), "data");
            ElencoPianoAttivitaErogatoreResponse.ElencoAttivita elenco = new ElencoPianoAttivitaErogatoreResponse.ElencoAttivita();
            foreach (Attivita a in dati.Agenda.Where(a => a.Asl == asl && a.Distretto == distretto && a.Erogatore == erogatore && a.Data == data))
            {
                PianoAttivitaErogatoreResponse attivita = new PianoAttivitaErogatoreResponse();
                attivita.setCodiceCategoriaErogatore(a.CategoriaErogatore);
                attivita.setCodiceFasciaOraria(a.FasciaOraria);
                attivita.setCognomeAssistito(a.Cognome);
                attivita.setNomeAssistito(a.Nome);
                attivita.setDataNascita(a.DataNascita);
                attivita.setIndirizzoDimoraAssistito(a.Indirizzo);
                attivita.setComuneDimoraAssistito(a.Comune);
                PianoAttivitaErogatoreResponse.ElencoPrestazioni prestazioni = new PianoAttivitaErogatoreResponse.ElencoPrestazioni();
                foreach (string s in a.Prestazioni)
                {
                    prestazioni.getPrestazione().add(s);
                }
                attivita.setElencoPrestazioni(prestazioni);
                elenco.getPianoAttivitaErogatore().add(attivita);
            }
            ElencoPianoAttivitaErogatoreResponse ret = new ElencoPianoAttivitaErogatoreResponse();
            ret.setElencoAttivita(elenco);
            GetElencoPianoAttivitaErogatoreResponse risposta = new GetElencoPianoAttivitaErogatoreResponse();
            risposta.setReturn(ret);
            return risposta;
        }

        // ---- PropostaAccesso ----

        public GetElencoProposteAccessoResponse getElencoProposteAccesso(GetElencoProposteAccesso richiesta, AttributiAutorizzativi attributi)
        {
            ElencoProposteAccessoRequest c = richiesta.getCriteriRicerca();
            string asl = Richiesto(c.getCodiceNazionale(), "codiceNazionale");
            DateTime? dal = DataOpzionale(c.getDataInizioRiferimento()), al = DataOpzionale(c.getDataFineRiferimento());
            java.lang.Integer tipologia = c.getTipologiaAssistenzaRichiesta();
            ElencoProposteAccessoResponse.ElencoPropostaAccesso elenco = new ElencoProposteAccessoResponse.ElencoPropostaAccesso();
            foreach (Proposta p in dati.Proposte.Where(p => p.Asl == asl && Uguale(c.getCodiceFiscale(), p.CodiceFiscale)
                && (tipologia == null || tipologia.intValue() == p.Tipologia) && (dal == null || p.Data >= dal) && (al == null || p.Data <= al)))
            {
                PropostaAccessoResponse proposta = new PropostaAccessoResponse();
                proposta.setIdProposta(p.Id);
                proposta.setDistretto(p.Distretto);
                proposta.setCodiceFiscale(p.CodiceFiscale);
                proposta.setCognome(p.Cognome);
                proposta.setNome(p.Nome);
                proposta.setDataPropostaAccesso(DatiRegionali.Testo(p.Data));
                proposta.setCodiceCategoriaRichiedente(p.CategoriaRichiedente);
                proposta.setDescrizioneRichiedente(p.Richiedente);
                proposta.setDescrizioneMotivoRichiesta(p.Motivo);
                proposta.setTipologiaAssistenzaRichiesta(p.Tipologia);
                proposta.setStatoRichiesta(p.Stato);
                elenco.getPropostaAccesso().add(proposta);
            }
            ElencoProposteAccessoResponse ret = new ElencoProposteAccessoResponse();
            ret.setElencoPropostaAccesso(elenco);
            GetElencoProposteAccessoResponse risposta = new GetElencoProposteAccessoResponse();
            risposta.setReturn(ret);
            return risposta;
        }

        public SetDomandaAccoglienzaResponse setDomandaAccoglienza(SetDomandaAccoglienza richiesta, AttributiAutorizzativi attributi)
        {
            DomandaAccoglienzaRequest r = richiesta.getPropostaaccesso();
            bool esito = Registra("setDomandaAccoglienza", r, () =>
            {
                Proposta p = new Proposta
                {
                    Id = dati.Proposte.Select(x => x.Id).DefaultIfEmpty(0).Max() + 1,
                    Asl = Richiesto(r.getCodiceNazionale(), "codiceNazionale"),
                    Distretto = r.getDistretto(),
                    CodiceFiscale = Richiesto(r.getCodiceFiscale(), "codiceFiscale"),
                    Data = DataRichiesta(r.getDataPropostaAccesso(), "dataPropostaAccesso"),
                    CategoriaRichiedente = Numero(r.getCodiceCategoriaRichiedente(), "codiceCategoriaRichiedente"),
                    Richiedente = Richiesto(r.getDescrizioneRichiedente(), "descrizioneRichiedente"),
                    Motivo = Richiesto(r.getDescrizioneMotivoRichiesta(), "descrizioneMotivoRichiesta"),
                    Tipologia = Numero(r.getCodiceTipologiaDomanda(), "codiceTipologiaDomanda"),
                    Stato = 1
                };
                if (p.Distretto < 1)
                {
                    throw new Rifiuto("distretto non valido: " + p.Distretto);
                }
                dati.Proposte.Add(p);
                return "proposta " + p.Id;
            });
            SetDomandaAccoglienzaResponse risposta = new SetDomandaAccoglienzaResponse();
            risposta.setReturn(esito);
            return risposta;
        }

        // ---- SchedaValutazioneMultidimensionale ----

        public GetSVAMAResponse getSVAMA(GetSVAMA richiesta, AttributiAutorizzativi attributi)
        {
            string id = Richiesto(richiesta.getSchedavalutazionemultidimensionale().getIdSVAM(), "idSVAM");
            Svama s = dati.Valutazioni.FirstOrDefault(v => v.Id == id);
            if (s == null)
            {
                throw new Rifiuto("SVAMA sconosciuta: " + id);
            }
            SvamaGetResponse ret = new SvamaGetResponse();
            ret.setDocumento(s.Documento);
            GetSVAMAResponse risposta = new GetSVAMAResponse();
            risposta.setReturn(ret);
            return risposta;
        }

        public SetSVAMAResponse setSVAMA(SetSVAMA richiesta, AttributiAutorizzativi attributi)
        {
            SvamaSetRequest r = richiesta.getSvama();
            bool esito = Registra("setSVAMA", r, () =>
            {
                Proposta p = dati.Proposte.FirstOrDefault(x => x.Id == r.getPropostaAccesso());
                if (p == null)
                {
                    throw new Rifiuto("proposta di accesso sconosciuta: " + r.getPropostaAccesso());
                }
                Richiesto(r.getTipologiaAssistenza(), "tipologiaAssistenza");
                Richiesto(r.getPotenzialeResiduo(), "potenzialeResiduo");
                if (r.getElencoPartecipanti() == null || r.getElencoSupportiReteSociale() == null)
                {
                    throw new Rifiuto("campo mancante: " + (r.getElencoPartecipanti() == null ? "elencoPartecipanti" : "elencoSupportiReteSociale"));
                }
                if (DataRichiesta(r.getDataValutazione(), "dataValutazione") < p.Data)
                {
                    throw new Rifiuto("dataValutazione precede la proposta " + p.Id);
                }
                Svama s = new Svama
                {
                    Id = (dati.Valutazioni.Select(v => int.TryParse(v.Id, out int n) ? n : 0).DefaultIfEmpty(0).Max() + 1).ToString(CultureInfo.InvariantCulture),
                    Proposta = p.Id,
                    Documento = XmlMarshaller.Marshal(r, "svama").ToString()
                };
                dati.Valutazioni.Add(s);
                return "SVAMA " + s.Id;
            });
            SetSVAMAResponse risposta = new SetSVAMAResponse();
            Imposta(risposta, "_return", esito);
            return risposta;
        }

        // ---- checks and bookkeeping ----

        private bool Registra(string operazione, object richiesta, Action controlla)
        {
            return Registra(operazione, richiesta, () => { controlla(); return null; });
        }

        /// <summary>Runs the checks and the store of a set* request, keeps it with its outcome, prints it.</summary>
        private bool Registra(string operazione, object richiesta, Func<string> controlla)
        {
            Ricevuto r = new Ricevuto { Operazione = operazione, Richiesta = richiesta };
            lock (ricevuti)
            {
                try
                {
                    if (richiesta == null)
                    {
                        throw new Rifiuto("richiesta vuota");
                    }
                    r.Motivo = controlla();
                    r.Accettato = true;
                }
                catch (Rifiuto ex)
                {
                    r.Motivo = ex.Message;
                }
                ricevuti.Add(r);
            }
            Console.WriteLine("{0} {1}{2}: {3}", operazione, r.Accettato ? "ACCETTATO" : "RIFIUTATO",
                r.Motivo == null ? "" : " (" + r.Motivo + ")", richiesta == null ? "" : XmlMarshaller.Marshal(richiesta, "richiesta").ToString(System.Xml.Linq.SaveOptions.DisableFormatting));
            return r.Accettato;
        }

        private Piano PianoNoto(string id, bool? domiciliare)
        {
            Richiesto(id, "identificativo del piano");
            Piano p = dati.Piani.FirstOrDefault(x => x.Id == id && (domiciliare == null || x.Domiciliare == domiciliare));
            if (p == null)
            {
                throw new Rifiuto("piano " + (domiciliare == true ? "domiciliare " : domiciliare == false ? "residenziale " : "") + "sconosciuto: " + id);
            }
            return p;
        }

        private static DateTime NelPiano(Piano p, DateTime data, string campo)
        {
            if (data < p.DataInizio || data > p.DataFine)
            {
                throw new Rifiuto(campo + " " + DatiRegionali.Testo(data) + " fuori dal piano " + p.Id + " ("
                    + DatiRegionali.Testo(p.DataInizio) + "-" + DatiRegionali.Testo(p.DataFine) + ")");
            }
            return data;
        }

        private static ResponsabileResponse Responsabile(Responsabile r, Piano p)
        {
            ResponsabileResponse ret = new ResponsabileResponse();
            ret.setCodiceRegionale(r.CodiceRegionale);
            ret.setNome(r.Nome);
            ret.setCognome(r.Cognome);
            ret.setDataInizio(DatiRegionali.Testo(p.DataInizio));
            ret.setDataFine(DatiRegionali.Testo(p.DataFine));
            return ret;
        }

        private static string Richiesto(string valore, string campo)
        {
            if (string.IsNullOrEmpty(valore))
            {
                throw new Rifiuto("campo mancante: " + campo);
            }
            return valore;
        }

        private static int Numero(string valore, string campo)
        {
            int n;
            if (!int.TryParse(Richiesto(valore, campo), out n))
            {
                throw new Rifiuto(campo + " non numerico: " + valore);
            }
            return n;
        }

        private static DateTime DataRichiesta(string valore, string campo)
        {
            DateTime data;
            if (!DateTime.TryParseExact(Richiesto(valore, campo), DatiRegionali.FormatoData, CultureInfo.InvariantCulture, DateTimeStyles.None, out data))
            {
                throw new Rifiuto(campo + " non è una data " + DatiRegionali.FormatoData + ": " + valore);
            }
            return data;
        }

        private static DateTime? DataOpzionale(string valore)
        {
            return string.IsNullOrEmpty(valore) ? (DateTime?)null : DataRichiesta(valore, "data");
        }

        private static bool Uguale(string criterio, string valore)
        {
            return string.IsNullOrEmpty(criterio) || criterio == valore;
        }

        /// <summary>Sets a field of a schema class that has no setter (the response's "return").</summary>
        private static void Imposta(object oggetto, string campo, object valore)
        {
            oggetto.GetType().GetField(campo, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(oggetto, valore);
        }
    }
}
