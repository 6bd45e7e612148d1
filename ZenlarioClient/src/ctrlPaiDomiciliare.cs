using log4net;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using it.telbelia.nsisr.schemas;

namespace ZenlarioClient
{
    public partial class ctrlPaiDomiciliare : UserControl
    {
        /// <summary>
        /// Istanza del logger di log4net.
        /// </summary>
        private readonly ILog Logger = LogManager.GetLogger(typeof(ctrlPaiDomiciliare));

        /// <summary>
        /// Codice regionale del medico corrente
        /// </summary>
        private String concessioneMedico;
        public String ConcessioneMedico
        {
            set { this.concessioneMedico = value; }
        }

        /// <summary>
        /// Contenitore delle informazioni dei PAI del medico
        /// </summary>
        private List<PaiDomiciliareResponse> paiDomiciliari;

        /// <summary>
        /// Metodo costruttore.
        /// </summary>
        public ctrlPaiDomiciliare()
        {
            InitializeComponent();
            // Starts hidden and filling its parent. Closing only hides it, so the plans it holds
            // are kept.
            this.Visible = false;
            this.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// Metodo per settare l'insieme di PAI ricevuti.
        /// </summary>
        /// <param name="domiciliari">insieme dei PAI ricevuti</param>
        /// <param name="codiceRegionale">codice regionale dell'utente"</param>
        public void SetPAI(List<PaiDomiciliareResponse> domiciliari, String codiceRegionale)
        {
            this.paiDomiciliari = domiciliari;

            if (Logger.IsDebugEnabled)
            {
                Logger.Debug("PAI ricevuti");
            }

            if (domiciliari == null)
            {
                Logger.Info("Nessun PAI da mostrare");
            }

            // This overwrites any value set earlier through ConcessioneMedico.
            this.concessioneMedico = codiceRegionale;

            if (Logger.IsDebugEnabled)
            {
                Logger.Debug("Codice Regionale Medico " + this.concessioneMedico);
            }

            // The full list is shown whatever the checkbox state is.
            PopulateDatagrid(this.paiDomiciliari);
        }

        /// <summary>
        /// Aggiorna gli elementi del datagridview con l'insieme di tutti i PAI.
        /// </summary>
        public void ViewAllPai()
        {
            // Setting Checked to false raises CheckedChanged, which updates the title and rows.
            // The else branch covers the case where the box is already unchecked and no event
            // fires.
            if (this.checkBoxSoloPersonali.Checked)
            {
                this.checkBoxSoloPersonali.Checked = false;
            }
            else
            {
                this.labelTitolo.Text = "Visualizzazione: PAI del distretto";
                PopulateDatagrid(this.paiDomiciliari);
            }
        }

        /// <summary>
        /// Aggiorna gli elementi del datagridview con l'insieme dei piai personali.
        /// </summary>
        public void ViewPaiPersonali()
        {
            // Setting Checked to true raises CheckedChanged, which does the filtering. The else
            // branch refreshes when the box is already checked and no event fires.
            if (!this.checkBoxSoloPersonali.Checked)
            {
                this.checkBoxSoloPersonali.Checked = true;
            }
            else
            {
                this.labelTitolo.Text = "Visualizzazione: PAI personali";
                PopulateDatagrid(GetPAIpersonali());
            }
        }

        /// <summary>
        /// Metodo che popola il datagridview con la lista dei PAI.
        /// </summary>
        /// <param name="domiciliari">lista di PAI</param>
        private void PopulateDatagrid(List<PaiDomiciliareResponse> domiciliari)
        {
            // Clears first so each call replaces the rows rather than appending. A null list
            // leaves the grid empty.
            dataGridViewPAI.Rows.Clear();
            if (domiciliari != null)
            {
                foreach (PaiDomiciliareResponse paiDom in domiciliari)
                {
                    // Value order must match the designer's column order: tax code, PAI id,
                    // surname, name, start date, end date.
                    dataGridViewPAI.Rows.Add(new object[]{paiDom.getCodiceFiscale(), paiDom.getIdPAI(),
                                                          paiDom.getCognomeAssistito(), paiDom.getNomeAssistito(),
                                                          paiDom.getDataInizioRiferimento(), paiDom.getDataFineRiferimento()
                    });
                }
            }
        }

        /// <summary>
        /// Gestisce il cambio di stato del check box, visualizza i soli PAI del medico quando è checcato.
        /// </summary>
        /// <param name="sender">sender evento</param>
        /// <param name="e">argomenti evento</param>
        private void checkBoxSoloPersonali_CheckedChanged(object sender, EventArgs e)
        {
            if (this.checkBoxSoloPersonali.Checked)
            {
                this.labelTitolo.Text = "Visualizzazione: PAI personali";
                PopulateDatagrid(GetPAIpersonali());
            }
            else
            {
                this.labelTitolo.Text = "Visualizzazione: PAI del distretto";
                PopulateDatagrid(paiDomiciliari);
            }
        }

        /// <summary>
        /// Metodo che restituisce l'insieme dei PAI del medico.
        /// </summary>
        private List<PaiDomiciliareResponse> GetPAIpersonali()
        {

            List<PaiDomiciliareResponse> PAIpersonali = new List<PaiDomiciliareResponse>();
            if (paiDomiciliari == null)
            {
                // With no plans received, the personal view is an empty list rather than null.
                return PAIpersonali;
            }
            foreach (PaiDomiciliareResponse responsePAI in paiDomiciliari)
            {

                // This is a Java list, so it is walked with size() and get(i) instead of foreach.
                java.util.List mediciResponsabili = responsePAI.getElencoMediciResponsabili().getMedico();
                bool trovato = false;
                for (int i = 0; i < mediciResponsabili.size(); i++)
                {
                    // Ordinal, case-sensitive match on the regional code. The trovato flag adds a
                    // plan only once, even if the doctor is listed several times among those
                    // responsible.
                    if (mediciResponsabili.get(i).ToString() == concessioneMedico && !trovato)
                    {
                        PAIpersonali.Add(responsePAI);
                        trovato = true;
                    }
                }
            }
            return PAIpersonali;
        }

        /// <summary>
        /// Chiude la finestra corrente.
        /// </summary>
        /// <param name="sender">controllo</param>
        /// <param name="e">evento fornito in argomento</param>
        private void Chiudi_Click(object sender, EventArgs e)
        {
            this.Visible = false;
        }        
    }
}
