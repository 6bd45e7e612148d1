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

                try
                {
                    pianiAccessoDomiciliare = new ZenlarioManagerPianoAssDomiciliare(valori.PianoAssistenzialeResidenzialeServiceUrl, wsitHome);
                    ImpostaManager(pianiAccessoDomiciliare, valori);
                }
                catch (Exception ex)
                {
                    pianiAccessoDomiciliare = null;
                    Logger.Error("Creazione manager PianoAssistenzialeResidenziale fallita", ex);
                }

                try
                {
                    accessoDomiciliare = new ZenlarioManagerAccessoDomiciliare(valori.AccessoDomiciliareServiceUrl, wsitHome);
                    ImpostaManager(accessoDomiciliare, valori);
                }
                catch (Exception ex)
                {
                    accessoDomiciliare = null;
                    Logger.Error("Creazione manager AccessoDomiciliare fallita", ex);
                }

                try
                {
                    medicoDiBase = new ZenlarioManagerMedicoDiBase(valori.MedicoDiBaseServiceUrl, wsitHome);
                    ImpostaManager(medicoDiBase, valori);
                }
                catch (Exception ex)
                {
                    medicoDiBase = null;
                    Logger.Error("Creazione manager MedicoDiBase fallita", ex);
                }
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

        private void ImpostaManager(ZenlarioManagerBase manager, ZenlarioRegValues valori)
        {
            manager.IdentificativoUtente = valori.UserId;
            manager.RuoloIstituzionale = valori.ApplicationId;
            manager.MillisecondsDelay = valori.DelayTraChiamate;
        }
    }
}
