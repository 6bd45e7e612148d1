// Stand-in for the regional web services' database: the plans, agenda activities, access proposals,
// assessments and doctors that the stand-in server answers from, loaded from its XML data file
// (format in the README, "Regional services stand-in"), plus what the set* operations add.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace ZenlarioServer
{
    public class Piano
    {
        public bool Domiciliare;
        public string Id, Asl, Distretto, CodiceFiscale, Cognome, Nome, DataAutorizzazione, Struttura, Nucleo, Note;
        public DateTime DataInizio, DataFine;
        public int Tipologia;
        public List<Responsabile> Responsabili = new List<Responsabile>();
        public List<Intervento> Interventi = new List<Intervento>();
        public List<Periodo> Validita = new List<Periodo>();
    }

    public class Responsabile
    {
        public string CodiceRegionale, Nome, Cognome;
    }

    public class Intervento
    {
        public string Id, CategoriaOperatore, TipoIntervento, Frequenza, Accessi;
    }

    public class Periodo
    {
        public DateTime DataInizio, DataFine;
    }

    public class Attivita
    {
        public string Asl, Distretto, Erogatore, CategoriaErogatore, FasciaOraria, Cognome, Nome, DataNascita, Indirizzo, Comune;
        public DateTime Data;
        public List<string> Prestazioni = new List<string>();
    }

    public class Proposta
    {
        public int Id, Distretto, CategoriaRichiedente, Tipologia, Stato;
        public string Asl, CodiceFiscale, Cognome, Nome, Richiedente, Motivo;
        public DateTime Data;
    }

    public class Svama
    {
        public string Id, Documento;
        public int Proposta;
    }

    /// <summary>One request a set* operation received, with its outcome.</summary>
    public class Ricevuto
    {
        public string Operazione;
        public object Richiesta;
        public bool Accettato;
        public string Motivo;
    }

    public class DatiRegionali
    {
        public const string FormatoData = "dd/MM/yyyy";
        public List<Piano> Piani = new List<Piano>();
        public List<Attivita> Agenda = new List<Attivita>();
        public List<Proposta> Proposte = new List<Proposta>();
        public List<Svama> Valutazioni = new List<Svama>();
        public List<Responsabile> Medici = new List<Responsabile>();

        public static DatiRegionali Carica(string file)
        {
            DatiRegionali dati = new DatiRegionali();
            XElement radice = XDocument.Load(file).Root;
            foreach (XElement e in radice.Elements())
            {
                switch (e.Name.LocalName)
                {
                    case "medico":
                        dati.Medici.Add(LeggiResponsabile(e));
                        break;
                    case "pianoDomiciliare":
                    case "pianoResidenziale":
                        Piano p = new Piano
                        {
                            Domiciliare = e.Name.LocalName == "pianoDomiciliare",
                            Id = A(e, "id"), Asl = A(e, "asl"), Distretto = A(e, "distretto"),
                            CodiceFiscale = A(e, "codiceFiscale"), Cognome = A(e, "cognome"), Nome = A(e, "nome"),
                            DataAutorizzazione = A(e, "dataAutorizzazione"), Struttura = A(e, "struttura"), Nucleo = A(e, "nucleo"),
                            Note = A(e, "note"), DataInizio = Data(A(e, "dataInizio")), DataFine = Data(A(e, "dataFine")),
                            Tipologia = (int?)e.Attribute("tipologia") ?? 0
                        };
                        p.Responsabili.AddRange(e.Elements("responsabile").Select(LeggiResponsabile));
                        p.Interventi.AddRange(e.Elements("intervento").Select(i => new Intervento
                        {
                            Id = A(i, "id"), CategoriaOperatore = A(i, "categoriaOperatore"), TipoIntervento = A(i, "tipo"),
                            Frequenza = A(i, "frequenza"), Accessi = A(i, "accessi")
                        }));
                        p.Validita.Add(new Periodo { DataInizio = p.DataInizio, DataFine = p.DataFine });
                        dati.Piani.Add(p);
                        break;
                    case "attivita":
                        Attivita a = new Attivita
                        {
                            Asl = A(e, "asl"), Distretto = A(e, "distretto"), Erogatore = A(e, "erogatore"), Data = Data(A(e, "data")),
                            CategoriaErogatore = A(e, "categoriaErogatore"), FasciaOraria = A(e, "fasciaOraria"),
                            Cognome = A(e, "cognome"), Nome = A(e, "nome"), DataNascita = A(e, "dataNascita"),
                            Indirizzo = A(e, "indirizzo"), Comune = A(e, "comune")
                        };
                        a.Prestazioni.AddRange(e.Elements("prestazione").Select(x => x.Value));
                        dati.Agenda.Add(a);
                        break;
                    case "proposta":
                        dati.Proposte.Add(new Proposta
                        {
                            Id = (int)e.Attribute("id"), Asl = A(e, "asl"), Distretto = (int)e.Attribute("distretto"),
                            CodiceFiscale = A(e, "codiceFiscale"), Cognome = A(e, "cognome"), Nome = A(e, "nome"),
                            Data = Data(A(e, "data")), CategoriaRichiedente = (int)e.Attribute("categoriaRichiedente"),
                            Richiedente = A(e, "richiedente"), Motivo = A(e, "motivo"),
                            Tipologia = (int)e.Attribute("tipologia"), Stato = (int)e.Attribute("stato")
                        });
                        break;
                    case "svama":
                        dati.Valutazioni.Add(new Svama { Id = A(e, "id"), Proposta = (int)e.Attribute("proposta"), Documento = e.Value });
                        break;
                    default:
                        throw new FormatException("Elemento sconosciuto nel file dati: " + e.Name.LocalName);
                }
            }
            return dati;
        }

        public static DateTime Data(string testo)
        {
            return DateTime.ParseExact(testo, FormatoData, CultureInfo.InvariantCulture);
        }

        public static string Testo(DateTime data)
        {
            return data.ToString(FormatoData, CultureInfo.InvariantCulture);
        }

        private static string A(XElement e, string nome)
        {
            return (string)e.Attribute(nome);
        }

        private static Responsabile LeggiResponsabile(XElement e)
        {
            return new Responsabile { CodiceRegionale = A(e, "codiceRegionale"), Nome = A(e, "nome"), Cognome = A(e, "cognome") };
        }
    }
}
