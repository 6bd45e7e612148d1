using System;
using System.Windows.Forms;
using log4net;
using ZenlarioClient.StruttureDati;
using ZenlarioClient.Utilita;

namespace ZenlarioClient
{
    /// <summary>
    /// Finestra di attesa: costruisce i tre manager dei servizi Zenlario con i valori del registry e si chiude da sola.
    /// Un manager che non si riesce a costruire resta null, gli altri no.
    /// </summary>
    public partial class Splash : Form
    {
        private ILog Logger = LogManager.GetLogger(typeof(Splash));

        /// <summary>
        /// Identificativo Millewin del medico (IdMw.IdStr), usato per le opzioni utente; può essere null.
        /// </summary>
        private string idMedico;

        private ZenlarioManagerPianoAssDomiciliare pianiAccessoDomiciliare;
        private ZenlarioManagerAccessoDomiciliare accessoDomiciliare;
        private ZenlarioManagerMedicoDiBase medicoDiBase;

        public ZenlarioManagerPianoAssDomiciliare PianiAccessoDomiciliare { get => pianiAccessoDomiciliare; }
        public ZenlarioManagerAccessoDomiciliare AccessoDomiciliare { get => accessoDomiciliare; }
        public ZenlarioManagerMedicoDiBase MedicoDiBase { get => medicoDiBase; }

        public Splash(string idMedico)
        {
            InitializeComponent();
            this.idMedico = idMedico;
        }

        private void Splash_Shown(object sender, EventArgs e)
        {
            // Il testo viene disegnato prima della costruzione, che è lenta.
            Application.DoEvents();
            Cursor = Cursors.WaitCursor;
            try
            {
                ZenlarioRegValues valori = Utils.CaricaValoriDaRegistro(idMedico);
                // La cartella dei certificati fa da WSIT_HOME per i servizi.
                string wsitHome = valori.CertificateFile;

                pianiAccessoDomiciliare = CreaManager("PianoAssistenzialeResidenziale", valori,
                    () => new ZenlarioManagerPianoAssDomiciliare(valori.PianoAssistenzialeResidenzialeServiceUrl, wsitHome));
                accessoDomiciliare = CreaManager("AccessoDomiciliare", valori,
                    () => new ZenlarioManagerAccessoDomiciliare(valori.AccessoDomiciliareServiceUrl, wsitHome));
                medicoDiBase = CreaManager("MedicoDiBase", valori,
                    () => new ZenlarioManagerMedicoDiBase(valori.MedicoDiBaseServiceUrl, wsitHome));
            }
            catch (Exception ex)
            {
                Logger.Error("Lettura dei valori di registro fallita", ex);
            }
            finally
            {
                Cursor = Cursors.Default;
                Close();
            }
        }

        /// <summary>
        /// Costruisce un manager con identità, ruolo e pausa tra le chiamate del registry; null se la costruzione fallisce.
        /// </summary>
        private T CreaManager<T>(string servizio, ZenlarioRegValues valori, Func<T> crea) where T : ZenlarioManagerBase
        {
            try
            {
                T manager = crea();
                manager.IdentificativoUtente = valori.UserId;
                manager.RuoloIstituzionale = valori.ApplicationId;
                manager.MillisecondsDelay = valori.DelayTraChiamate;
                return manager;
            }
            catch (Exception ex)
            {
                Logger.Error("Creazione manager " + servizio + " fallita", ex);
                return null;
            }
        }
    }
}
