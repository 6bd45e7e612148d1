/*
 * Lets the user choose one of six ASLTelbelia values with radio buttons and save it, starting from
 * the value ASLUtils reads from the registry. aslOriginale holds the last loaded or saved value
 * and aslSelezionata holds the checked one. Each radio handler compares the two so that Salva is
 * enabled only while they differ. Saving goes through ASLUtils.Save_asl and raises AslChanged when
 * that call reports success. The control starts hidden; both close buttons hide it
 * unconditionally, while ChiudiAsl hides it only when no change is pending.
 */
using log4net;
using System;
using System.Windows.Forms;
using ZenlarioClient;
using ZenlarioClient.StruttureDati;
using ZenlarioClient.Utilita;

namespace ZenlarioClient
{
    public partial class ctrlASL : UserControl
    {       
        //Variabile di stato
        private string aslOriginale;
        /// <summary>
        /// Set only by the radio handlers, so it is null until some button is checked.
        /// </summary>
        private string aslSelezionata;
        private ASLUtils utilsAsl;
        private ILog Logger = LogManager.GetLogger(typeof(ctrlASL));

        #region Costruttori

        public ctrlASL()
        {
            InitializeComponent();
            Dock = DockStyle.Fill;
            Visible = false;
            utilsAsl = new ASLUtils();
            // Must come after utilsAsl is created, because _set_asl reads through it.
            _set_asl();
        }
        #endregion

        #region Metodi privati
        private void _set_asl()
        {
            string _asl = utilsAsl.GetAslFromRegistry();

            // With a null or empty registry value nothing is preselected and aslOriginale stays
            // null.
            if(!String.IsNullOrEmpty(_asl))
            {
                _asl = _asl.ToUpperInvariant();
                // Checking a button here fires its CheckedChanged handler while aslOriginale is
                // still unset, so the handler sees a difference and enables Salva; assigning
                // aslOriginale and disabling Salva afterwards undo that.
                SelezionaButtonAsl(_asl);

                aslOriginale = _asl;
                buttonSalva.Enabled = false;
            }

        }

        /// <summary>
        /// RadioButtons inside the same groupBoxASL uncheck each other, so one call replaces the
        /// previous choice. An exception from the lookup is logged and no button is checked by this
        /// call.
        /// </summary>
        private void SelezionaButtonAsl(String asl)
        {
            try
            {
                ASLTelbelia? aslEnum = utilsAsl.FromString(asl);

                if(aslEnum == ASLTelbelia.Bari)
                {
                    radioButtonBari.Checked = true;
                }
                else if (aslEnum == ASLTelbelia.Barletta)
                {
                    radioButtonBarletta.Checked = true;
                }
                else if (aslEnum == ASLTelbelia.Brindisi)
                {
                    radioButtonBrindisi.Checked = true;
                }
                else if (aslEnum == ASLTelbelia.Foggia)
                {
                    radioButtonFoggia.Checked = true;
                }
                else if (aslEnum == ASLTelbelia.Lecce)
                {
                    radioButtonLecce.Checked = true;
                }
                else if (aslEnum == ASLTelbelia.Taranto)
                {
                    radioButtonTaranto.Checked = true;
                }
                else
                {
                    // Text matching none of the six values selects nothing and keeps saving
                    // blocked.
                    buttonSalva.Enabled = false;
                }
            }
            catch(Exception e)
            {
                Logger.Error(this, e);
            }
        }

        #endregion

        #region Eventi

        public event EventHandler AslChanged;

        #endregion
        #region Gestori Eventi    
        /// <summary>
        /// CheckedChanged fires both when a button is checked and when it is unchecked, and the
        /// Checked test lets only the newly checked one act. Switching from Bari to Lecce, for
        /// example, runs both handlers, but only the Lecce handler updates aslSelezionata.
        /// </summary>
        private void radioButtonTaranto_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonTaranto.Checked)
            {
                aslSelezionata = utilsAsl.ToStringa(ASLTelbelia.Taranto);

                if (aslSelezionata != aslOriginale)
                {
                    buttonSalva.Enabled = true;
                }
                else
                {
                    // Going back to the saved value turns Salva off again, which ChiudiAsl relies
                    // on.
                    buttonSalva.Enabled = false;
                }
            }
        }

        private void radioButtonLecce_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonLecce.Checked)
            {
                aslSelezionata = utilsAsl.ToStringa(ASLTelbelia.Lecce);

                if (aslSelezionata != aslOriginale)
                {
                    buttonSalva.Enabled = true;
                }
                else
                {
                    buttonSalva.Enabled = false;
                }
            }
        }

        private void radioButtonFoggia_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonFoggia.Checked)
            {
                aslSelezionata = utilsAsl.ToStringa(ASLTelbelia.Foggia);

                if (aslSelezionata != aslOriginale)
                {
                    buttonSalva.Enabled = true;
                }
                else
                {
                    buttonSalva.Enabled = false;
                }
            }
        }

        private void radioButtonBrindisi_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonBrindisi.Checked)
            {
                aslSelezionata = utilsAsl.ToStringa(ASLTelbelia.Brindisi);

                if (aslSelezionata != aslOriginale)
                {
                    buttonSalva.Enabled = true;
                }
                else
                {
                    buttonSalva.Enabled = false;
                }
            }
        }

        private void radioButtonBarletta_CheckedChanged(object sender, EventArgs e)
        {
            if (radioButtonBarletta.Checked)
            {
                aslSelezionata = utilsAsl.ToStringa(ASLTelbelia.Barletta);

                if (aslSelezionata != aslOriginale)
                {
                    buttonSalva.Enabled = true;
                }
                else
                {
                    buttonSalva.Enabled = false;
                }
            }
        }

        private void radioButtonBari_CheckedChanged(object sender, EventArgs e)
        {
            if(radioButtonBari.Checked)
            {
                aslSelezionata = utilsAsl.ToStringa(ASLTelbelia.Bari);

                if (aslSelezionata != aslOriginale)
                {
                    buttonSalva.Enabled = true;
                }
                else
                {
                    buttonSalva.Enabled = false;
                }
            }
        }

        private void buttonSalva_Click(object sender, EventArgs e)
        {

            if (aslOriginale != aslSelezionata)
            {
                try
                {
                    if(utilsAsl.Save_asl(aslSelezionata))
                    {
                        // Only a true result from Save_asl raises the event. The null test skips
                        // raising when nobody has subscribed.
                        if(AslChanged != null)
                        {
                            AslChanged(this, (new EventArgs()));
                        }
                    }

                    // Runs whether Save_asl returned true or false, so in both cases the checked
                    // value becomes the new baseline and Salva turns off.
                    aslOriginale = aslSelezionata;
                    buttonSalva.Enabled = false;
                }
                catch (Exception ec)
                {
                    Logger.Error(this, ec);
                    // Rechecking the old button fires its handler, which sets aslSelezionata back
                    // to the old value and, since the two now match, disables Salva.
                    SelezionaButtonAsl(aslOriginale);
                }
         
            }
        }
        #endregion

        private void ctrlASL_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Hides without saving, so a pending choice stays checked and Salva stays enabled.
        /// </summary>
        private void Chiudi_Click(object sender, EventArgs e)
        {
            Visible = false;
        }

        private void buttonChiudi_Click(object sender, EventArgs e)
        {
            Visible = false;
        }

        /// <summary>
        /// Hides only when Salva is disabled, meaning no unsaved choice is pending; otherwise the
        /// control stays visible.
        /// </summary>
        public void ChiudiAsl()
        {
            if (!this.buttonSalva.Enabled)
            {
                Visible = false;
            }
        }
    }
}
