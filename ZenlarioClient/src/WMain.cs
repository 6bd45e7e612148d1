/*
 * Main window of the Zenlario client: it connects to Millewin on load, asks the user to log in
 * once shown, and then prepares the Zenlario environment for that user. Preparation checks the
 * sending certificate, runs a modal splash that returns the home-access, plan and family-doctor
 * managers, searches the home-care plans (PAI) of the user's district, and enables the menus that
 * fit the results. Four page controls (ASL selection, district/personal PAI lists, extraction,
 * PPIP) live in the form's Controls and are switched by ShowMeAndHideOthers, so only one of them
 * is visible at a time. The managers and the filtered plan list are kept in fields and are handed
 * to the extraction page each time it is opened.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Beans;
using Millennium.Millewin.Contract;
using ZenlarioClient.Utilita;
using java.util;
using it.telbelia.nsisr.schemas;
using log4net.Config;
using log4net;
namespace ZenlarioClient
{
    public class WMain : Form
    {
        /// <summary>
        /// Plan manager from the splash; the PAI search needs it, together with
        /// managerAccessoDomiciliare.
        /// </summary>
        ZenlarioManagerPianoAssDomiciliare mpas;
        ZenlarioManagerAccessoDomiciliare managerAccessoDomiciliare;
        ZenlarioManagerMedicoDiBase managerMedicoBase;

        /// <summary>
        /// Plans from the last search, filtered to those where the current user's regional code is
        /// among the responsible doctors.
        /// </summary>
        List<PaiDomiciliareResponse> _mpas;

        /// <summary>
        /// Database parameters read in WMain_Load and passed to the login dialog and to
        /// ZenlarioLogic.
        /// </summary>
        Utility.DBConnectionParams pars;
        IUser medicoCorrente;
        IMillewin mille;

        ZenlarioClient.Utilita.ASLUtils utilsAsl;
        ZenlarioLogic logicaZenlario;
        CertLogic logicaCertificati;

        ctrlPPIP pagePpip;
        ctrlPaiDomiciliare pagePAI;
        ctrlASL pageAsl;
        FormEstr59Bis FE5;

        private IContainer components;
        private StatusStrip statusStrip_message;
        private ToolStripStatusLabel toolStripStatusLabel1;
        private MainMenu mainMenu1;
        private MenuItem menuItemFile;
        private MenuItem menuItemNew;
        private MenuItem menuItem2;
        private MenuItem menuItemAsl;
        private MenuItem menuItem4;
        private MenuItem menuItem6;
        private MenuItem menuItemPpip;
        #region altro

        /// <summary>
        /// Set here so the field is usable even before InitLog runs; InitLog assigns it again after
        /// any configuration.
        /// </summary>
        ILog Logger = LogManager.GetLogger(typeof(WMain));
        #endregion

        /// <summary>
        /// Pages are created once and kept for the form's lifetime. A change of ASL on the ASL page
        /// reruns the whole environment initialisation.
        /// </summary>
        public WMain()
        {
            InitializeComponent();
            InitLog();

            utilsAsl = new ASLUtils();
            FE5 = new FormEstr59Bis();
            Controls.Add(FE5);
            pagePpip = new ctrlPPIP();
            Controls.Add(pagePpip);
            pagePAI = new ctrlPaiDomiciliare();
            Controls.Add(pagePAI);
            pageAsl = new ctrlASL();
            pageAsl.AslChanged += new EventHandler(pageAsl_AslChanged);
            Controls.Add(pageAsl);
        }

        /// <summary>
        /// Inizializzazione del LOG di LOg4Net
        /// </summary>
        private void InitLog()
        {
            // Looked up in the application's base directory; when the file is missing, log4net is
            // left as it was and only the logger is fetched.
            string path = "ZenlarioClient_log.xml";
            try
            {
                string complete = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, path);
                if (System.IO.File.Exists(complete))
                {
                    XmlConfigurator.Configure(new System.IO.FileInfo(complete));
                    Logger = LogManager.GetLogger(typeof(WMain));
                }
                else
                {
                    Logger = LogManager.GetLogger(typeof(WMain));
                }
            }
            catch { }
        }

        /// <summary>
        /// Shows the login dialog modally, owned by this form, and returns true only when it closes
        /// with OK. It uses mille and pars, which WMain_Load sets; Load runs before Shown, where
        /// this is called.
        /// </summary>
        private bool DisplayLoginScreen()
        {
            bool retval = false;
            using (Login l = new Login(mille, pars))
            {
                l.Owner = this;
                retval = (l.ShowDialog() == DialogResult.OK);
            }
            return retval;
        }

        /// <summary>
        /// Closes the application, in part or in whole
        /// </summary>
        /// <param name="disconnect_db">True if the application must close the connection to the database, false if it must not</param>
        /// <param name="dead_notification">True if the form must notify all of the other as the application is quitting, false if it must not</param>
        /// <returns>True if the application closed correctly</returns>
        private bool _close_app(bool disconnect_db, bool dead_notification)
        {
            // The shown code returns true in every path, so closing goes ahead once the database
            // has been disconnected when requested.
            bool retval = true;

            if (retval == true)
            {
                if (disconnect_db == true)
                {
                    _disconnect();
                }
            }
            return retval;
        }

        /// <summary>
        /// Disconnects from MDBI/MW if necessary
        /// </summary>
        private void _disconnect()
        {
            // mille is only created in WMain_Load, so it can still be null here.
            if (mille != null)
            {
                mille.Disconnetti();
            }
        }

        /// <summary>
        /// Final initializazion and startup of the application (from main-form:load)
        /// </summary>
        private void WMain_Load(object sender, EventArgs e)
        {
            // The Millewin instance is registered through Utils.Init before the connection
            // parameters are read from the Millewin DSN connection string.
            mille = new DAO.Millewin.Millewin();
            Millennium.Millewin.Contract.Utils.Init(mille);
            pars = Utility.GenericUtils.GetParamsFromMillePs_dsn(Utility.GenericUtils.MilleDbCnnString());

            //inizializziamo le classi di logica che useremo
            logicaZenlario = new ZenlarioLogic(pars);
            logicaCertificati = new CertLogic();
        }

        /// <summary>
        /// All startup work after login happens here, and only when Millewin is installed;
        /// otherwise the form stays up with its menus disabled and the status text untouched.
        /// </summary>
        private void WMain_Shown(object sender, EventArgs e)
        {
            if (Globals.MillewinInstalled)
            {
                //da qui dobbiamo fare tutto, in quanto attendiamo che l'utente ci esegua correttamente
                if (!DisplayLoginScreen())
                {
                    // A cancelled or failed login closes the main window, which also disconnects
                    // through FormClosing.
                    Close();
                    return;
                }
                else
                {
                    medicoCorrente = Globals.User;
                    // The logged-in username is appended to the caption, for example "Millewin
                    // Zenlario [name]".
                    this.Text = this.Text + " [" + medicoCorrente.Username + "]";

                    string message = string.Empty;
                    Logger.Error(medicoCorrente.CodiceAsl);
                    Logger.Error(medicoCorrente.CodiceDistretto);
                    Logger.Error(medicoCorrente.CodiceRegionale);
                    // If any of the three codes is missing, the Zenlario environment is never
                    // initialised and the Estrazioni menu stays disabled, as set in the designer.
                    if (string.IsNullOrEmpty(medicoCorrente.CodiceAsl) || string.IsNullOrEmpty(medicoCorrente.CodiceDistretto) || string.IsNullOrEmpty(medicoCorrente.CodiceRegionale))
                    {
                        menuItemNew.Enabled = false;
                        message = "Il sistema Zenlario non può essere usato per le seguenti motivazioni:";
                        if (string.IsNullOrEmpty(medicoCorrente.CodiceAsl))
                        {
                            message += "\r\n- non è statto inserito il codice dell'Asl di appartenenza";
                        }
                        if (string.IsNullOrEmpty(medicoCorrente.CodiceDistretto))
                        {
                            message += "\r\n- non è statto inserito il codice del Distretto di appartenenza";
                        }
                        if (string.IsNullOrEmpty(medicoCorrente.CodiceRegionale))
                        {
                            message += "\r\n- non è statto inserito il codice Regionale dell'utente";
                        }
                        MessageBox.Show(message, "Millewin Zenlario", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        //impostiamo la posizione del certificato, se specificata
                        if (medicoCorrente != null && medicoCorrente.IdMw != null && !string.IsNullOrWhiteSpace(medicoCorrente.IdMw.IdStr))
                        {
                            // The certificate folder is overridden only when a non-blank path is
                            // found for this user's Millewin id; otherwise CertLogic keeps its own
                            // default.
                            string certificatePath = ZenlarioClient.Utilita.Utils.GetCertificatePath(medicoCorrente.IdMw.IdStr);
                            if (!string.IsNullOrWhiteSpace(certificatePath))
                            {
                                logicaCertificati.PathCertificati = certificatePath;
                            }
                        }
                        InizializzaAmbienteZenlario();
                        // The ASL page is shown first so the user can check or change the ASL;
                        // changing it triggers a new initialisation.
                        ShowMeAndHideOthers(pageAsl);
                    }
                }
                //azzeriamo il testo della barra di stato
                toolStripStatusLabel1.Text = "";
            }
            return;
        }

        private void WMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            // FormClosing is cancelled only when _close_app reports failure.
            e.Cancel = !_close_app(true, true);
        }

        /// <summary>
        /// Can run more than once: at startup and after each ASL change. Each run replaces the
        /// three managers with those from a new splash.
        /// </summary>
        void InizializzaAmbienteZenlario()
        {
            try
            {
                //controlliamo e scarichiamo il certificato per l'invio
                try
                {
                    // In test mode the certificate download is skipped and only a debug line is
                    // logged.
                    if (!ZenlarioClient.Utilita.Utils.IsTest())
                    {
                        // A missing certificate is only a warning; initialisation goes on
                        // regardless.
                        if (!logicaCertificati.CheckAndDownload(medicoCorrente.CodiceFiscale))
                        {
                            MessageBox.Show("Impossibile trovare il certificato per l'invio. Se l'applicazione non dovesse funzionare, contattare l'assistenza.", "Millewin Zenlario",
                                MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        }
                    }
                    else if (Logger.IsDebugEnabled)
                    {
                        Logger.Debug("Test mode: scaricamento certificati disabilitato");
                    }
                }
                catch (Exception exCert)
                {
                    // Certificate errors are caught here, apart from the outer handler, so a
                    // network failure during the check does not stop the plan search.
                    Logger.Error(exCert);
                    MessageBox.Show("Impossibile verificare la presenza di certificati aggiornati in rete. In mancanza di certificati aggiornati l'applicazione potrebbe non funzionare.", "Millewin Zenlario",
                        MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }

                // Without an ASL for the user nothing is loaded and the user is sent to the ASL
                // menu, which stays enabled.
                if (utilsAsl.GetAsl(medicoCorrente).HasValue)
                {
                    //se è stato recuperato un valore di ASl per l'utente corrente, allora andiamo ad inizializzare l'ambiente Zenlario
                    string idMedico = null;
                    if (medicoCorrente != null && medicoCorrente.IdMw != null)
                    {
                        idMedico = medicoCorrente.IdMw.IdStr;
                    }
                    // The splash runs modally and builds the managers; any of them may come back
                    // null, which RicercaPai and InizializzaPPIP check.
                    using (Splash s = new Splash(idMedico))
                    {
                        s.ShowDialog();
                        mpas = s.PianiAccessoDomiciliare;
                        managerAccessoDomiciliare = s.AccessoDomiciliare;
                        managerMedicoBase = s.MedicoDiBase;
                    }

                    //abilita il menu di file
                    menuItemFile.Enabled = true;
                    // RicercaPai must run before the extraction page is used, since it fills
                    // _mpas; InizializzaPPIP then sets up the PPIP and extraction pages with the
                    // current doctor.
                    RicercaPai();

                    //abilita/disabilita il menu ppip
                    InizializzaPPIP();

                }
                else
                {
                    MessageBox.Show("Inizializzazione dell'ambiente Zenlario Fallita. Selezionare la ASL dal menu", "Zenlario client", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception exc)
            {

                // Any other error is only logged, leaving the menus as they were before this run.
                this.Logger.Error(this, exc);
            }
        }

        private void pageAsl_AslChanged(object sender, EventArgs e)
        {
            InizializzaAmbienteZenlario();
        }

        /// <summary>
        /// Needs both mpas and managerAccessoDomiciliare from the splash; if either is missing, the
        /// home-access menu is disabled and nothing is searched.
        /// </summary>
        void RicercaPai()
        {
            if (mpas != null && managerAccessoDomiciliare != null)
            {
                Cursor = Cursors.WaitCursor;
                toolStripStatusLabel1.Text = "Ricerca dei piani di accesso domiciliari autorizzati per il distretto in corso....";
                statusStrip_message.Refresh();
                // Lets the wait cursor and status text paint before the blocking remote call.
                Application.DoEvents();

                //ricerchiamo tutti i pai autorizzati nel distretto
                //le date di riferimento partono da 4 mesi prima dell'inizio dell'anno, per non ricevere elementi ormai non più validi
                DateTime data_i = new DateTime(DateTime.Now.Year, 1, 1);
                // For a run in year Y the window is 1 September of Y-1 to 1 January of Y+1,
                // covering the whole current year plus the last four months of the previous one.
                data_i = data_i.AddMonths(-4);
                // The national code is the ASL code with the literal prefix; the district is
                // left-padded to two digits, so "5" becomes "05" and "12" is unchanged.
                _mpas = _get_mpas("160" + medicoCorrente.CodiceAsl, medicoCorrente.CodiceDistretto.PadLeft(2, '0'), data_i, new DateTime(DateTime.Now.Year + 1, 1, 1));
                // A failed search is reported as such below, and goes on as an empty list.
                string motivazione = _mpas == null ? "la ricerca dei piani di accessi domiciliari non è riuscita." : "non risultano piani di accessi domiciliari associati all'utente corrente.";
                _mpas = _mpas ?? new List<PaiDomiciliareResponse>();
                // The district page gets the full district list and filters by regional code
                // itself; only after that is _mpas narrowed to the user's own plans.
                pagePAI.SetPAI(_mpas, medicoCorrente.CodiceRegionale);
                _mpas = _get_mpas_by_regional_code(_mpas, medicoCorrente.CodiceRegionale);

                statusStrip_message.Refresh();
                Application.DoEvents();
                toolStripStatusLabel1.Text = "";
                Cursor = Cursors.Default;

                // An empty personal list disables the extraction and both PAI list menus, whether
                // the search failed or found nothing for this user.
                if (_mpas.Count == 0)
                {
                    MessageBox.Show("Il sistema di registrazione Accessi Domiciliari di Zenlario non può essere usato per le seguenti motivazioni:\r\n" +
                                    motivazione, "Millewin Zenlario",
                                     MessageBoxButtons.OK, MessageBoxIcon.Error);
                    menuItemNew.Enabled = false;
                    menuItem4.Enabled = false;
                    menuItem6.Enabled = false;
                }
                else
                {
                    menuItemNew.Enabled = true;
                    menuItem4.Enabled = true;
                    menuItem6.Enabled = true;
                }
            }
            else
            {
                MessageBox.Show("Accessi Domiciliari: Inizializzazione fallita", "Millewin Zenlario", MessageBoxButtons.OK, MessageBoxIcon.Error);
                menuItemNew.Enabled = false;
            }
        }

        private void InizializzaPPIP()
        {
            // The extraction page always gets the doctor and logic, but the PPIP page only when
            // the family-doctor manager exists. A later run with a null manager leaves the PPIP
            // menu as it already was.
            FE5.SetMedico(medicoCorrente, this.logicaZenlario);
            //passiamo il medico corrente alla classe PPIP che potrà utilizzarlo
            //inizializziamo la classe di controllo della pagina PPIP con i parametri adeguati a recuperare i PPIP
            if (managerMedicoBase != null)
            {
                pagePpip.SetMedico(medicoCorrente, logicaZenlario, managerMedicoBase);
                menuItemPpip.Enabled = true;
            }
        }


        /// <summary>
        /// Hands the extraction page the current managers and filtered plans each time it is
        /// opened, so it always sees the latest initialisation.
        /// </summary>
        void _search_data()
        {
            FE5.ManagerAccessoDomiciliare = this.managerAccessoDomiciliare;
            FE5.ManagerPianoAssDomicilare = this.mpas;
            FE5.Mpas = _mpas;

            ShowMeAndHideOthers(this.FE5);
        }

        /// <summary>
        /// Keeps the plans whose list of responsible doctors contains the trimmed regional code. If
        /// the code is blank, the result is empty.
        /// </summary>
        List<PaiDomiciliareResponse> _get_mpas_by_regional_code(List<PaiDomiciliareResponse> maps, string regional_code)
        {

            List<PaiDomiciliareResponse> ret_val = new List<PaiDomiciliareResponse>();

            regional_code = regional_code.Trim();
            if (String.IsNullOrEmpty(regional_code) == false)
            {
                foreach (PaiDomiciliareResponse _tPAI in maps)
                {
                    //preleviamo oggetto medici-responsabili
                    java.util.List _list = _tPAI.getElencoMediciResponsabili().getMedico();
                    for (int i = 0; i < _list.size(); i++)
                    {
                        // The cast to string makes this a value comparison with the trimmed code;
                        // list entries are not trimmed, so they must match exactly.
                        if((string)_list.get(i) == regional_code)
                        {
                            ret_val.Add(_tPAI);
                            // Stops at the first match so that each plan is added once even if the
                            // code is listed twice.
                            break;
                        }
                    }
                }
            }

            Logger.Info("Numero PAI autorizzati per l'utente corrente:" + ret_val.Count.ToString());
            // Logs the user's plans; WritePaiList returns at once for an empty list.
            WritePaiList(ret_val, false);

            //restiuituiamo il risultato
            return ret_val;

        }


        /// <summary>
        /// Returns the plans from the remote service for the given codes and date range, with dates
        /// sent as dd/MM/yyyy. It returns an empty or filled list on success and null when any
        /// exception occurs.
        /// </summary>
        List<PaiDomiciliareResponse> _get_mpas(string codice_nazionale, string distretto, DateTime data_inizio_riferimento, DateTime data_fine_riferimento)
        {
            List<PaiDomiciliareResponse> _Ret_Val = new List<PaiDomiciliareResponse>();
            try
            {
                Logger.Info("getElencoPAIDomiciliare Richiesta inoltrata-->[codice nazionale:" + codice_nazionale +
                    ",distretto:" + distretto +
                    ",tipologia:0,data inizio:" + data_inizio_riferimento.ToString("dd/MM/yyyy") +
                    ",data fine:" + data_fine_riferimento.ToString("dd/MM/yyyy")
                    );
                // If the call throws, the error is logged and null is returned, so the caller can
                // tell a failed search from one that found no plans.
                _Ret_Val = mpas.getElencoPAIDomiciliare(codice_nazionale, distretto, 0, data_inizio_riferimento.ToString("dd/MM/yyyy"), data_fine_riferimento.ToString("dd/MM/yyyy"));

                Logger.Info("Numero PAI autorizzati nel distretto:" + _Ret_Val.Count.ToString());
                WritePaiList(_Ret_Val, true);
            }
            catch (Exception ex)
            {
                Logger.Error(this, ex);
                _Ret_Val = null;
            }
            return _Ret_Val;
        }


        /// <summary>
        /// Writes one tab-separated debug line per plan: tax code, plan id, surname, name, start
        /// and end dates. Errors while reading plan fields are logged and stop the listing, without
        /// being thrown.
        /// </summary>
        public void WritePaiList(List<PaiDomiciliareResponse> pai, bool All)
        {
            if (pai.Count == 0)
            {
                return;
            }
            try
            {
                foreach (PaiDomiciliareResponse _tPai in pai)
                {
                    string _t = _tPai.getCodiceFiscale() + "\t" + _tPai.getIdPAI().ToString() + "\t" + _tPai.getCognomeAssistito() + "\t\t" + _tPai.getNomeAssistito() + "\t" + _tPai.getDataInizioRiferimento() + "\t" + _tPai.getDataFineRiferimento();
                    Logger.Debug(_t);
                }
            }
            catch (Exception ex)
            {
                Logger.Error(this, ex);
            }
        }




        #region GUI Events

        private void menuItemNew_Click(object sender, EventArgs e)
        {
            _search_data();
        }
        private void menuItemASL_Click(object sender, EventArgs e)
        {
            ShowMeAndHideOthers(pageAsl);
        }

        private void menuItem4_Click(object sender, EventArgs e)
        {
            // The page is switched to its all-district view before being shown; menuItem6 does the
            // same for the personal view.
            pagePAI.ViewAllPai();
            ShowMeAndHideOthers(pagePAI);
        }
        private void menuItem6_Click(object sender, EventArgs e)
        {
            pagePAI.ViewPaiPersonali();
            ShowMeAndHideOthers(pagePAI);
        }

        // setta la visibilità delle finestre al solo pagina attiva, in questo caso
        // ppip.
        private void menuItemPpip_Click(object sender, EventArgs e)
        {
            // Also guards against a click while the item is disabled, since the PPIP page only has
            // its data once InizializzaPPIP has enabled the item.
            if (menuItemPpip.Enabled == true)
            {
                ShowMeAndHideOthers(pagePpip);
            }
        }

        /// <summary>
        /// Shows the given page on top and hides every other visible page of the four known page
        /// types. Other controls, such as the status strip, are not touched. A null argument just
        /// hides the pages.
        /// </summary>
        private void ShowMeAndHideOthers(UserControl controlVisibile)
        {
            if (controlVisibile != null)
            {
                controlVisibile.Visible = true;
                controlVisibile.BringToFront();
            }

            foreach (Control ctrl in Controls)
            {
                if (ctrl is UserControl && ctrl != controlVisibile && ctrl.Visible == true)
                {
                    if (ctrl is ctrlPPIP || ctrl is ctrlPaiDomiciliare || ctrl is ctrlASL || ctrl is FormEstr59Bis)
                    {
                        ctrl.Hide();
                    }
                }
            }

            // KeyPreview lets WMain_KeyDown receive keys before the focused page does, which the
            // Enter handling for the ASL page needs.
            this.KeyPreview = true;
        }

        #endregion

        private void WMain_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter confirms the ASL page, but only while that page is visible.
            if (pageAsl != null && pageAsl.Visible && e.KeyCode == Keys.Return)
            {
                pageAsl.ChiudiAsl();
            }
        }

        /// <summary>
        /// Disposes the designer container, which owns the main menu, then the form and its child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the Estrazioni menu and its items start disabled and are enabled only
        /// by the startup code above, after login and a successful search.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WMain));
            this.statusStrip_message = new System.Windows.Forms.StatusStrip();
            this.toolStripStatusLabel1 = new System.Windows.Forms.ToolStripStatusLabel();
            this.mainMenu1 = new System.Windows.Forms.MainMenu(this.components);
            this.menuItemFile = new System.Windows.Forms.MenuItem();
            this.menuItemNew = new System.Windows.Forms.MenuItem();
            this.menuItemPpip = new System.Windows.Forms.MenuItem();
            this.menuItem2 = new System.Windows.Forms.MenuItem();
            this.menuItemAsl = new System.Windows.Forms.MenuItem();
            this.menuItem4 = new System.Windows.Forms.MenuItem();
            this.menuItem6 = new System.Windows.Forms.MenuItem();
            this.statusStrip_message.SuspendLayout();
            this.SuspendLayout();
            // 
            // statusStrip_message
            // 
            this.statusStrip_message.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripStatusLabel1});
            this.statusStrip_message.Location = new System.Drawing.Point(0, 540);
            this.statusStrip_message.Name = "statusStrip_message";
            this.statusStrip_message.Size = new System.Drawing.Size(784, 22);
            this.statusStrip_message.TabIndex = 1;
            // 
            // toolStripStatusLabel1
            // 
            this.toolStripStatusLabel1.Name = "toolStripStatusLabel1";
            this.toolStripStatusLabel1.Size = new System.Drawing.Size(769, 17);
            this.toolStripStatusLabel1.Spring = true;
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItemFile,
            this.menuItem2});
            // 
            // menuItemFile
            // 
            this.menuItemFile.Enabled = false;
            this.menuItemFile.Index = 0;
            this.menuItemFile.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItemNew,
            this.menuItemPpip});
            this.menuItemFile.MergeType = System.Windows.Forms.MenuMerge.MergeItems;
            this.menuItemFile.Text = "&Estrazioni";
            // 
            // menuItemNew
            // 
            this.menuItemNew.Enabled = false;
            this.menuItemNew.Index = 0;
            this.menuItemNew.Text = "&Accessi domiciliari";
            this.menuItemNew.Click += new System.EventHandler(this.menuItemNew_Click);
            // 
            // menuItemPpip
            // 
            this.menuItemPpip.Enabled = false;
            this.menuItemPpip.Index = 1;
            this.menuItemPpip.Text = "&PPIP";
            this.menuItemPpip.Click += new System.EventHandler(this.menuItemPpip_Click);
            // 
            // menuItem2
            // 
            this.menuItem2.Index = 1;
            this.menuItem2.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
            this.menuItemAsl,
            this.menuItem4,
            this.menuItem6});
            this.menuItem2.Text = "Opzioni";
            // 
            // menuItemAsl
            // 
            this.menuItemAsl.Index = 0;
            this.menuItemAsl.Text = "Impostazione Asl di Appartenenza";
            this.menuItemAsl.Click += new System.EventHandler(this.menuItemASL_Click);
            // 
            // menuItem4
            // 
            this.menuItem4.Index = 1;
            this.menuItem4.Text = "Visualizza Elenco Pai del Distretto";
            this.menuItem4.Click += new System.EventHandler(this.menuItem4_Click);
            // 
            // menuItem6
            // 
            this.menuItem6.Index = 2;
            this.menuItem6.Text = "Visualizza Elenco Pai Personali";
            this.menuItem6.Click += new System.EventHandler(this.menuItem6_Click);
            // 
            // WMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(784, 562);
            this.Controls.Add(this.statusStrip_message);
            this.DoubleBuffered = true;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.IsMdiContainer = true;
            this.Menu = this.mainMenu1;
            this.Name = "WMain";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Millewin Zenlario";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.WMain_FormClosing);
            this.Load += new System.EventHandler(this.WMain_Load);
            this.Shown += new System.EventHandler(this.WMain_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.WMain_KeyDown);
            this.statusStrip_message.ResumeLayout(false);
            this.statusStrip_message.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
