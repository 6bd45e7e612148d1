/*
 * Windows Forms page that pulls a doctor's non-home services for a date range, shows them in a
 * grid with one tick box per group, and then sends, deactivates or reports the ticked groups.
 * SetMedico must run before any button is used, because Estrai, Invia and Report all read medico,
 * logica and managerMedicoDiBase. Estrai replaces the shared gruppi list, saves the period that
 * Report later uses, and clears the patient cache that CercaPaziente fills lazily. Invia and
 * Disattiva both end in Registra, which writes a status string on every real record of a group,
 * and the click handlers then redraw the grid from gruppi.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Beans;
using Eu.Dedalus.MilleCommons.Beans;
using log4net;
using ZenlarioClient.StruttureDati;
using ZenlarioClient.Utilita;

namespace ZenlarioClient
{
    /// <summary>
    /// Pagina delle prestazioni aggiuntive (PPIP). WMain le passa il medico, la logica e il manager MedicoDiBase.
    /// </summary>
    public partial class ctrlPPIP : UserControl
    {
        private ILog Logger = LogManager.GetLogger(typeof(ctrlPPIP));

        private IUser medico;
        private ZenlarioLogic logica;
        private ZenlarioManagerMedicoDiBase managerMedicoDiBase;

        /// <summary>
        /// Gruppi (paziente, prestazione, giorno) dell'ultima estrazione, con il suo periodo per il report.
        /// </summary>
        private List<PpipGruppo> gruppi = new List<PpipGruppo>();
        /// <summary>
        /// Patient cache keyed by IdStr. Estrai empties it so each extraction reloads patient data,
        /// and CercaPaziente fills it on first lookup.
        /// </summary>
        private Dictionary<string, Paziente> pazienti = new Dictionary<string, Paziente>();
        /// <summary>
        /// Period of the last extraction, handed to the PDF report. Both fields stay
        /// default(DateTime) until Estrai has run.
        /// </summary>
        private DateTime dataDa, dataA;

        public ctrlPPIP()
        {
            InitializeComponent();
            Dock = DockStyle.Fill;
            // Starts hidden, and Chiudi_Click hides it again.
            Visible = false;
            // Defaults are the first extraction option and a period from 1 January of the current
            // year to today.
            comboBoxEstrazione.SelectedIndex = 0;
            dateTimePickerDa.Value = new DateTime(DateTime.Today.Year, 1, 1);
            dateTimePickerA.Value = DateTime.Today;
        }

        /// <summary>
        /// Only stores the three collaborators and validates none of them.
        /// </summary>
        public void SetMedico(IUser medico, ZenlarioLogic logica, ZenlarioManagerMedicoDiBase manager)
        {
            this.medico = medico;
            this.logica = logica;
            this.managerMedicoDiBase = manager;
        }

        /// <summary>
        /// Estrae le prestazioni non domiciliari del medico nel periodo, raggruppate, e le mostra nella griglia.
        /// extract_opt: 0 da inviare, 1 inviate, 2 inviate senza errori, 3 inviate con errori.
        /// </summary>
        public List<PpipGruppo> Estrai(DateTime dataDa, DateTime dataA, int extract_opt)
        {
            // Saved first, so Report uses the range of the most recent extraction even if the
            // pickers are changed afterwards.
            this.dataDa = dataDa;
            this.dataA = dataA;
            pazienti.Clear();
            // gruppi is replaced, not merged, so rows from an earlier extraction disappear when
            // MostraGruppi redraws.
            gruppi = logica.GetNonDomiciliari(dataDa, dataA, medico.IdMw, extract_opt);
            if (Logger.IsDebugEnabled) Logger.Debug("Gruppi PPIP estratti: " + gruppi.Count);
            MostraGruppi();
            return gruppi;
        }

        /// <summary>
        /// Invia ogni gruppo scelto con SetPrestazioneAggiuntiva e scrive l'esito (&lt;OK&gt;/&lt;KO&gt; e data di invio)
        /// su tutte le prestazioni del gruppo. Un gruppo senza codice regionale non viene inviato; un invio
        /// rifiutato o fallito diventa &lt;KO&gt; e si prosegue con il successivo.
        /// </summary>
        public void Invia(List<PpipGruppo> scelti)
        {
            // The using block disposes the progress window even if an exception escapes the loop,
            // for example from CercaPaziente.
            using (ActivityProgress progresso = new ActivityProgress())
            {
                // The bar maximum is the number of chosen groups. passo advances for every group
                // reached, including those skipped for a missing code.
                progresso.ProgressBar_1_Max = scelti.Count;
                progresso.Show(FindForm());
                int passo = 0, inviati = 0;
                foreach (PpipGruppo gruppo in scelti)
                {
                    // Cancel stops before the next group, and groups already handled keep the
                    // status that was written for them.
                    if (progresso.Cancel) break;
                    progresso.Perform_step(1, ++passo);
                    PPIP pip = gruppo.PipModello;
                    string codice = CodiceRegionalePrestazione(pip.IdPrestazioneOvisita);
                    // A group with no regional code never reaches Registra, so its records keep
                    // their previous status and it can be chosen again.
                    if (codice == null)
                    {
                        Logger.Warn("Prestazione " + pip.IdPrestazioneOvisita + " senza codice regionale: non inviata");
                        continue;
                    }
                    // If the lookup gave null, the message shows blanks and a null tax code is
                    // sent. The pause below counts only calls actually made, so the first call
                    // goes out at once and a skipped group adds no delay.
                    Paziente paziente = CercaPaziente(pip);
                    progresso.Set_message(paziente?.Cognome + " " + paziente?.Nome + ": " + pip.Descrizione);
                    // Pausa tra una chiamata e la successiva.
                    if (inviati++ > 0) Thread.Sleep((int)managerMedicoDiBase.MillisecondsDelay);
                    // The base status is the current date as dd/MM/yyyy. The outcome then prefixes
                    // <OK> or <KO>, and a KO adds its reason.
                    string esito = "Inviato il " + DateTime.Now.ToString("dd/MM/yyyy");
                    try
                    {
                        // Sends the tax code, the three-digit service code, the doctor's regional
                        // code, the day and the group quantity. true gives <OK>, and false gives
                        // <KO> with "prestazione rifiutata".
                        esito = managerMedicoDiBase.SetPrestazioneAggiuntiva(paziente?.CodiceFiscale, codice, medico.CodiceRegionale, pip.DataEffettuazione.ToString("dd/MM/yyyy"), gruppo.Quantita.ToString())
                            ? "<OK> " + esito : "<KO> " + esito + ": prestazione rifiutata";
                    }
                    catch (Exception exp)
                    {
                        // An exception becomes a <KO> status that carries its message, and the
                        // loop goes on with the next group.
                        Logger.Error(exp);
                        esito = "<KO> " + esito + ": " + exp.Message;
                    }
                    // Written for both outcomes, so a rejected or failed send also changes the
                    // status of every record in the group.
                    Registra(gruppo, esito);
                }
                progresso.Close();
            }
        }

        /// <summary>
        /// Scrive il commento come stato delle prestazioni dei gruppi scelti: non risultano più da inviare.
        /// </summary>
        public void Disattiva(List<PpipGruppo> scelti, string commento)
        {
            // No call to the service is made here; each chosen group's records simply take the
            // comment as their status.
            foreach (PpipGruppo gruppo in scelti)
            {
                Registra(gruppo, commento);
            }
        }

        /// <summary>
        /// Report PDF dell'ultima estrazione: per paziente, una riga per gruppo con la sua quantità.
        /// </summary>
        public void Report()
        {
            List<Assistito59BisGruppo> assistiti = new List<Assistito59BisGruppo>();
            // Buckets the groups by patient IdStr, giving one entry per patient, in the order each
            // patient first appears in gruppi.
            foreach (IGrouping<string, PpipGruppo> perPaziente in gruppi.GroupBy(g => g.PipModello.IdPaziente.IdStr))
            {
                // Patient data comes from the first group's model, usually already cached by
                // MostraGruppi.
                Paziente paziente = CercaPaziente(perPaziente.First().PipModello);
                Assistito59BisGruppo assistito = new Assistito59BisGruppo { Cognome = paziente?.Cognome, Nome = paziente?.Nome, DataNascita = paziente?.DataNascita, CodiceFiscale = paziente?.CodiceFiscale, PpipGroups = perPaziente.ToList() };
                // Il report stampa Ppips: copie dei modelli con la quantità del gruppo, perché il report riscrive lo stato.
                assistito.Ppips = perPaziente.Select(g => new PPIP { IdPaziente = g.PipModello.IdPaziente, IdPrestazioneOvisita = g.PipModello.IdPrestazioneOvisita, Descrizione = g.PipModello.Descrizione, DataEffettuazione = g.PipModello.DataEffettuazione, Quantita = g.Quantita, Stato = g.PipModello.Stato }).ToList();
                assistiti.Add(assistito);
            }
            // Uses the period of the last Estrai, not the current picker values, and passes the
            // application startup path.
            new PdfReportPrinter(medico).Make_reportPPIP(assistiti, "Prestazioni aggiuntive (PPIP)", Application.StartupPath, dataDa, dataA);
        }

        /// <summary>
        /// Codice regionale a tre cifre della prestazione Millewin, dalla tabella del contratto del medico; null se manca.
        /// </summary>
        private string CodiceRegionalePrestazione(string idPrestazione)
        {
            // Only the MG and PDP contracts have a table. Any other contract leaves codice null,
            // and the service then counts as having no code.
            int? codice = null;
            if (medico.Contratto == TipoContratto.Convenzionamento_MG)
                codice = (int?)Utils.MwToPpipMMG(idPrestazione);
            else if (medico.Contratto == TipoContratto.Convenzionamento_PDP)
                codice = (int?)Utils.MwToPpipPediatra(idPrestazione);
            // Padded to three digits, so 7 gives "007" and 123 stays "123". A null code stays
            // null.
            return codice?.ToString().PadLeft(3, '0');
        }

        /// <summary>
        /// On the first call for a patient id it queries logica and caches the result. Later calls
        /// reuse it, and a null result is reused too, because the key is then present.
        /// </summary>
        private Paziente CercaPaziente(PPIP pip)
        {
            string id = pip.IdPaziente.IdStr;
            if (!pazienti.ContainsKey(id))
                pazienti[id] = logica.GetPazientePerFlussi(id);
            return pazienti[id];
        }

        /// <summary>
        /// Persists the status through DisattivaPPIP for each real record, then sets Stato on the
        /// in-memory record as well.
        /// </summary>
        private void Registra(PpipGruppo gruppo, string stato)
        {
            foreach (PPIP reale in gruppo.PipReali)
            {
                logica.DisattivaPPIP(reale.IdPaziente, reale.Id, stato);
                reale.Stato = stato;
            }
        }

        /// <summary>
        /// Rebuilds the grid from gruppi and stores each group in its row's Tag so Scelti can map
        /// ticked rows back. Every row starts unticked, so a redraw clears earlier selections, and
        /// a missing code shows as "Non previsto (id)".
        /// </summary>
        private void MostraGruppi()
        {
            dataGridViewPPIP.Rows.Clear();
            foreach (PpipGruppo gruppo in gruppi)
            {
                PPIP pip = gruppo.PipModello;
                Paziente paziente = CercaPaziente(pip);
                string codice = CodiceRegionalePrestazione(pip.IdPrestazioneOvisita) ?? "Non previsto (" + pip.IdPrestazioneOvisita + ")";
                int riga = dataGridViewPPIP.Rows.Add(false, paziente?.Cognome, paziente?.Nome, paziente?.CodiceFiscale, pip.DataEffettuazione.ToString("dd/MM/yyyy"), pip.Descrizione, codice, gruppo.Quantita, pip.Stato);
                dataGridViewPPIP.Rows[riga].Tag = gruppo;
            }
        }

        private List<PpipGruppo> Scelti()
        {
            // Commits a tick box still being edited, otherwise the last click may not be counted.
            dataGridViewPPIP.EndEdit();
            // Only cells holding true are counted; null or unticked cells are skipped.
            return dataGridViewPPIP.Rows.Cast<DataGridViewRow>().Where(r => r.Cells[ColumnSeleziona.Index].Value is bool b && b).Select(r => (PpipGruppo)r.Tag).ToList();
        }

        private void buttonEstrai_Click(object sender, EventArgs e)
        {
            Estrai(dateTimePickerDa.Value.Date, dateTimePickerA.Value.Date, comboBoxEstrazione.SelectedIndex);
            // Checked after the grid has been refreshed, which then shows no rows.
            if (gruppi.Count == 0)
                MessageBox.Show("Nessuna prestazione trovata nel periodo", "PPIP", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void buttonInvia_Click(object sender, EventArgs e)
        {
            List<PpipGruppo> scelti = Scelti();
            if (scelti.Count == 0)
            {
                MessageBox.Show("Selezionare le prestazioni da inviare", "PPIP", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            Invia(scelti);
            // Redraws to show the new statuses; ticks are cleared.
            MostraGruppi();
        }

        private void buttonDisattiva_Click(object sender, EventArgs e)
        {
            List<PpipGruppo> scelti = Scelti();
            // Needs both a selection and a comment that is not blank. The comment is stored
            // trimmed.
            if (scelti.Count == 0 || string.IsNullOrWhiteSpace(textBoxCommento.Text))
            {
                MessageBox.Show("Selezionare le prestazioni e scrivere il commento da registrare", "PPIP", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            Disattiva(scelti, textBoxCommento.Text.Trim());
            MostraGruppi();
        }

        private void buttonReport_Click(object sender, EventArgs e)
        {
            try
            {
                Report();
            }
            catch (Exception exp)
            {
                // Report errors are shown to the user and not rethrown.
                MessageBox.Show("Errore nella creazione del report: " + exp.Message, "PPIP", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Chiudi_Click(object sender, EventArgs e)
        {
            this.Visible = false;
        }
    }
}
