using System;
using System.Collections.Generic;
using System.Threading;
using System.Windows.Forms;
using Beans;
using it.telbelia.nsisr.schemas;
using log4net;
using ZenlarioClient.StruttureDati;
using ZenlarioClient.Utilita;

namespace ZenlarioClient
{
    /// <summary>
    /// Pagina degli accessi domiciliari. WMain le passa il medico, la logica, i manager e i PAI del medico.
    /// Estrae gli accessi ADI/ADP del periodo da Millewin, li abbina al PAI del paziente, li invia alla
    /// Regione, scrive l'esito sulla prestazione e stampa il report.
    /// </summary>
    public partial class FormEstr59Bis : UserControl
    {
        private ILog Logger = LogManager.GetLogger(typeof(FormEstr59Bis));

        private IUser medico;
        private ZenlarioLogic logica;
        private ZenlarioManagerAccessoDomiciliare managerAccessoDomiciliare;
        private ZenlarioManagerPianoAssDomiciliare managerPianoAssDomiciliare;
        private List<PaiDomiciliareResponse> mpas;

        /// <summary>
        /// Accesso estratto: la prestazione di Millewin, il suo paziente, il PAI del medico e
        /// l'intervento del medico in quel PAI (null se mancano).
        /// </summary>
        private class Accesso
        {
            public PPIP Ppip;
            public Paziente Paziente;
            public string IdPAI;
            public InterventoPAI Intervento;
        }

        private List<Accesso> accessi = new List<Accesso>();
        private DateTime dataDa;
        private DateTime dataA;

        public ZenlarioManagerAccessoDomiciliare ManagerAccessoDomiciliare { set => managerAccessoDomiciliare = value; }
        public ZenlarioManagerPianoAssDomiciliare ManagerPianoAssDomicilare { set => managerPianoAssDomiciliare = value; }
        public List<PaiDomiciliareResponse> Mpas { set => mpas = value; }

        public FormEstr59Bis()
        {
            InitializeComponent();
            Dock = DockStyle.Fill;
            Visible = false;
            // Di partenza: periodo libero dall'inizio dell'anno a oggi, accessi da inviare.
            comboBoxTipo.SelectedIndex = 0;
            comboBoxEstrazione.SelectedIndex = 0;
            dateTimePickerDa.Value = new DateTime(DateTime.Today.Year, 1, 1);
            dateTimePickerA.Value = DateTime.Today;
        }

        public void SetMedico(IUser medico, ZenlarioLogic logica)
        {
            this.medico = medico;
            this.logica = logica;
        }

        /// <summary>
        /// Estrae gli accessi domiciliari del medico nel periodo. Con rendicontazione mensile il periodo è
        /// il mese di dataDa, con quella settimanale la settimana (lunedì-domenica) di dataDa.
        /// extract_opt: 0 da inviare, 1 inviati, 2 inviati con esito OK, 3 inviati con esito KO.
        /// </summary>
        public void Estrai(DateTime dataDa, DateTime dataA, TipoRendicontazione tipo, int extract_opt)
        {
            dataDa = dataDa.Date;
            dataA = dataA.Date;
            if (tipo == TipoRendicontazione.Mensile)
            {
                dataDa = dataDa.AddDays(1 - dataDa.Day);
                dataA = dataDa.AddMonths(1).AddDays(-1);
            }
            else if (tipo == TipoRendicontazione.Settimanale)
            {
                dataDa = dataDa.AddDays(-(((int)dataDa.DayOfWeek + 6) % 7));
                dataA = dataDa.AddDays(6);
            }
            this.dataDa = dataDa;
            this.dataA = dataA;
            dateTimePickerDa.Value = dataDa;
            dateTimePickerA.Value = dataA;

            accessi.Clear();
            var interventi = new Dictionary<string, InterventoPAI>();
            foreach (PPIP ppip in logica.GetListaPPIPAdiADpAttive(dataDa, dataA, medico.IdMw, extract_opt) ?? new List<PPIP>())
            {
                var accesso = new Accesso { Ppip = ppip, Paziente = logica.GetPazientePerFlussi(ppip.IdPaziente.IdStr) };
                PaiDomiciliareResponse pai = accesso.Paziente == null || mpas == null ? null : mpas.Find(p => p.getCodiceFiscale() == accesso.Paziente.CodiceFiscale);
                if (pai != null)
                {
                    accesso.IdPAI = pai.getIdPAI();
                    if (!interventi.ContainsKey(accesso.IdPAI))
                    {
                        interventi[accesso.IdPAI] = GetInterventoMedico(accesso.IdPAI);
                    }
                    accesso.Intervento = interventi[accesso.IdPAI];
                }
                accessi.Add(accesso);
            }
            Logger.Info("Estratti " + accessi.Count + " accessi domiciliari dal " + dataDa.ToString("dd/MM/yyyy") + " al " + dataA.ToString("dd/MM/yyyy"));
            PopulateDatagrid();
            labelEsito.Text = "Estratti " + accessi.Count + " accessi";
        }

        /// <summary>
        /// Invia alla Regione gli accessi scelti nella griglia che hanno PAI e intervento del medico,
        /// con una pausa di MillisecondsDelay tra le chiamate, e scrive su ogni prestazione l'esito
        /// (&lt;OK&gt; o &lt;KO&gt;) con la data di invio. Un invio rifiutato non ferma gli altri.
        /// </summary>
        public void Invia()
        {
            dataGridViewAccessi.EndEdit();
            var scelti = new List<Accesso>();
            foreach (DataGridViewRow row in dataGridViewAccessi.Rows)
            {
                var accesso = (Accesso)row.Tag;
                if (accesso.Intervento != null && Equals(row.Cells[ColumnInvia.Index].Value, true))
                {
                    scelti.Add(accesso);
                }
            }
            if (scelti.Count == 0 || managerAccessoDomiciliare == null)
            {
                labelEsito.Text = "Nessun accesso da inviare";
                return;
            }

            int ok = 0;
            using (var progresso = new ActivityProgress())
            {
                progresso.ProgressBar_1_Max = scelti.Count;
                progresso.ProgressBar_2_Max = 2;
                progresso.Show();
                for (int i = 0; i < scelti.Count && !progresso.Cancel; i++)
                {
                    if (i > 0)
                    {
                        Thread.Sleep((int)managerAccessoDomiciliare.MillisecondsDelay);
                    }
                    Accesso a = scelti[i];
                    progresso.Perform_step(2, 0);
                    progresso.Set_message("Invio accesso del " + a.Ppip.DataEffettuazione.ToString("dd/MM/yyyy") + " di " + a.Paziente.Cognome + " " + a.Paziente.Nome);
                    string esito = InviaAccesso(a);
                    progresso.Perform_step(2, 1);
                    logica.DisattivaPPIP(a.Ppip.IdPaziente, a.Ppip.Id, esito);
                    a.Ppip.Stato = esito;
                    if (esito.StartsWith("<OK>"))
                    {
                        ok++;
                    }
                    progresso.Perform_step(2, 2);
                    progresso.Perform_step(1, i + 1);
                }
                progresso.Close();
            }
            PopulateDatagrid();
            labelEsito.Text = "Inviati " + ok + " accessi su " + scelti.Count;
        }

        /// <summary>
        /// Stampa il report degli accessi estratti, raggruppati per paziente.
        /// </summary>
        public void Stampa()
        {
            var assistiti = new Dictionary<string, Assistito59Bis>();
            foreach (Accesso a in accessi)
            {
                if (!assistiti.TryGetValue(a.Ppip.IdPaziente.IdStr, out Assistito59Bis assistito))
                {
                    assistito = new Assistito59Bis { Cognome = a.Paziente?.Cognome, Nome = a.Paziente?.Nome, DataNascita = a.Paziente?.DataNascita, CodiceFiscale = a.Paziente?.CodiceFiscale };
                    assistiti[a.Ppip.IdPaziente.IdStr] = assistito;
                }
                assistito.Ppips.Add(a.Ppip);
            }
            new PdfReportPrinter(medico).Make_report_Accessi_Dom(new List<Assistito59Bis>(assistiti.Values), "Accessi domiciliari", Application.StartupPath, dataDa, dataA);
        }

        /// <summary>
        /// L'intervento del PAI per la categoria del medico (MMG/PLS); null se il PAI non lo ha o non è leggibile.
        /// </summary>
        private InterventoPAI GetInterventoMedico(string idPAI)
        {
            PianoAssistenzialeDomiciliareResponse piano = managerPianoAssDomiciliare?.getPianoAssistenzialeDomiciliare(idPAI);
            if (piano == null || piano.getElencoInterventoPAI() == null)
            {
                return null;
            }
            java.util.List lista = piano.getElencoInterventoPAI().getInterventoPAI();
            for (int i = 0; i < lista.size(); i++)
            {
                var intervento = (InterventoPAIResponse)lista.get(i);
                if (intervento.getCodCategoriaOperatore() == ((int)CodiceCategoriaOperatore.Mmg_Pls).ToString())
                {
                    return new InterventoPAI
                    {
                        CategoriaOperatore = intervento.getCodCategoriaOperatore(),
                        TipoFrequenza = intervento.getCodTipoFrequenza(),
                        TipoIntervento = intervento.getCodTipoIntervento(),
                        IdentificativoIntervento = intervento.getIdInterventoPAI(),
                        NumeroAccessi = intervento.getNumAccessi()
                    };
                }
            }
            return null;
        }

        /// <summary>
        /// Invia un accesso e ne restituisce l'esito da scrivere sulla prestazione. La prestazione inviata
        /// è il codice Millewin dell'accesso; il sabato e la domenica sono festivi/prefestivi.
        /// </summary>
        private string InviaAccesso(Accesso a)
        {
            string invio = "Inviato il " + DateTime.Now.ToString("dd/MM/yyyy");
            try
            {
                DayOfWeek giorno = a.Ppip.DataEffettuazione.DayOfWeek;
                bool esito = managerAccessoDomiciliare.setAccessoDomiciliare(a.Intervento.CategoriaOperatore, medico.CodiceRegionale,
                    a.Ppip.DataEffettuazione.ToString("dd/MM/yyyy"), a.Ppip.Descrizione, new List<int> { int.Parse(a.Ppip.IdPrestazioneOvisita) },
                    giorno == DayOfWeek.Saturday || giorno == DayOfWeek.Sunday ? "S" : "N", a.Intervento.IdentificativoIntervento, a.IdPAI,
                    null, null, null, null, null, null, null, a.Ppip.Quantita.ToString(), a.Ppip.DataEffettuazione.ToString("HH:mm"), null);
                return esito ? "<OK> " + invio : "<KO> " + invio + ": accesso rifiutato";
            }
            catch (Exception ex)
            {
                Logger.Error("Invio accesso " + a.Ppip.Id + " fallito", ex);
                return "<KO> " + invio + ": " + ex.Message;
            }
        }

        /// <summary>
        /// Riempie la griglia con gli accessi estratti. Sono scelti per l'invio quelli con PAI e
        /// intervento del medico non ancora inviati con esito OK; gli altri non si possono scegliere.
        /// </summary>
        private void PopulateDatagrid()
        {
            dataGridViewAccessi.Rows.Clear();
            foreach (Accesso a in accessi)
            {
                string pai = a.IdPAI == null ? "Nessun PAI del medico" : a.IdPAI;
                string intervento = a.IdPAI == null ? "" : a.Intervento == null ? "Nessun intervento MMG" : a.Intervento.IdentificativoIntervento;
                bool inviabile = a.Intervento != null;
                int r = dataGridViewAccessi.Rows.Add(new object[] { inviabile && (a.Ppip.Stato == null || !a.Ppip.Stato.Contains("<OK>")),
                                                                    a.Ppip.DataEffettuazione.ToString("dd/MM/yyyy"), a.Paziente?.Cognome, a.Paziente?.Nome,
                                                                    a.Paziente?.CodiceFiscale, a.Ppip.Descrizione, pai, intervento, a.Ppip.Stato });
                dataGridViewAccessi.Rows[r].Tag = a;
                dataGridViewAccessi.Rows[r].Cells[ColumnInvia.Index].ReadOnly = !inviabile;
            }
        }

        private void buttonEstrai_Click(object sender, EventArgs e)
        {
            Estrai(dateTimePickerDa.Value, dateTimePickerA.Value, (TipoRendicontazione)(comboBoxTipo.SelectedIndex + 1), comboBoxEstrazione.SelectedIndex);
        }

        private void buttonInvia_Click(object sender, EventArgs e)
        {
            Invia();
        }

        private void buttonStampa_Click(object sender, EventArgs e)
        {
            Stampa();
        }

        private void Chiudi_Click(object sender, EventArgs e)
        {
            this.Visible = false;
        }
    }
}
