/*
 * Turns prescription and patient XML into regional outputs: GetCdaVeneto takes a prescription
 * through post-processing and two stylesheets, then RegionalizzaCdaVeneto links viewer stylesheets
 * named in the registry, while GetMetadatiIHE builds ebXML registry metadata for a finished
 * document. GetCdaVeneto asks GetIntestatarioCorrente which doctor holds the NRE lots. The same
 * resolver, in its credentials modes, lets GetCredenziali find whose stored username, password and
 * PIN to read. The contact helpers parse prescription XML into Contact entries and let the user
 * pick, type and optionally save an e-mail or phone number. Error paths log through one log4net
 * logger created by the static constructor.
 */
namespace DAO.Millewin
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using System.Linq;
    using System.Text;
    using System.Windows.Forms;
    using System.Xml;
    using System.Xml.Linq;
    using Beans;
    using Beans.Commons;
    using Eu.Dedalus.MilleCommons.Beans;
    using Eu.Dedalus.MilleCommons.Beans.Beans;
    using Eu.Dedalus.MilleCommons.Contract;
    using Eu.Dedalus.MilleCommons.Utility;
    using log4net;
    using MilleBridge;
    using MilleBridge.Adapter;
    using Microsoft.Win32;
    using Millennium.Log;
    using Millennium.Millewin.Contract;
    using Utility;

    /// <summary>
    /// Static helpers with no instance state. The shared pieces are the logger field, setupVersion
    /// and the ManagerProxy.getInstance() services that most methods call for logging, stylesheets
    /// and properties.
    /// </summary>
    public static class DaoTools
    {
        /// <summary>
        /// Selects how GetMetadatiIHE treats its document argument. Only CDA makes it parse the
        /// document and read its code, id and confidentiality; the two cancellation types skip that
        /// parsing entirely.
        /// </summary>
        public enum DocumentTypes { CDA, XML_ANNULLAMENTO_DEMAT, XML_ANNULLAMENTO_DPCM }

        //INTESTATARIO viene riportato in modo errato anche se la prescrizione è stata emessa con la data utente in precedenza
        //per cui ho introdotto il tipo INTESTATARIO_SCADENZA_TIMBRO_MEDICO_TITOLARE che di fatto corrisponde a medico titolare
        //
        //In prescrizioni NRE l'indicazione del medico intestatario lotti NRE ref. DM 106/2014 è errata
        //per cui ho elimintato il tipo INTESTATARIO_SCADENZA_TIMBRO_MEDICO_TITOLARE che di fatto corrisponde a medico titolare
        public enum IntestatarioTypes { UNDEFINED = 0, INTESTATARIO_FIRMA, INTESTATARIO_GATE, INTESTATARIO_MEF, INTESTATARIO_INVIO_FROM_PDS, INTESTATARIO_CREDENZIALI_EFFETTIVO, INTESTATARIO_CREDENZIALI_POTENZIALE }
        
        /// <summary>
        /// Assigned once by the static constructor. Every error branch below writes to it before
        /// throwing or swallowing the error, prefixing the current method's name taken by
        /// reflection.
        /// </summary>
        private static log4net.ILog toolsLogger;
        private static string setupVersion = string.Empty;

        /// <summary>
        /// Controls whether GetContactAddress opens its dialog. Never always shows it, Always never
        /// shows it and picks a contact by role, and IfNotAmbiguous skips it only in the
        /// single-patient case tested there.
        /// </summary>
        public enum Silent { Never, Always, IfNotAmbiguous }

        /// <summary>
        /// One person who can receive a notification: the patient, or one of the references in the
        /// prescription XML. Contacts built by ExtractContactsFromPublImpegnativa always carry all
        /// three address keys (EMAIL, TELEFONO_CELLULARE, NUMERO_TELEFONO), possibly with empty
        /// values. The dialog code relies on this when it indexes contactAddresses.
        /// </summary>
        public class Contact
        {
            public string fullName;
            /// <summary>
            /// Patient id as text. GetContactAddress compares it to map a silently chosen contact
            /// back to its position, and the update path converts it with HexToString to load the
            /// record.
            /// </summary>
            public string idMw;
            /// <summary>
            /// Either "assistito" for the patient or the reference's tipo_riferimento attribute,
            /// such as "care_giver", "tutore", "padre" or "madre". References without that
            /// attribute get null.
            /// </summary>
            public string role;
            public Dictionary<Tools.ContactAddressType, String> contactAddresses;
            /// <summary>
            /// Set only for the patient, from the birth date; references always get false. When it
            /// is true, parents stay in the offered lists.
            /// </summary>
            public bool isUnderage;

            public Contact() { }
        }

        /// <summary>
        /// Runs once, before the first use of DaoTools. The configuration path resolves to
        /// logCfg\DAO_BASE.log.xml under the application base directory, and the repository must be
        /// registered before GetLogger asks for "ToolsLogger" in it. An exception here surfaces as
        /// a TypeInitializationException on every later use of the class.
        /// </summary>
        static DaoTools()
        {
            string path = Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "logCfg"), "DAO_BASE.log.xml");
            LoggerManager.AddToLogger("DAO_BASE", new FileInfo(path));
            toolsLogger = LogManager.GetLogger("DAO_BASE", "ToolsLogger");
        }

        /// <summary>
        /// Returns a logging delegate bound to repoName. Each call that has text or an exception
        /// writes the full message to the debug log under that repository and logger name, then
        /// shows a shortened copy through the debug message manager. A call with empty text and no
        /// exception does nothing.
        /// </summary>
        public static LogExFunction GetLogFunction(string repoName)
        {
            return
                (logString, logLevel, loggerName, ex) =>
                {
                    if (!string.IsNullOrEmpty(logString) || ex != null)
                    {
                        // The exception message is appended only when it adds something: a null
                        // message, or one equal to logString, is not repeated.
                        string msg = (ex == null || ex.Message?.Equals(logString) != false) ? logString : String.Join(Environment.NewLine, logString, (ex != null ? ex.Message : null));
                        ManagerProxy.getInstance().DebugLogManager.Log(msg, logLevel, repoName, loggerName);

                        // The test below is Length < 1000. A 999-character message passes
                        // unchanged, but one of exactly 1000 characters is kept whole and still
                        // gets " [...]" appended. A 1500-character message loses its last 500.
                        int maxLen = 1000; 
                        // The debug message shown is cut to 1000 characters plus " [...]"; the log
                        // file gets the full text.
                        msg = msg.Length < maxLen ? msg : msg.Substring(0, maxLen) + " [...]";
                        ManagerProxy.getInstance().DebugMessageManager.MsgDbg(loggerName, msg, logLevel);
                    }
                };
        }

        /// <summary>
        /// Returns a delegate that writes text to a debug file. The relative file name is resolved
        /// per project through LogCommon.GetProjectFilename with the captured projectId, and the
        /// overwrite flag is passed through unchanged.
        /// </summary>
        public static LogFileFunction GetLogFileFunction(string projectId)
        {
            return
                (logString, relFileName, bOverwriteMode) => 
                {
                    ManagerProxy.getInstance().DebugLogManager.LogFile(logString, LogCommon.GetProjectFilename(projectId, relFileName), bOverwriteMode);
                };
        }

        /// <summary>
        /// Builds the regional CDA for one prescription. In order it reads queue parameters,
        /// decodes or regenerates the prescription XML, rejects a deleted one and looks up the
        /// sending and signing doctors. It then resolves the holder, post-processes with the three
        /// doctors, sets the NRE as id_aggiuntivo, transforms to the tests layout, rejects
        /// free-text prescriptions, transforms to CDA and adds viewer stylesheets. Its own checks
        /// throw CDACommonDataException after an error log; lookups and transforms may throw their
        /// own exceptions.
        /// </summary>
        public static string GetCdaVeneto(Dictionary<string, QueueParameter> parametri, string idProgetto, IMillewin millewin)
        {
            // This filter is passed first to GetMwPrescriptionPost: the upper-cased "Progetto"
            // parameter, or the literal "MILLEBRIDGE" when that is the project id.
            string filtropdf;
            if (idProgetto != "MILLEBRIDGE")
                filtropdf = parametri.GetParameter("Progetto").ToUpper();
            else filtropdf = idProgetto;

            #region Sezione da aggiungere a tutti i metodi di generazione dell' xml del veneto

            // Servizio selects the viewer stylesheets in RegionalizzaCdaVeneto, so it must be
            // SATPS, SATSSI, SATPE or SATCER for one to be found. Any other value is logged there
            // and the CDA comes back without them.
            string parametro = parametri.GetParameter("Servizio");
            string idimpegmw = parametri.GetParameter("IdImpegnativaMw");
            string idAssistitomw = parametri.GetParameter("IdAssistitoMw");

            var intestatario = IdMwUser.GetIdMw(parametri.GetParameter("IdIntestatarioMw"));
            var TipoImpegnativa = parametri.GetParameter("TipoImpegnativa");

            string noLiberaPrescrizione = parametri.GetParameter("InviaRicetteATestoLibero");

            // The base64 prescription is decoded as ISO-8859-1. An empty parameter decodes to an
            // empty string, and then the prescription is regenerated from the database.
            string publXml = Encoding.GetEncoding("ISO-8859-1").GetString(Convert.FromBase64String(parametri.GetParameter("PublImpegnativa")));
            if (string.IsNullOrEmpty(publXml))
            {
                publXml = Globals.Millewin.GeneraPublImpegnativaString(idAssistitomw, idimpegmw);
            }

            // An XML that is still empty after regeneration makes LoadXml throw an XmlException
            // before the patient check runs.
            XmlDocument prescrizioneXd = new XmlDocument();
            prescrizioneXd.LoadXml(publXml);
            // The root element's name is read once and prefixed to every XPath in this method.
            // That includes those run on the post-processed and transformed documents, so those
            // documents are expected to keep the same root name.
            string prescrizioneRootName = prescrizioneXd.DocumentElement.Name;
            // controllo finale
            if (MilleUtils.GetValue(prescrizioneXd, prescrizioneRootName + "/Elenco_pazienti/PAZIENTE/id_paziente_mw") == string.Empty)
            {
                // The XML that failed the check is written to a debug file named after the
                // prescription id, converted by Tools.ConvertToHexIfNeeded with width 7, so the
                // rejected content can be inspected after the exception.
                toolsLogger.Error(System.Reflection.MethodInfo.GetCurrentMethod().Name + ": GeneraPublImpegnativaString(" + idAssistitomw + ", " + idimpegmw + ") fallita (prescrizione già cancellata nel db)");
                ManagerProxy.getInstance().DebugLogManager.LogFile(prescrizioneXd.OuterXml, "GeneraPublImpegnativaString_" + Tools.ConvertToHexIfNeeded(idimpegmw, 7) + ".xml", true);
                throw new CDACommonDataException("la prescrizione risulta già cancellata nel db");
            }

            //Medico inviante
            var idMedicoTitolareMw = IdMwUser.GetIdMw(MilleUtils.GetValue(prescrizioneXd, prescrizioneRootName + "/Elenco_impegnative/IMPEGNATIVA/id_medico_titolare_mw"));
            // The id_medico_titolare_mw doctor becomes the sender given to post-processing; the
            // signer from id_medico_firmatario_impegnativa_mw is looked up separately below.
            User medicoInviante = millewin.GetProfessionista(idMedicoTitolareMw);

            //Medico firmatario
            IdMwUser idFirmatario = IdMwUser.GetIdMw(MilleUtils.GetValue(prescrizioneXd, prescrizioneRootName + "/Elenco_impegnative/IMPEGNATIVA/id_medico_firmatario_impegnativa_mw"));
            User firmatario = millewin.GetProfessionista(idFirmatario);

            //Medico intestatario
            User intestatarioVeneto = DaoTools.GetIntestatarioCorrente(IntestatarioTypes.INTESTATARIO_INVIO_FROM_PDS, firmatario, medicoInviante, string.Empty, millewin);
            // GetIntestatarioCorrente was called with firmatario in the sender slot and
            // medicoInviante in the patient-titolare slot. Traced: a signer of type UTENTE is the
            // holder, and so is another signer whose "ho_miei_nre" option is "true". Otherwise
            // GetIntestatarioPerSostitutoNonIntestatario works from the titolare doctor, and null
            // here means none of its rules produced a doctor.
            if (intestatarioVeneto == null)
            {
                toolsLogger.Error(System.Reflection.MethodInfo.GetCurrentMethod().Name + ": intestatario invio non definito");
                throw new CDACommonDataException("intestatario invio non definito");
            }


            #endregion

            // The doctor objects are non-null here: medicoInviante and firmatario come from
            // lookup, and a holder that can't be resolved (a collaborator with no resolvable
            // titolare) stopped the generation above.
            prescrizioneXd = MilleUtils.GetMwPrescriptionPost(filtropdf, publXml, parametri.EncodeParameters().DecodeParamsXml(), string.Empty, medicoInviante.GetUserDemat(), firmatario.GetUserDemat(), intestatarioVeneto.GetUserDemat());

            //eIDAS
            string nreVeneto = parametri.GetParameter("Nre");
            // The Nre parameter is used first; the pre-assigned IUP is used only when Nre is
            // missing or empty.
            if (string.IsNullOrEmpty(nreVeneto))
                nreVeneto = parametri.GetParameter("IupPreassegnato");
            // Example: a 16-character NRE with signer fiscal code CF is stored as CF followed by
            // the NRE, while a 10-character value is stored unchanged. When neither parameter is
            // set, only a debug message is emitted and generation goes on without id_aggiuntivo.
            if (!string.IsNullOrEmpty(nreVeneto))
            {
                // A full 16-character NRE is prefixed with the signer's fiscal code; any other
                // length is stored as is.
                if (nreVeneto.Length == 16)
                {
                    //NRE completo
                    MilleUtils.SetValue(prescrizioneXd, prescrizioneRootName + "/Elenco_impegnative/IMPEGNATIVA/@id_aggiuntivo", (firmatario.CodiceFiscale + nreVeneto));
                }
                else
                {
                    MilleUtils.SetValue(prescrizioneXd, prescrizioneRootName + "/Elenco_impegnative/IMPEGNATIVA/@id_aggiuntivo", nreVeneto);
                }
            }
            else
            {
                ManagerProxy.getInstance().DebugMessageManager.MsgDbg("NRE non trovato nei parametri");

            }

            // This stylesheet reshapes the post-processed prescription. The free-text check right
            // after counts the test and drug lists in its output, not in the input, so the check
            // must stay after this call.
            prescrizioneXd = DaoTools.XsltTransform(prescrizioneXd, "MW_RICHIESTE_to_ACCERTAMENTI.xsl");
            // Throws when the prescription has neither tests nor drugs and the free-text parameter
            // is exactly "false"; any other value lets it through.
            if (MilleUtils.GetOccurrences(prescrizioneXd, prescrizioneRootName + "/Elenco_prescrizioni_accertamenti") == 0
                && MilleUtils.GetOccurrences(prescrizioneXd, prescrizioneRootName + "/Elenco_prescrizioni_farmaci") == 0
                && noLiberaPrescrizione == "false")
            {
                toolsLogger.Error(System.Reflection.MethodInfo.GetCurrentMethod().Name + ": ricetta a testo libero");
                throw new CDACommonDataException("ricetta a testo libero");
            }

            // The intermediate state is dumped under a fixed file name before the CDA stylesheet
            // runs. The last argument is true, the slot GetLogFileFunction fills with its
            // overwrite flag.
            ManagerProxy.getInstance().DebugLogManager.LogFile(prescrizioneXd.InnerXml, "CdaVeneto_mw_prescription_post.xml", true);

            prescrizioneXd = DaoTools.XsltTransform(prescrizioneXd, "MW_PUBL_IMPEGNATIVA_to_CDA2_X1V1.xsl");
            // RegionalizzaCdaVeneto changes the document in place and returns the same instance,
            // with xml-stylesheet instructions added before the root element. The project id, not
            // the Progetto filter, chooses its branch.
            prescrizioneXd = RegionalizzaCdaVeneto(prescrizioneXd, idProgetto, parametro);

            ManagerProxy.getInstance().DebugLogManager.LogFile(prescrizioneXd.InnerXml, "CdaVeneto_external_prescription.xml", true);

            // The returned string includes the processing instructions added above, because the
            // document's OuterXml covers every node before the root.
            return prescrizioneXd.OuterXml;
        }

        /// <summary>
        /// Adds viewer stylesheet links to a finished CDA. Any exception inside, including an
        /// unknown service or a missing registry value from GetXsltPerCda, is logged and swallowed,
        /// so callers always get the document back, possibly without links. Both SICILIA lookups
        /// share one try block, so a missing PRINT path also prevents the VIEW link.
        /// </summary>
        public static XmlDocument RegionalizzaCdaVeneto(XmlDocument xmlEndDoc, string idProgetto, string servizio)
        {
            try
            {
                string xslPath;
                // Every project except SICILIA gets one stylesheet instruction with no suffix;
                // SICILIA gets separate PRINT and VIEW instructions.
                if (idProgetto != "SICILIA")
                {
                    xslPath = GetXsltPerCda(idProgetto, servizio, string.Empty);
                    if (!String.IsNullOrEmpty(xslPath))
                    {
                        // Example: for a path c:\x\view.xsl the document gains <?xml-stylesheet
                        // type="text/xsl" href="c:\x\view.xsl"?> just before its root. The path
                        // arrives lower-cased from GetXsltPerCda.
                        XmlProcessingInstruction pi = xmlEndDoc.CreateProcessingInstruction("xml-stylesheet", "type=\"text/xsl\" href=\"" + xslPath + "\"");
                        xmlEndDoc.InsertBefore(pi, xmlEndDoc.DocumentElement);
                    }

                }
                else
                {
                    // For SICILIA each suffix is both the registry key ending and the title
                    // attribute, so the print and web stylesheets can be told apart in the
                    // document.
                    string printSuffix = "PRINT";
                    string viewSuffix = "VIEW";
                    string printKey = "_" + printSuffix;
                    string viewKey = "_" + viewSuffix;

                    if (servizio == "SATPE") // in case of ricetta, retrieves the specialized xslt accordingly to code section
                    {
                        // For SATPE the key includes the document code, giving for example
                        // "_<code>_PRINT".
                        XmlNamespaceManager nscda = new XmlNamespaceManager(xmlEndDoc.NameTable);
                        // "dns" is bound to whatever namespace the root uses, so the code lookup
                        // works whether or not the CDA root is namespaced.
                        nscda.AddNamespace("dns", xmlEndDoc.DocumentElement?.NamespaceURI ?? string.Empty);
                        string satpeCodeType = "dns:" + xmlEndDoc.DocumentElement?.LocalName + "/dns:code/@code";
                        string codeValue = MilleUtils.GetValue(xmlEndDoc, nscda, satpeCodeType);
                        // Example: code "57833-6" gives keys "_57833-6_PRINT" and "_57833-6_VIEW",
                        // which are read as SICILIA_xsl_path_pe_57833-6_PRINT and
                        // SICILIA_xsl_path_pe_57833-6_VIEW.
                        printKey = "_" + codeValue + printKey;
                        viewKey = "_" + codeValue + viewKey;
                    }

                    // Path to xslt to view for print
                    xslPath = GetXsltPerCda(idProgetto, servizio, printKey);
                    if (!String.IsNullOrEmpty(xslPath))
                    {
                        //PI print
                        XmlProcessingInstruction pi = xmlEndDoc.CreateProcessingInstruction("xml-stylesheet", "type=\"text/xsl\" href=\"" + xslPath + "\" title=\"" + printSuffix + "\"");
                        // Both instructions are inserted immediately before the root, so the PRINT
                        // one, inserted first, ends up above the VIEW one.
                        xmlEndDoc.InsertBefore(pi, xmlEndDoc.DocumentElement);
                    }
                    // Path to xslt to view on Web
                    xslPath = GetXsltPerCda(idProgetto, servizio, viewKey);
                    if (!String.IsNullOrEmpty(xslPath))
                    {
                        //PI visualizza
                        XmlProcessingInstruction pi = xmlEndDoc.CreateProcessingInstruction("xml-stylesheet", "type=\"text/xsl\" href=\"" + xslPath + "\" title=\"" + viewSuffix + "\"");
                        xmlEndDoc.InsertBefore(pi, xmlEndDoc.DocumentElement);
                    }
                }
            }
            catch (Exception)
            {
                toolsLogger.Error(System.Reflection.MethodInfo.GetCurrentMethod().Name + ": xslt di visualizzazione non trovato");
            }
            return xmlEndDoc;
        }

        /// <summary>
        /// Reads the stylesheet path for one project, service and suffix from the mw_gate key under
        /// HKLM\SOFTWARE. Example: VENETO, SATPS and an empty suffix read the value
        /// VENETO_xsl_path_ps. It never returns null, because an unknown service or any registry
        /// failure throws instead.
        /// </summary>
        private static string GetXsltPerCda(string idProgetto, string servizio, string suffisso)
        {
            string xslPath = null;
            string srvKey = null;
            // Only the four SAT services are accepted; any other value throws before the registry
            // is read.
            switch (servizio)
            {
                case "SATPS":
                    srvKey = "ps";
                    break;
                case "SATSSI":
                    srvKey = "ssi";
                    break;
                case "SATPE":
                    srvKey = "pe";
                    break;
                case "SATCER":
                    srvKey = "cer";
                    break;
                default:
                    toolsLogger.Error(System.Reflection.MethodInfo.GetCurrentMethod().Name + ": tipo servizio (" + servizio + ") non previsto");
                    throw new Exception("tipo servizio (" + servizio + ") non previsto");

            }

            // OpenSubKey returns null when the key is absent. The GetValue call below then throws
            // a NullReferenceException, which the catch turns into the configuration error. The
            // key is opened read-only.
            RegistryKey key = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Millennium-Dedalus\\mw_gate", false);
            try
            {
                // Key name: "<project>_xsl_path_<srv><suffix>". The path is lower-cased. A missing
                // key or value throws and is reported as a configuration error.
                xslPath = key.GetValue(idProgetto + "_xsl_path_" + srvKey + suffisso).ToString().ToLower();
            }
            catch (Exception)
            {
                toolsLogger.Error(System.Reflection.MethodInfo.GetCurrentMethod().Name + ": eccezione");
                throw new Exception("errore di configurazione: xslt (" + idProgetto + "_xsl_path_" + srvKey + ") non trovato nei registri");
            }
            return xslPath;
        }

        /// <summary>
        /// Writes the signer into the MEDICO_INVIANTE section of a prescription-shaped document:
        /// regional code, fiscal code, surname, name, ASL and region codes, plus a fixed note. All
        /// paths are relative to the document's own root name.
        /// </summary>
        private static void AddFirmatario(XmlDocument cdaXd, IdMwUser idFirmatario, IMillewin millewin)
        {
            string rootName = cdaXd.DocumentElement.Name;
            string firmatarioNotaZero = "medico firmatario (nel caso di utenti collaboratori è il medico che appare nel timbro, negli altri casi è l''utente corrente)";
            IUser firmatario = new User();
            // The current user is used directly when the ids match, so the database lookup is
            // skipped.
            if (idFirmatario.IdEsa.Equals(millewin.User.IdMw.IdEsa))
                firmatario = millewin.User;
            else
                firmatario = millewin.GetProfessionista(idFirmatario);
            MilleUtils.SetValue(cdaXd, rootName + @"/Intestazione/MEDICO_INVIANTE/@nota", firmatarioNotaZero);
            MilleUtils.SetValue(cdaXd, rootName + @"/Intestazione/MEDICO_INVIANTE/MMG/codice_regionale_mmg", firmatario.CodiceRegionale);
            MilleUtils.SetValue(cdaXd, rootName + @"/Intestazione/MEDICO_INVIANTE/MMG/PERSONA/codice_fiscale", firmatario.CodiceFiscale);
            MilleUtils.SetValue(cdaXd, rootName + @"/Intestazione/MEDICO_INVIANTE/MMG/PERSONA/cognome", firmatario.Cognome);
            MilleUtils.SetValue(cdaXd, rootName + @"/Intestazione/MEDICO_INVIANTE/MMG/PERSONA/nome_persona", firmatario.Nome);
            MilleUtils.SetValue(cdaXd, rootName + @"/Intestazione/MEDICO_INVIANTE/MMG/ASL_DI_CONVENZIONE/ASL/codice_asl", firmatario.CodiceAsl);
            MilleUtils.SetValue(cdaXd, rootName + @"/Intestazione/MEDICO_INVIANTE/MMG/ASL_DI_CONVENZIONE/ASL/codice_regione", firmatario.CodiceRegione);
        }

        /// <summary>
        /// Same as AddFirmatario, but fills the MEDICO_INTESTATARIO section with the holder's data
        /// and its own fixed note.
        /// </summary>
        private static void AddIntestatario(XmlDocument cdaXd, IdMwUser idIntestatarioMw, IMillewin millewin)
        {
            string rootName = cdaXd.DocumentElement.Name;
            string intestatarioNota = "medico censito dalla ASL, INTESTATARIO dei lotti NRE (coincide con firmatario tranne che nel caso di sostituti ''puri'')";
            IUser intestatario = new User();
            // As in AddFirmatario, a holder whose IdEsa equals the current user's is taken from
            // millewin.User without a lookup.
            if (idIntestatarioMw.IdEsa.Equals(millewin.User.IdMw.IdEsa))
                intestatario = millewin.User;
            else
                intestatario = millewin.GetProfessionista(idIntestatarioMw);
            MilleUtils.SetValue(cdaXd, rootName + @"/Intestazione/MEDICO_INTESTATARIO/@nota", intestatarioNota);
            MilleUtils.SetValue(cdaXd, rootName + @"/Intestazione/MEDICO_INTESTATARIO/MMG/codice_regionale_mmg", intestatario.CodiceRegionale);
            MilleUtils.SetValue(cdaXd, rootName + @"/Intestazione/MEDICO_INTESTATARIO/MMG/PERSONA/codice_fiscale", intestatario.CodiceFiscale);
            MilleUtils.SetValue(cdaXd, rootName + @"/Intestazione/MEDICO_INTESTATARIO/MMG/PERSONA/cognome", intestatario.Cognome);
            MilleUtils.SetValue(cdaXd, rootName + @"/Intestazione/MEDICO_INTESTATARIO/MMG/PERSONA/nome_persona", intestatario.Nome);
            MilleUtils.SetValue(cdaXd, rootName + @"/Intestazione/MEDICO_INTESTATARIO/MMG/ASL_DI_CONVENZIONE/ASL/codice_asl", intestatario.CodiceAsl);
            MilleUtils.SetValue(cdaXd, rootName + @"/Intestazione/MEDICO_INTESTATARIO/MMG/ASL_DI_CONVENZIONE/ASL/codice_regione", intestatario.CodiceRegione);
        }

        /// <summary>
        /// Builds the registry submission metadata for one document. Two stylesheets turn the
        /// patient XML into an ebXML skeleton. The method then writes UUIDs, a submission-set
        /// unique id, the document-entry id and project-specific class, event and confidentiality
        /// codes into it. Each stage has its own try block that logs a numbered "eccezione" before
        /// rethrowing, so the log shows which stage failed; unknown projects throw.
        /// </summary>
        public static string GetMetadatiIHE(string idAssistitoMw, string xmlAssistitoMw, IPractitioner intestatarioMw, string idProgetto, string servizio, string document, DocumentTypes documentTypes)
        {
            XmlDocument doc;
            XmlNamespaceManager ns;
            string rootName;

            //id
            string codiceregioneString;
            string codicestrutturaString;
            string codicearuString;
            string idUnivoco;
            string idnumerico;
            // The class, event and confidentiality values start empty. A project or service branch
            // that doesn't set one writes an empty value into the metadata at the end.
            string classCode = string.Empty, classDispayName = string.Empty, classSlot = string.Empty;
            string contentTypeCode, codingSchemePrefix, contentTypeSlot = string.Empty;
            string codiceDocumento;
            string eventCode = string.Empty, eventDisplayName = string.Empty, eventSlot = string.Empty;
            string confidentialityCode = string.Empty, confidentialityDisplayName = string.Empty;

            if (string.IsNullOrEmpty(xmlAssistitoMw))
            {
                toolsLogger.Error(System.Reflection.MethodInfo.GetCurrentMethod().Name + ": xml dell'anagrafica non definito");
                throw new Exception("xml dell'anagrafica non definito");
            }

            //Aggiunge firmatario e intestatario
            try
            {
                //anagrafica generata da Millewin
                string xslt = ManagerProxy.getInstance().XsltManager.getResource("MW_PUBL_PAZIENTE_to_ANAGRAFICA.xsl");
                // The patient XML passes through MW_PUBL_PAZIENTE_to_ANAGRAFICA.xsl with the
                // shared resolver. The result gets the sending software from the national OPZIONI
                // property and the project id. A second stylesheet then produces the ebXML
                // document whose RegistryObjectList the rest of the method edits.
                string anagrafica = MilleUtils.TransformXml(xmlAssistitoMw, xslt, ManagerProxy.getInstance().XmlResolver);
                doc = new XmlDocument();
                doc.LoadXml(anagrafica);

                string creatore = (string)ManagerProxy.getInstance().PropertiesManager.getResourceForNation("OPZIONI", "mcchn_idntfctr");
                doc = MilleUtils.AddSoftwareInvianteToMwPrescriptionXd(doc, creatore);

                // Aggiunge il progetto
                MilleUtils.SetValue(doc, MilleUtils.DocumentElement(doc) + @"/Intestazione/SOFTWARE_INVIANTE/id_progetto", idProgetto);

                // le nuove sezioni del veneto vengono convertite a CDA con uno script comune
                xslt = ManagerProxy.getInstance().XsltManager.getResource("TODO_X1V1_MW_to_SATCPR.xsl");
                anagrafica = MilleUtils.TransformXml(doc.OuterXml, xslt, ManagerProxy.getInstance().XmlResolver);
                doc = new XmlDocument();
                doc.LoadXml(anagrafica);
            }
            catch (Exception e)
            {
                toolsLogger.Error(System.Reflection.MethodInfo.GetCurrentMethod().Name + ": eccezione 2 (" + e.Message + ")");
                throw e;
            }

            //Estrae dati per id univoco
            try
            {
                // The holder supplies the OID parts for the default unique id. A null holder
                // throws inside this try, so the catch logs a second error line and rethrows.
                if (intestatarioMw != null)
                {
                    // Leading zeros are dropped from the region and regional codes before they
                    // enter the OID; for example, "050" becomes "50".
                    codiceregioneString = intestatarioMw.CodiceRegione?.TrimStart('0');
                    codicearuString = intestatarioMw.CodiceRegionale?.TrimStart('0');
                    // The ASL code is used as stored, leading zeros kept, unlike the region and
                    // regional codes above.
                    codicestrutturaString = intestatarioMw.CodiceAsl;
                }
                else
                {
                    toolsLogger.Error(System.Reflection.MethodInfo.GetCurrentMethod().Name + ": intestatario invio non definito");
                    throw new Exception("intestatario invio non definito");
                }

            }
            catch (Exception e)
            {
                toolsLogger.Error(System.Reflection.MethodInfo.GetCurrentMethod().Name + ": eccezione 3 (" + e.Message + ")");
                throw e;
            }

            //Aggiunge namespace
            try
            {
                // Binds the lcm and rim prefixes used in every path below. rootName starts with
                // the root's qualified name: a root named R gives paths under
                // R/rim:RegistryObjectList. A prefixed root therefore resolves only if its prefix
                // is lcm or rim.
                ns = new XmlNamespaceManager(doc.NameTable);
                ns.AddNamespace("lcm", "urn:oasis:names:tc:ebxml-regrep:xsd:lcm:3.0");
                ns.AddNamespace("rim", "urn:oasis:names:tc:ebxml-regrep:xsd:rim:3.0");
                rootName = doc.DocumentElement.Name + "/rim:RegistryObjectList";
            }
            catch (Exception e)
            {
                toolsLogger.Error(System.Reflection.MethodInfo.GetCurrentMethod().Name + ": eccezione 4 (" + e.Message + ")");
                throw e;
            }

            //Aggiunge uuid
            try
            {
                // The submission set and the document entry each get a fresh UUID, and every
                // Classification, ExternalIdentifier and Association is pointed at the right one.
                string uuidValue = "urn:uuid:" + Guid.NewGuid().ToString();
                MilleUtils.SetValue(doc, ns, rootName + @"/rim:RegistryPackage/@id", uuidValue);
                int classificationOccurences = MilleUtils.GetOccurrences(doc, ns, rootName + @"/rim:RegistryPackage/rim:Classification");
                // XPath positions start at 1, so the loops run from 1 to the count inclusive, and
                // a count of 0 skips the loop.
                for (int i = 1; i <= classificationOccurences; i++)
                {
                    MilleUtils.SetValue(doc, ns, rootName + @"/rim:RegistryPackage/rim:Classification[" + i.ToString() + @"]/@classifiedObject", uuidValue);
                }
                // 0 means not found, since no XPath position is 0. If several identifiers carry
                // the uniqueId name, the last one wins.
                int i_extOccur = 0;
                int extIdOccurences = MilleUtils.GetOccurrences(doc, ns, rootName + @"/rim:RegistryPackage/rim:ExternalIdentifier");
                for (int i = 1; i <= extIdOccurences; i++)
                {
                    MilleUtils.SetValue(doc, ns, rootName + @"/rim:RegistryPackage/rim:ExternalIdentifier[" + i.ToString() + @"]/@registryObject", uuidValue);
                    // The position of the submission-set uniqueId identifier is recorded so its
                    // value can be set later; without it the method throws.
                    if (MilleUtils.GetValue(doc, ns, rootName + @"/rim:RegistryPackage/rim:ExternalIdentifier[" + i.ToString() + @"]/rim:Name/rim:LocalizedString/@value") == "XDSSubmissionSet.uniqueId")
                    {
                        i_extOccur = i;
                    }
                }
                // The top-level Classification and the Association's source point at the
                // submission set. The Association's target is set to the document entry further
                // down.
                MilleUtils.SetValue(doc, ns, rootName + @"/rim:Classification/@classifiedObject", uuidValue);
                MilleUtils.SetValue(doc, ns, rootName + @"/rim:Association/@sourceObject", uuidValue);

                // The document entry gets a second, independent UUID. It is used for the entry's
                // id, its classifications and identifiers, and the Association target.
                string uuidValue2 = "urn:uuid:" + Guid.NewGuid().ToString();
                MilleUtils.SetValue(doc, ns, rootName + @"/rim:ExtrinsicObject/@id", uuidValue2);
                classificationOccurences = MilleUtils.GetOccurrences(doc, ns, rootName + @"/rim:ExtrinsicObject/rim:Classification");
                for (int i = 1; i <= classificationOccurences; i++)
                {
                    MilleUtils.SetValue(doc, ns, rootName + @"/rim:ExtrinsicObject/rim:Classification[" + i.ToString() + @"]/@classifiedObject", uuidValue2);
                }
                extIdOccurences = MilleUtils.GetOccurrences(doc, ns, rootName + @"/rim:ExtrinsicObject/rim:ExternalIdentifier");
                for (int i = 1; i <= extIdOccurences; i++)
                {
                    MilleUtils.SetValue(doc, ns, rootName + @"/rim:ExtrinsicObject/rim:ExternalIdentifier[" + i.ToString() + @"]/@registryObject", uuidValue2);
                }
                MilleUtils.SetValue(doc, ns, rootName + @"/rim:Association/@targetObject", uuidValue2);

                // idUnivoco is 15 digits from Tools.GetNumericalId. idnumerico starts as "2" for
                // the default OID and is later replaced by the document's own id when the document
                // is a CDA.
                idUnivoco = Tools.GetNumericalId(15);
                idnumerico = "2";
                /* modificato uid */
                string uniqueId = string.Empty;
                // Project comparisons here and below are exact and case-sensitive.
                if (idProgetto.Equals("AOSTA_FSE"))
                {
                    // Example AOSTA id: 2.16.840.1.113883.2.9.2.20.4.3^<fiscal
                    // code>.<yyyyMMdd>.<HHmmss>, using local time.
                    string timestampNow = DateTime.Now.ToString("yyyyMMdd.HHmmss");
                    string cf = MilleUtils.GetValue(xmlAssistitoMw, "Publ_Paziente/Elenco_pazienti/PAZIENTE/PERSONA/codice_fiscale");
                    // With no fiscal code, a random number from 0 to 999 takes its place in the
                    // AOSTA id.
                    if (string.IsNullOrEmpty(cf))
                        cf = new Random().Next(0, 1000).ToString();

                    uniqueId = "2.16.840.1.113883.2.9.2.20.4.3^" + cf + "." + timestampNow;
                }
                else if (idProgetto.Equals("UMBRIA"))
                {
                    //L'uid della regione umbria è composto di 6 parti
                    //uid dichiarante  base:{0}  url_file_document:  2.16.840.1.113883.2.9.2.100.4.5   
                    //Nr. Lotta  da 1 a 9 fisso 1
                    //Xnr ricetta  da 1 a 5, fisso 2
                    //Codice fiscale medico dichiarante 16 caratteri
                    //data 8 caratteri YYYYMMDD
                    //ora HHMMSS (6 caratteri)
                    string codiceLotto = "1";
                    // Example UMBRIA id: 2.16.840.1.113883.2.9.2.100.4.5.1.2.<holder fiscal
                    // code>.<yyyyMMdd>.<HHmmss>, with the holder's fiscal code as stored.
                    string noRicetta = "2";

                    uniqueId = "2.16.840.1.113883.2.9.2.100.4.5." + codiceLotto + "." + noRicetta + "." + intestatarioMw.CodiceFiscale + "." + DateTime.Now.ToString("yyyyMMdd") + "." + DateTime.Now.ToString("HHmmss");
                }
                else
                {
                    // Default id: "2.16.840.1.113883.2.9.<region>.4.21.<asl>.2.<regional
                    // code>.<15-digit number>".
                    uniqueId = "2.16.840.1.113883.2.9." + codiceregioneString + ".4.21." + codicestrutturaString + "." + idnumerico + "." + codicearuString + "." + idUnivoco;
                }

                /* fine modifica uid */
                if (i_extOccur != 0)
                {
                    // Worked default id: region "050", ASL "501", regional code "00123" and random
                    // part "123456789012345" give
                    // 2.16.840.1.113883.2.9.50.4.21.501.2.123.123456789012345. A null region or
                    // regional code leaves an empty segment between the dots.
                    MilleUtils.SetValue(doc, ns, rootName + @"/rim:RegistryPackage/rim:ExternalIdentifier[" + i_extOccur.ToString() + @"]/@value", uniqueId);
                }
                else
                {
                    toolsLogger.Error(System.Reflection.MethodInfo.GetCurrentMethod().Name + ": SubmissionSet_uniqueId non definito");
                    throw new Exception("SubmissionSet_uniqueId non definito");
                }
            }
            catch (Exception e)
            {
                toolsLogger.Error(System.Reflection.MethodInfo.GetCurrentMethod().Name + ": eccezione 5 (" + e.Message + ")");
                throw e;
            }
            // Document Type CDA or XML_ANNULLAMENTO_DEMAT
            try
            {
                // For a CDA, the document's code feeds the event code and its id becomes the
                // entry's unique id. The dns prefix is bound to the HL7 v3 namespace and joined to
                // the root's name, so the CDA root must be in that namespace for the lookups to
                // match.
                if (documentTypes == DocumentTypes.CDA)
                {
                    XmlDocument cdaDoc = new XmlDocument();
                    cdaDoc.LoadXml(document);
                    XmlNamespaceManager nscda = new XmlNamespaceManager(cdaDoc.NameTable);
                    nscda.AddNamespace("dns", "urn:hl7-org:v3");
                    nscda.AddNamespace("xsi", "http://www.w3.org/2001/XMLSchema" + "instance");
                    string expTypeLocalCode = "dns:" + cdaDoc.DocumentElement.Name;
                    codiceDocumento = MilleUtils.GetValue(cdaDoc, nscda, expTypeLocalCode + "/dns:code/@code");
                    string uniqueIdPrefix = MilleUtils.GetValue(cdaDoc, nscda, expTypeLocalCode + "/dns:id/@root");  // questo è OID specifico del software del medico
                    string uniqueIdSuffix = MilleUtils.GetValue(cdaDoc, nscda, expTypeLocalCode + "/dns:id/@extension");
                    // ABRUZZO uses only the id extension; other projects use "root^extension", or
                    // root alone when there is no extension.
                    if (idProgetto == "ABRUZZO")
                    {
                        idnumerico = uniqueIdSuffix; // per ricetta elettronica   formato diverso
                    }
                    else if (!string.IsNullOrEmpty(uniqueIdSuffix))
                    {
                        idnumerico = uniqueIdPrefix + "^" + uniqueIdSuffix;
                    }
                    else
                    {
                        idnumerico = uniqueIdPrefix;
                    }
                    // Only AOSTA carries the CDA's own confidentiality code into the document
                    // entry; other projects set no value on that classification here.
                    if (idProgetto == "AOSTA_FSE")
                    {
                        //confidential code
                        string codeConfCode = MilleUtils.GetValue(cdaDoc, nscda, expTypeLocalCode + "/dns:confidentialityCode/@code");
                        string codeConfDisplay = MilleUtils.GetValue(cdaDoc, nscda, expTypeLocalCode + "/dns:confidentialityCode/@displayName");

                        MilleUtils.SetValue(doc, ns, rootName + @"/rim:ExtrinsicObject/rim:Classification[@classificationScheme=""urn:uuid:f4f85eac-e6cb-4883-b524-f2705394840f""]/@nodeRepresentation", codeConfCode);
                        MilleUtils.SetValue(doc, ns, rootName + @"/rim:ExtrinsicObject/rim:Classification[@classificationScheme=""urn:uuid:f4f85eac-e6cb-4883-b524-f2705394840f""]/rim:Name/rim:LocalizedString/@value", codeConfDisplay);
                        MilleUtils.SetValue(doc, ns, rootName + @"/rim:ExtrinsicObject/rim:Classification[@classificationScheme=""urn:uuid:f4f85eac-e6cb-4883-b524-f2705394840f""]/rim:Slot[@name=""codingScheme""]/rim:ValueList/rim:Value", "2.16.840.1.113883.5.25");
                    }
                }
                else
                {
                    idnumerico = "TODO";
                    codiceDocumento = "TODO";
                }
            }
            catch (Exception e)
            {
                toolsLogger.Error(System.Reflection.MethodInfo.GetCurrentMethod().Name + ": eccezione 6 (" + e.Message + ")");
                throw e;
            }
            //metadati specifici
            try
            {
                // Fills the class, event and confidentiality variables by project and service. A
                // recognised project whose service or document code no branch covers keeps the
                // remaining values empty instead of failing. An unrecognised project throws.
                if (idProgetto == "ABRUZZO")
                {
                    // Example for ABRUZZO, SATPE, code 57832-8: event code 57832-8, display
                    // "Prescrizione Specialistica", slot "LOINC", confidentiality code
                    // RMMG_130_ctc004 and content slot "RMMG_130 contentTypeCodes".
                    codingSchemePrefix = "RMMG_130";
                    contentTypeCode = "RMMG_130";
                    classDispayName = "Clinical Patient Record";
                    classCode = "Clinical Patient Record";
                    classSlot = codingSchemePrefix + " classCodes";
                    if (servizio == "SATPS")
                    {
                        eventDisplayName = "Patient Summary";
                        eventCode = "MMG-PatientSummary";
                        eventSlot = codingSchemePrefix + " typeCodes";
                        confidentialityDisplayName = eventDisplayName;
                        confidentialityCode = contentTypeCode + "_ctc001";
                        contentTypeSlot = codingSchemePrefix + " contentTypeCodes";
                    }
                    else if (servizio == "SATSSI")
                    {
                        eventDisplayName = "Scheda Sanitaria Individuale";
                        eventCode = "MMG-SSI";
                        eventSlot = codingSchemePrefix + " typeCodes";
                        confidentialityDisplayName = eventDisplayName;
                        confidentialityCode = contentTypeCode + "_ctc002";
                        contentTypeSlot = codingSchemePrefix + " contentTypeCodes";
                    }
                    else if (servizio == "SATPE")
                    {
                        eventCode = codiceDocumento;
                        if (codiceDocumento == "57833-6")
                        {
                            eventDisplayName = "Prescrizione Farmaceutica";
                            eventSlot = "LOINC";
                            confidentialityDisplayName = eventDisplayName;
                            confidentialityCode = contentTypeCode + "_ctc003";
                            contentTypeSlot = codingSchemePrefix + " contentTypeCodes";
                        }
                        else if (codiceDocumento == "57832-8")
                        {
                            eventDisplayName = "Prescrizione Specialistica";
                            eventSlot = "LOINC";
                            confidentialityDisplayName = eventDisplayName;
                            confidentialityCode = contentTypeCode + "_ctc004";
                            contentTypeSlot = codingSchemePrefix + " contentTypeCodes";
                        }
                        else if (codiceDocumento == "57831-0")
                        {
                            eventDisplayName = "Prescrizione Riabilitativa";
                            eventSlot = "LOINC";
                            confidentialityDisplayName = eventDisplayName;
                            confidentialityCode = contentTypeCode + "_ctc005";
                            contentTypeSlot = codingSchemePrefix + " contentTypeCodes";
                        }
                        else if (codiceDocumento == "57830-2")
                        {
                            eventDisplayName = "Prescrizione di Ricovero";
                            eventSlot = "LOINC";
                            confidentialityDisplayName = eventDisplayName;
                            confidentialityCode = contentTypeCode + "_ctc006";
                            contentTypeSlot = codingSchemePrefix + " contentTypeCodes";
                        }
                        else if (codiceDocumento == "57829-4")
                        {
                            eventDisplayName = "Presidi e Ausili";
                            eventSlot = "LOINC";
                            confidentialityDisplayName = eventDisplayName;
                            confidentialityCode = contentTypeCode + "_ctc007";
                            contentTypeSlot = codingSchemePrefix + " contentTypeCodes";
                        }
                        else if (codiceDocumento == "57834-4")
                        {
                            eventDisplayName = "Richiesta Trasporto";
                            eventSlot = "LOINC";
                            confidentialityDisplayName = eventDisplayName;
                            confidentialityCode = contentTypeCode + "_ctc008";
                            contentTypeSlot = codingSchemePrefix + " contentTypeCodes";
                        }
                    }
                }
                else if (idProgetto == "DOGE" || idProgetto == "DOGE_INSIEL" || idProgetto == "DOGE_SOLINFO" || idProgetto == "DOGE_SIGMA" || idProgetto == "PD_ULSS16" || idProgetto == "PD_ULSS15" || idProgetto == "INTEROSP" || idProgetto == "VI_ULSS5" || idProgetto == "TORTONA" || ((idProgetto == "BOLZANO") && (servizio != "SATPS")))
                {
                    // This group covers the DOGE variants, the listed ULSS and other projects, and
                    // BOLZANO for every service except SATPS. Class values are set only for SATPE
                    // with a known code, so SATPS and SATSSI send empty class fields.
                    if (servizio == "SATPS")
                    {
                        confidentialityDisplayName = "MMG";
                        confidentialityCode = "doge_ctc_0130";
                        contentTypeSlot = "DOGE contentTypeCodes v1";
                        eventDisplayName = "Patient Summary";
                        eventCode = "MMG-PatientSummary";
                        eventSlot = "DOGE typeCodes";
                    }
                    else if (servizio == "SATSSI")
                    {
                        confidentialityDisplayName = "MMG";
                        confidentialityCode = "doge_ctc_0130";
                        contentTypeSlot = "DOGE contentTypeCodes v1";
                        eventDisplayName = "Scheda Sanitaria Individuale";
                        eventCode = "MMG-SSI";
                        eventSlot = "DOGE typeCodes";
                    }
                    else if (servizio == "SATPE")
                    {
                        confidentialityDisplayName = "Prescrizione Elettronica";
                        confidentialityCode = "doge_ctc003";
                        contentTypeSlot = "DOGE contentTypeCodes";
                        // Each known prescription code maps to its own doge_tc and doge_cc pair.
                        // An unknown code leaves event and class empty, while the confidentiality
                        // values above stay set.
                        if (codiceDocumento == "57833-6")
                        {
                            eventDisplayName = "Prescrizione Farmaceutica";
                            eventCode = "doge_tc004";
                            eventSlot = "DOGE typeCodes";
                            classDispayName = "Prescrizione Farmaceutica";
                            classCode = "doge_cc003";
                            classSlot = "DOGE classCodes";
                        }
                        else if (codiceDocumento == "57832-8")
                        {
                            eventDisplayName = "Prescrizione Specialistica";
                            eventCode = "doge_tc003";
                            eventSlot = "DOGE typeCodes";
                            classDispayName = "Prescrizione Specialistica";
                            classCode = "doge_cc002";
                            classSlot = "DOGE classCodes";
                        }
                        else if (codiceDocumento == "57831-0")
                        {
                            eventDisplayName = "Prescrizione Riabilitativa";
                            eventCode = "doge_tc007";
                            eventSlot = "DOGE typeCodes";
                            classDispayName = "Prescrizione Riabilitativa";
                            classCode = "doge_cc007";
                            classSlot = "DOGE classCodes";
                        }
                        else if (codiceDocumento == "57830-2")
                        {
                            eventDisplayName = "Prescrizione di Ricovero";
                            eventCode = "doge_tc008";
                            eventSlot = "DOGE typeCodes";
                            classDispayName = "Prescrizione di Ricovero";
                            classCode = "doge_cc008";
                            classSlot = "DOGE classCodes";
                        }
                        else if (codiceDocumento == "57829-4")
                        {
                            eventDisplayName = "Prescrizione Presidi Ausili";
                            eventCode = "doge_tc009";
                            eventSlot = "DOGE typeCodes";
                            classDispayName = "Prescrizione Presidi Ausili";
                            classCode = "doge_cc009";
                            classSlot = "DOGE classCodes";
                        }
                        else if (codiceDocumento == "57834-4")
                        {
                            eventDisplayName = "Richiesta di Trasporto";
                            eventCode = "doge_tc010";
                            eventSlot = "DOGE typeCodes";
                            classDispayName = "Richiesta di Trasporto";
                            classCode = "doge_cc010";
                            classSlot = "DOGE classCodes";
                        }
                    }
                }
                else if (idProgetto == "UMBRIA" || idProgetto == "SICILIA" || idProgetto == "CALEIDO" || idProgetto == "MILLEBRIDGE" || idProgetto == "AGRIGENTO" || idProgetto == "AOSTA_FSE" || idProgetto == "MARCHE" || (idProgetto == "BOLZANO" && servizio == "SATPS"))
                {
                    // BOLZANO reaches this group only for SATPS. Example for MARCHE, SATCER:
                    // prefix X1V1 and code x1v1 give confidentiality x1v1_ctc_0130, content slot
                    // "X1V1 contentTypeCodes v1", event code x1v1_tc_030001 and event slot "X1V1
                    // typeCodes v1".
                    if (idProgetto == "UMBRIA")
                    {
                        codingSchemePrefix = "Regione Umbria";
                        contentTypeCode = "100";
                    }
                    else
                    {
                        codingSchemePrefix = "X1V1";
                        contentTypeCode = "x1v1";
                    }
                    confidentialityCode = contentTypeCode + "_ctc_0130";
                    confidentialityDisplayName = "MMG";
                    contentTypeSlot = codingSchemePrefix + " contentTypeCodes v1";
                    if (servizio == "SATPS")
                    {
                        if (idProgetto == "UMBRIA" || idProgetto == "MARCHE")
                        {
                            // For SATPS, UMBRIA and MARCHE replace the confidentiality values set
                            // just above with CON and Consulto. They also set class codes, which
                            // the other projects in this group leave empty for SATPS.
                            classCode = "SUM";
                            classDispayName = "Sommario";
                            classSlot = "2.16.840.1.113883.2.9.3.3.6.1.5";
                            eventCode = "60591-5";
                            eventDisplayName = "Profilo Sanitario Sintetico";
                            eventSlot = "2.16.840.1.113883.6.1";

                            confidentialityCode = "CON";
                            confidentialityDisplayName = "Consulto";
                            contentTypeSlot = "2.16.840.1.113883.2.9.3.3.6.1.4";
                            // UMBRIA and MARCHE also fill the document-entry classification with
                            // the a09d5840 scheme, each with its own fixed values.
                            if (idProgetto == "UMBRIA")
                            {
                                MilleUtils.SetValue(doc, ns, rootName + @"/rim:ExtrinsicObject/rim:Classification[@classificationScheme=""urn:uuid:a09d5840-386c-46f2-b5ad-9c3699a4309d""]/@nodeRepresentation", "2.16.840.1.113883.2.9.10.2.4.1.1");
                                MilleUtils.SetValue(doc, ns, rootName + @"/rim:ExtrinsicObject/rim:Classification[@classificationScheme=""urn:uuid:a09d5840-386c-46f2-b5ad-9c3699a4309d""]/rim:Name/rim:LocalizedString/@value", "Profilo Sanitario Sintetico");
                                MilleUtils.SetValue(doc, ns, rootName + @"/rim:ExtrinsicObject/rim:Classification[@classificationScheme=""urn:uuid:a09d5840-386c-46f2-b5ad-9c3699a4309d""]/rim:Slot[@name=""codingScheme""]/rim:ValueList/rim:Value", "2.16.840.1.113883.2.9.3.3.6.1.6");
                            }
                            else if (idProgetto == "MARCHE")
                            {
                                MilleUtils.SetValue(doc, ns, rootName + @"/rim:ExtrinsicObject/rim:Classification[@classificationScheme=""urn:uuid:a09d5840-386c-46f2-b5ad-9c3699a4309d""]/@nodeRepresentation", "CDAR2/IHE 1.0");
                                MilleUtils.SetValue(doc, ns, rootName + @"/rim:ExtrinsicObject/rim:Classification[@classificationScheme=""urn:uuid:a09d5840-386c-46f2-b5ad-9c3699a4309d""]/rim:Name/rim:LocalizedString/@value", "CDAR2");
                                MilleUtils.SetValue(doc, ns, rootName + @"/rim:ExtrinsicObject/rim:Classification[@classificationScheme=""urn:uuid:a09d5840-386c-46f2-b5ad-9c3699a4309d""]/rim:Slot[@name=""codingScheme""]/rim:ValueList/rim:Value", "RegioneMarche");
                            }
                        }
                        else
                        {
                            eventDisplayName = "Patient Summary";
                            eventCode = "60591-5";
                            eventSlot = "2.16.840.1.113883.6.1";
                        }
                    }
                    else if (servizio == "SATSSI")
                    {
                        eventDisplayName = "Profilo Sanitario Sintetico";
                        eventCode = "60591-3";
                        eventSlot = "2.16.840.1.113883.6.1";
                    }
                    else if (servizio == "SATCER")
                    {
                        eventDisplayName = "Certificato di Malattia";
                        eventCode = contentTypeCode + "_tc_030001";
                        eventSlot = codingSchemePrefix + " typeCodes v1";
                    }
                    else if (servizio == "SATPE")
                    {
                        classDispayName = "Prescrizione";
                        classCode = contentTypeCode + "_cc_2001";
                        classSlot = codingSchemePrefix + " classCodes v1";
                        eventCode = codiceDocumento;
                        // AOSTA labels prescriptions as reminders: 57833-6 becomes x1v1_tc_700000,
                        // and every other code, unknown ones included, becomes x1v1_tc_700001.
                        if (idProgetto == "AOSTA_FSE")
                        {
                            MilleUtils.SetValue(doc, ns, rootName + @"/rim:ExtrinsicObject/rim:Classification[@classificationScheme=""urn:uuid:a09d5840-386c-46f2-b5ad-9c3699a4309d""]/@nodeRepresentation", "PDF");
                            MilleUtils.SetValue(doc, ns, rootName + @"/rim:ExtrinsicObject/rim:Classification[@classificationScheme=""urn:uuid:a09d5840-386c-46f2-b5ad-9c3699a4309d""]/rim:Name/rim:LocalizedString/@value", "PDF");
                            MilleUtils.SetValue(doc, ns, rootName + @"/rim:ExtrinsicObject/rim:Classification[@classificationScheme=""urn:uuid:a09d5840-386c-46f2-b5ad-9c3699a4309d""]/rim:Slot[@name=""codingScheme""]/rim:ValueList/rim:Value", "2.16.840.1.113883.2.9.3.3.6.1.6");
                            if (codiceDocumento == "57833-6")
                            {
                                eventDisplayName = "Promemoria Prescrizione Farmaceutica";
                                eventCode = "x1v1_tc_700000";
                            }
                            else
                            {
                                eventDisplayName = "Promemoria Prescrizione Specialistica";
                                eventCode = "x1v1_tc_700001";
                            }
                            eventSlot = "X1V1 typeCodes v1";
                        }
                        else
                        {
                            // Other projects keep the CDA code as event code; an unlisted code
                            // gets no display name.
                            eventSlot = "2.16.840.1.113883.6.1";
                            if (codiceDocumento == "57833-6")
                            {
                                eventDisplayName = "Prescrizione farmaceutica";
                            }
                            else if (codiceDocumento == "57832-8")
                            {
                                eventDisplayName = "Prescrizione specialistica";
                            }
                            else if (codiceDocumento == "57831-0")
                            {
                                eventDisplayName = "Prescrizione riabilitativa";
                            }
                            else if (codiceDocumento == "57830-2")
                            {
                                eventDisplayName = "Prescrizione ricovero";
                            }
                            else if (codiceDocumento == "57829-4")
                            {
                                eventDisplayName = "Prescrizione presidi/ausili";
                            }
                            else if (codiceDocumento == "57834-4")
                            {
                                eventDisplayName = "Prescrizione di trasporto";
                            }
                        }
                    }
                }
                else
                {
                    toolsLogger.Error(System.Reflection.MethodInfo.GetCurrentMethod().Name + ": progetto (" + idProgetto + ") non implementato");
                    throw new Exception("progetto (" + idProgetto + ") non implementato");
                }
            }
            catch (Exception e)
            {
                toolsLogger.Error(System.Reflection.MethodInfo.GetCurrentMethod().Name + ": eccezione 7 (" + e.Message + ")");
                throw e;
            }
            //Imposta i valori per id numerico, tipo e specialità
            try
            {
                // Writes the collected values. The entry id and the class and event triples go to
                // the document entry (ExtrinsicObject), while the confidentiality triple goes to
                // the submission set (RegistryPackage).
                MilleUtils.SetValue(doc, ns, rootName + @"/rim:ExtrinsicObject/rim:ExternalIdentifier[rim:Name/rim:LocalizedString/@value=""XDSDocumentEntry.uniqueId""]/@value", idnumerico);
                MilleUtils.SetValue(doc, ns, rootName + @"/rim:ExtrinsicObject/rim:Classification[@classificationScheme=""urn:uuid:41a5887f-8865-4c09-adf7-e362475b143a""]/@nodeRepresentation", classCode);
                MilleUtils.SetValue(doc, ns, rootName + @"/rim:ExtrinsicObject/rim:Classification[@classificationScheme=""urn:uuid:41a5887f-8865-4c09-adf7-e362475b143a""]/rim:Name/rim:LocalizedString/@value", classDispayName);
                MilleUtils.SetValue(doc, ns, rootName + @"/rim:ExtrinsicObject/rim:Classification[@classificationScheme=""urn:uuid:41a5887f-8865-4c09-adf7-e362475b143a""]/rim:Slot[@name=""codingScheme""]/rim:ValueList/rim:Value", classSlot);

                MilleUtils.SetValue(doc, ns, rootName + @"/rim:ExtrinsicObject/rim:Classification[@classificationScheme=""urn:uuid:f0306f51-975f-434e-a61c-c59651d33983""]/@nodeRepresentation", eventCode);
                MilleUtils.SetValue(doc, ns, rootName + @"/rim:ExtrinsicObject/rim:Classification[@classificationScheme=""urn:uuid:f0306f51-975f-434e-a61c-c59651d33983""]/rim:Name/rim:LocalizedString/@value", eventDisplayName);
                MilleUtils.SetValue(doc, ns, rootName + @"/rim:ExtrinsicObject/rim:Classification[@classificationScheme=""urn:uuid:f0306f51-975f-434e-a61c-c59651d33983""]/rim:Slot[@name=""codingScheme""]/rim:ValueList/rim:Value", eventSlot);

                MilleUtils.SetValue(doc, ns, rootName + @"/rim:RegistryPackage/rim:Classification[@classificationScheme=""urn:uuid:aa543740-bdda-424e-8c96-df4873be8500""]/@nodeRepresentation", confidentialityCode);
                MilleUtils.SetValue(doc, ns, rootName + @"/rim:RegistryPackage/rim:Classification[@classificationScheme=""urn:uuid:aa543740-bdda-424e-8c96-df4873be8500""]/rim:Name/rim:LocalizedString/@value", confidentialityDisplayName);
                MilleUtils.SetValue(doc, ns, rootName + @"/rim:RegistryPackage/rim:Classification[@classificationScheme=""urn:uuid:aa543740-bdda-424e-8c96-df4873be8500""]/rim:Slot[@name=""codingScheme""]/rim:ValueList/rim:Value", contentTypeSlot);
            }
            catch (Exception e)
            {
                toolsLogger.Error(System.Reflection.MethodInfo.GetCurrentMethod().Name + ": eccezione 8 (" + e.Message + ")");
                throw e;
            }
            try
            {
                // UMBRIA status: prescriptions (SATPE) are "to be dispensed" (3); every other
                // service is marked cancelled (4).
                if (idProgetto.Equals("UMBRIA"))
                {
                    string stsCode = servizio == "SATPE" ? "3" : "4";
                    string stsDisplayName = servizio == "SATPE" ? "Ricetta da erogare" : "Ricetta annullata dal prescrittore";

                    string stsSlot = "XDSDocumentEntry.statoProcesso";

                    MilleUtils.SetValue(doc, ns, rootName + @"/rim:ExtrinsicObject/rim:Classification[@classificationScheme=""urn:uuid:8caa0d47-e7b0-41c2-b49a-1e273d48966f""]/@nodeRepresentation", stsCode);
                    MilleUtils.SetValue(doc, ns, rootName + @"/rim:ExtrinsicObject/rim:Classification[@classificationScheme=""urn:uuid:8caa0d47-e7b0-41c2-b49a-1e273d48966f""]/rim:Name/rim:LocalizedString/@value", stsDisplayName);
                    MilleUtils.SetValue(doc, ns, rootName + @"/rim:ExtrinsicObject/rim:Classification[@classificationScheme=""urn:uuid:8caa0d47-e7b0-41c2-b49a-1e273d48966f""]/rim:Slot[@name=""codingScheme""]/rim:ValueList/rim:Value", stsSlot);
                }
            }
            catch (Exception e)
            {
                toolsLogger.Error(System.Reflection.MethodInfo.GetCurrentMethod().Name + ": eccezione 8 (" + e.Message + ")");
                throw e;
            }

            // Only the document's code and id are read into the metadata; the document itself is
            // not embedded in the result.
            return doc.OuterXml;
        }

        /// <summary>
        /// Returns null for unhandled types, and for the credentials type when no source code is
        /// given. titolareAssistito must not be null, because its IdMw is read first.
        /// </summary>
        public static User GetIntestatarioCorrente(IntestatarioTypes intestatarioType, User medicoInviante, User titolareAssistito, string codiceFonteCredenziali, IMillewin millewin, bool isPinRequired = false, string idAssistitoMw = "")
        {
            // Stays null unless a handled case assigns it.
            User intestatario = null;
            var idTitolareAssistitoMw = titolareAssistito?.IdMw;

            // Istruzioni:
            // Aggiungere un nuovo case per ogni possibile intestatario (diverso dall'utente inviante)

            // Domanda 1: l'utente nel contesto dell'inviante corrente è un utente collaboratore?
            bool isMedicoInviante = (medicoInviante.Tipo == TipoUtente.UTENTE);

            // isMedicoInviante, computed above, is true only for a sender of type UTENTE, and such
            // a sender becomes the holder in all three handled cases, except when the credentials
            // case has no source code. isMyNre is filled only on the INVIO_FROM_PDS path.
            bool isMyNre = false;

            // Filled only on the INTESTATARIO_CREDENZIALI_EFFETTIVO path.
            bool areMyActualCredenziali = false;

            // Traced for INVIO_FROM_PDS with a non-UTENTE sender: when the sender's "ho_miei_nre"
            // option is exactly "true", the sender is returned. Any other value, empty included,
            // hands over to GetIntestatarioPerSostitutoNonIntestatario, which may return null.
            switch (intestatarioType)
            {
                case IntestatarioTypes.INTESTATARIO_FIRMA:
                    ManagerProxy.getInstance().DebugMessageManager.MsgDbg("ATTENZIONE: tipo intestatario " + intestatarioType.ToString() + " non gestito.");
                    break;
                case IntestatarioTypes.INTESTATARIO_GATE:
                    ManagerProxy.getInstance().DebugMessageManager.MsgDbg("ATTENZIONE: tipo intestatario " + intestatarioType.ToString() + " non gestito.");
                    break;
                case IntestatarioTypes.INTESTATARIO_MEF:
                    ManagerProxy.getInstance().DebugMessageManager.MsgDbg("ATTENZIONE: tipo intestatario " + intestatarioType.ToString() + " non gestito.");
                    break;
                case IntestatarioTypes.INTESTATARIO_INVIO_FROM_PDS:
                    if (isMedicoInviante)
                    {
                        intestatario = medicoInviante;
                    }
                    else
                    {
                        isMyNre = millewin.GetOpzionePerAssociante(medicoInviante.CodiceFiscale, "ho_miei_nre") == "true";
                        // A substitute who holds their own NRE lots ("ho_miei_nre") is the holder;
                        // otherwise the holder is resolved from the patient's titolare.
                        intestatario = (isMedicoInviante) ? medicoInviante : isMyNre ? medicoInviante : GetIntestatarioPerSostitutoNonIntestatario(titolareAssistito, millewin, idAssistitoMw);
                    }
                    break;
                case IntestatarioTypes.INTESTATARIO_CREDENZIALI_EFFETTIVO:
                    // Even a UTENTE sender gets null here when the source code is empty, because
                    // this check comes before the sender test.
                    if (String.IsNullOrEmpty(codiceFonteCredenziali))
                    {
                        ManagerProxy.getInstance().DebugMessageManager.MsgDbg("Impossibile recuperare INTESTATARIO_CREDENZIALI in assenza del codice fonte");
                    }
                    else
                    {
                        // Complete own credentials make the sender the holder; otherwise the
                        // holder comes from the patient's titolare.
                        areMyActualCredenziali = IsCredenzialiComplete(GetCredenziali(codiceFonteCredenziali, medicoInviante.CodiceFiscale, isPinRequired, millewin), isPinRequired);
                                              
                        intestatario = (isMedicoInviante) ? medicoInviante : areMyActualCredenziali ? medicoInviante : GetIntestatarioPerSostitutoNonIntestatario(titolareAssistito, millewin, idAssistitoMw);
                    }
                    break;
                case IntestatarioTypes.INTESTATARIO_CREDENZIALI_POTENZIALE:
                    var medicoInvianteIsSostituto = medicoInviante.IsSostitutoCensitoAsl;
                    // A substitute registered with the ASL is treated as holder without checking
                    // stored credentials.
                    intestatario = (isMedicoInviante) ? medicoInviante : medicoInvianteIsSostituto ? medicoInviante : GetIntestatarioPerSostitutoNonIntestatario(titolareAssistito, millewin, idAssistitoMw);
                    break;
                default:
                    ManagerProxy.getInstance().DebugMessageManager.MsgDbg("ATTENZIONE: tipo intestatario " + intestatarioType.ToString() + " non gestito.");
                    break;
            }
            return intestatario;
        }

        /// <summary>
        /// Resolves the holder when the sender isn't one. It can change the patient selected in
        /// millewin, because SelectSingleLight runs before id_titolare_riferimento is read. It
        /// returns null when the titolare is undefined and the workstation user is not a
        /// collaborator.
        /// </summary>
        private static User GetIntestatarioPerSostitutoNonIntestatario(User titolareAssistito, IMillewin millewin, string idAssistitoMw)
        {
            User intestatario = null;
            User ospItemParentDoctor = null;
            // "Defined" means a non-null titolare whose IdEsa is non-empty; a null titolare goes
            // straight to the collaborator test.
            var idTitolareAssistitoMwDefinito = !String.IsNullOrEmpty(titolareAssistito?.IdMw.IdEsa);
            // For a guest patient, the real titolare comes from the id_titolare_riferimento
            // attribute of the currently selected patient, so the patient is selected first when
            // an id is given.
            if (idTitolareAssistitoMwDefinito && titolareAssistito.SonoOspite)
            {
                // id_titolare_riferimento indica il titolare dell'assistito ospite
                if (!string.IsNullOrEmpty(idAssistitoMw))
                    millewin.SelectSingleLight(new IdMwPatient(idAssistitoMw));
                var idTitolareOspiteAssitoMw = millewin.LeggiAttributo("id_titolare_riferimento");
                // The reference titolare read from the attribute is looked up here and becomes the
                // result for a guest patient.
                ospItemParentDoctor = millewin.GetProfessionista(IdMwUser.GetIdMw(idTitolareOspiteAssitoMw));
            }
            // Precedence: a defined non-guest titolare, then a guest's reference titolare, then
            // the workstation master titolare for collaborators. Otherwise the result is null.
            if (idTitolareAssistitoMwDefinito && !titolareAssistito.SonoOspite)
            {
                intestatario = titolareAssistito;				
            }
            else if (idTitolareAssistitoMwDefinito && titolareAssistito.SonoOspite)
            {
                intestatario = ospItemParentDoctor;
            }
            else if (millewin.User.Tipo == Eu.Dedalus.MilleCommons.Beans.TipoUtente.COLLABORATORE)
            {
                // This branch tests the workstation user (millewin.User), not the sender given to
                // GetIntestatarioCorrente. It reads the master titolare from the WORKSTATION
                // option userid_titolare_master.
                var userid_titolare_master = new Beans.IdMwUser(millewin.GetOpzione(TipoOpzione.WORKSTATION, "userid_titolare_master"));
                intestatario = millewin.GetProfessionista(userid_titolare_master);
            }
            return intestatario;
        }

        /// <summary>
        /// Maps the twelve listed six-digit structure codes to district names, for example "100412"
        /// to "Distretto di Terni". Any other code, null included, returns an empty string after a
        /// debug warning.
        /// </summary>
        public static string GetDescrizioneStrutturaDaCodiceStruttura(string codiceStruttura)
        {
            var descrizioneStruttura = string.Empty;

            switch (codiceStruttura)
            {
                case "100102":
                    descrizioneStruttura = "Distretto Alto Tevere Umbro";
                    break;
                case "100103":
                    descrizioneStruttura = "Distretto Alto Chiascio";
                    break;
                case "100203":
                    descrizioneStruttura = "Distretto di Perugia";
                    break;
                case "100204":
                    descrizioneStruttura = "Distretto di Assisi";
                    break;
                case "100206":
                    descrizioneStruttura = "Distretto Trasimeno";
                    break;
                case "100207":
                    descrizioneStruttura = "Distretto Todi-Marsciano";
                    break;
                case "100301":
                    descrizioneStruttura = "Distretto Valnerina";
                    break;
                case "100303":
                    descrizioneStruttura = "Distretto di Foligno";
                    break;
                case "100304":
                    descrizioneStruttura = "Distretto di Spoleto";
                    break;
                case "100410":
                    descrizioneStruttura = "Distretto di Orvieto";
                    break;
                case "100411":
                    descrizioneStruttura = "Distretto Narni-Amelia";
                    break;
                case "100412":
                    descrizioneStruttura = "Distretto di Terni";
                    break;
                default:
                    ManagerProxy.getInstance().DebugMessageManager.MsgDbg("ATTENZIONE: codice struttura " + codiceStruttura + " non gestito.");
                    break;
            }
            return descrizioneStruttura;
        }

        /// <summary>
        /// Reads a username, password and optional PIN for a project, either from the holder's
        /// associate options or from workstation options. The PIN key is read only when
        /// isPinRequired is true; otherwise Pincode keeps its default.
        /// </summary>
        public static Credenziali GetCredenziali(string projectId, string codiceFiscaleIntestatario, bool isPinRequired, IMillewin millewin)
        {
            Credenziali credenziali = new Credenziali();
            /* <dati di autenticazione> */
            string attiva_estendi_cred_per_project = (string)ManagerProxy.getInstance().PropertiesManager.getResourceForRegion("mw_gate", projectId + "_attiva_estendi_credenziali", millewin.User?.CodiceRegione);
            // Only the exact region-level value "yes" enables extension. The region is taken from
            // the current user, and a missing property leaves extension off.
            bool enable_extension_cred_for_project = attiva_estendi_cred_per_project != null && attiva_estendi_cred_per_project.Equals("yes");
            // A blank fiscal code, or the current user's own, means the credentials are the user's
            // own.
            bool is_intestatario_not_user = !string.IsNullOrWhiteSpace(codiceFiscaleIntestatario) && !codiceFiscaleIntestatario.Equals(millewin.User.CodiceFiscale);
            // For another holder, the workstation keys carry the holder's fiscal code as a prefix.
            // For example, project "X" gives "<cf>_X_uid" instead of "X_uid".
            string keyPrefix = is_intestatario_not_user ? codiceFiscaleIntestatario + "_" : string.Empty;
            // dataKey prefixes workstation keys only; associate options are read with the bare
            // project id.
            string dataKey = keyPrefix + projectId;
            // Credentials stored for the associate are used only if extension is enabled for the
            // project, the holder is someone other than the current user, that holder enables
            // "estendi_cred_<project>", and this workstation hasn't opted out with
            // "<cf>_no_<project>".
            if (enable_extension_cred_for_project & is_intestatario_not_user
                && millewin.GetOpzionePerAssociante(codiceFiscaleIntestatario, "estendi_cred_" + projectId).Equals("true")
                && !millewin.GetOpzione(TipoOpzione.WORKSTATION, keyPrefix + "no_" + projectId).Equals("true"))
            {
                credenziali.Username = millewin.GetOpzionePerAssociante(codiceFiscaleIntestatario, projectId + "_uid");
                credenziali.Password = millewin.GetOpzionePerAssociante(codiceFiscaleIntestatario, projectId + "_pwd");
                if (isPinRequired)
                {
                    credenziali.Pincode = millewin.GetOpzionePerAssociante(codiceFiscaleIntestatario, projectId + "_pin");
                }
            }
            else
            {
                // Fallback to workstation options under dataKey. Example: project P for the user's
                // own credentials gives P_uid and P_pwd. For another holder C whose extension
                // checks fail it gives C_P_uid and C_P_pwd, so holder-specific keys are still
                // read.
                credenziali.Username = millewin.GetOpzione(TipoOpzione.WORKSTATION, dataKey + "_uid");
                credenziali.Password = millewin.GetOpzione(TipoOpzione.WORKSTATION, dataKey + "_pwd");
                if (isPinRequired)
                {
                    credenziali.Pincode = millewin.GetOpzione(TipoOpzione.WORKSTATION, dataKey + "_pin");
                }
            }
            /* </dati di autenticazione> */
            return credenziali;
        }
        /// <summary>
        /// Adds proxy settings from the PROGETTI options to GetCredenziali's result. The proxy is
        /// enabled only when proxydisabled is exactly "no"; otherwise the proxy fields stay unset.
        /// </summary>
        public static Credenziali GetCredenzialsWithProxyByMillewin(string idCredenziali, string codiceFiscaleIntestatario, bool isPinRequired, IMillewin millewin)
        {
            Credenziali credenziali = GetCredenziali(idCredenziali, codiceFiscaleIntestatario, isPinRequired, millewin);
            credenziali.ProxyEnabled = millewin.GetOpzione(TipoOpzione.PROGETTI, @"OPZIONI\proxydisabled") == "no";
            if (credenziali.ProxyEnabled)
            {
                credenziali.ProxyServer = millewin.GetOpzione(TipoOpzione.PROGETTI, @"OPZIONI\proxyserver");
                credenziali.ProxyUsername = millewin.GetOpzione(TipoOpzione.PROGETTI, @"OPZIONI\proxyusername");
                credenziali.ProxyPassword = millewin.GetOpzione(TipoOpzione.PROGETTI, @"OPZIONI\proxypassword");
            }
            return credenziali;
        }
        /// <summary>
        /// MEF and SARDEGNA share the "sogei" credential set for demat. Every other project,
        /// compared case-sensitively, uses its own id.
        /// </summary>
        public static string GetIdCredenzialiPerDemat(string projectId)
        {
            string idCredenziali;
            if (projectId.Equals("MEF") || projectId.Equals("SARDEGNA"))
            {
                idCredenziali = "sogei";
            }
            else
            {
                idCredenziali = projectId;
            }
            return idCredenziali;
        }
        public static string GetIdCredenzialiPerNRx(string projectId, bool fasciaC)
        {
            string idCredenziali;
            // Class C prescriptions always use the project's own credentials; only other classes
            // for MEF or VENETO use the "sogei" set.
            if (fasciaC)
            {
                // Example: VENETO gives "VENETO" for class C and "sogei" otherwise. SARDEGNA gives
                // "SARDEGNA" here, even though GetIdCredenzialiPerDemat maps it to "sogei".
                idCredenziali = projectId;
            }
            else if (projectId.Equals("MEF") || projectId.Equals("VENETO"))
            {
                idCredenziali = "sogei";
            }
            else
            {
                idCredenziali = projectId;
            }
            return idCredenziali;
        }
        /// <summary>
        /// Builds demat credentials for a project and holder. It maps the project to a credential
        /// id, reads credentials with proxy and PIN, and converts them with GetCredenzialiDemat,
        /// passing the id and holder fiscal code along.
        /// </summary>
        public static Credentials GetCredenzialiPerDemat(string projectId, string codiceFiscaleIntestatario, IMillewin millewin)
        {
            Credentials credenziliDemat;
            var idCredenziali = GetIdCredenzialiPerDemat(projectId);
            #region Eccezione Bolzano PD
            // Bolzano credentials are rebuilt from split registry options and skip the PIN and the
            // generic lookup.
            if (idCredenziali.ToUpper().Equals("BOLZANO"))
            {
                // The BOLZANO check upper-cases the id, so "bolzano" also matches. The holder's
                // fiscal code only reaches the conversion, because the split workstation keys are
                // not holder-specific.
                Credenziali credenziali = BOLZANO_GetCredenzialiPerDemat(millewin);
                credenziliDemat = credenziali.GetCredenzialiDemat(idCredenziali, codiceFiscaleIntestatario);
                return credenziliDemat;
            }
            #endregion
            Credenziali credenziali2;
            // PIN required: the demat credentials always ask for the pincode key.
            credenziali2 = GetCredenzialsWithProxyByMillewin(idCredenziali, codiceFiscaleIntestatario, true, millewin);
            credenziliDemat = credenziali2.GetCredenzialiDemat(idCredenziali, codiceFiscaleIntestatario);
            return credenziliDemat;
        }

        // Questa  eccezione serve perché in Bolzano la password è troppo lunga e Millewin gestiste solo chiavi fino a 256 caratteri.
        // per cui l'abbiamo splittata in due.
        private static Credenziali BOLZANO_GetCredenzialiPerDemat(IMillewin millewin)
        {
            string mypsswword = "";
            string password_split;
            // The password is stored split across BOLZANO_pwd_1, _2, ... (at most 99 parts); the
            // first missing or empty part ends the join.
            for (int i = 1; i < 100; i++)
            {
                password_split = millewin.GetOpzione(TipoOpzione.WORKSTATION, "BOLZANO_pwd_" + i.ToString());
                if (password_split == null || password_split.Length == 0)
                    break;
                // Example: BOLZANO_pwd_1 = "ab", _2 = "cd" and _3 missing give "abcd". An empty _2
                // would drop every later part.
                mypsswword += password_split;
            }
            Credenziali credenziali = new Credenziali();
            // The username comes from the single key BOLZANO_uid_1, and the PIN is set to an empty
            // string rather than read.
            credenziali.Username = millewin.GetOpzione(TipoOpzione.WORKSTATION, "BOLZANO_uid_1");
            credenziali.Password = mypsswword;
            credenziali.Pincode = "";                

            // Bottola: aggiungiamo anche quelli del proxy in maniera tale da avere more coding by convention.
            credenziali.ProxyEnabled = millewin.GetOpzione(TipoOpzione.PROGETTI, @"OPZIONI\proxydisabled") == "no";
            if (credenziali.ProxyEnabled)
            {
                credenziali.ProxyServer = millewin.GetOpzione(TipoOpzione.PROGETTI, @"OPZIONI\proxyserver");
                credenziali.ProxyUsername = millewin.GetOpzione(TipoOpzione.PROGETTI, @"OPZIONI\proxyusername");
                credenziali.ProxyPassword = millewin.GetOpzione(TipoOpzione.PROGETTI, @"OPZIONI\proxypassword");
            }

            return credenziali;
        }



        /// <summary>
        /// Resolves the effective holder of the credentials first, then reads that holder's
        /// credentials.
        /// </summary>
        public static Credenziali GetCredenziali(string projectId, User utenteCorrenteMw, IdMwUser idTitolareAssistitoMw, bool isPinRequired, IMillewin millewin)
        {
            User assistitoTitolare = null;
            // idTitolareAssistitoMw itself must be non-null, because IdEsa is read directly. An
            // empty IdEsa skips the lookup and passes a null titolare.
            if (!String.IsNullOrEmpty(idTitolareAssistitoMw.IdEsa))
            {
                assistitoTitolare = millewin.GetProfessionista(idTitolareAssistitoMw);
            }
            // projectId is passed as the credential source code, so an empty projectId makes
            // GetIntestatarioCorrente return null.
            User intestatarioCorrente = DaoTools.GetIntestatarioCorrente(IntestatarioTypes.INTESTATARIO_CREDENZIALI_EFFETTIVO, utenteCorrenteMw, assistitoTitolare, projectId, millewin);
            // intestatarioCorrente can be null: GetIntestatarioCorrente returns null when no
            // source code is given or no holder is found, and then the user's own credentials are read.
            string codiceFiscaleIntestatarioGate = intestatarioCorrente?.CodiceFiscale;

            return GetCredenziali(projectId, codiceFiscaleIntestatarioGate, isPinRequired, millewin);
        }
        public static bool IsCredenzialiComplete(Credenziali credenziali, bool isPinRequired)
        {
            // The PIN counts only when required; username and password must always be non-empty.
            return !String.IsNullOrEmpty(credenziali.Username) && !String.IsNullOrEmpty(credenziali.Password) && (!isPinRequired || !String.IsNullOrEmpty(credenziali.Pincode));
        }
        /// <summary>
        /// Asks the shared TokenManager to remove the token identified by this name and holder
        /// fiscal code.
        /// </summary>
        public static void RemoveTokenFromDictionary(string tokenName, string cfIntestatario)
        {
            ManagerProxy.getInstance().TokenManager.RemoveToken(tokenName, cfIntestatario);
        }

        public static string GetSetupVersion()
        {
            RegistryKey key;
            string version;
            // setupVersion is never assigned, so the registry is read on every call. The final
            // empty return is reached only if setupVersion had been filled in.
            if (setupVersion == string.Empty)
            {
                try
                {
                    // Example result: Setup_MW = S and Patch_MW = P give "Setup: S - Patch: P".
                    // The setup value comes first in the text even though the patch value is read
                    // first.
                    key = Registry.LocalMachine.OpenSubKey("SOFTWARE\\Millennium-Dedalus\\VERSIONI", false);
                    // A missing VERSIONI key, or a missing value (where ToString on null throws),
                    // yields an empty string instead of an error.
                    if (key == null) //caso in cui la chiave VERSIONI non sia presente
                        return "";
                    string patchVersion = key.GetValue("Patch_MW").ToString();
                    string softwareVersion = key.GetValue("Setup_MW").ToString();
                    version = String.Format("Setup: {0} - Patch: {1}", softwareVersion, patchVersion);
                }
                catch (Exception)
                {
                    return "";
                }
                return version;
            }
            return "";
        }

        /// <summary>
        /// Asks for the notification e-mail. Contacts are parsed here only to put the patient's
        /// name in the prompt; the string overload of GetContactAddress parses the same XML again.
        /// The tag "e-mail" maps to the EMAIL address type.
        /// </summary>
        public static bool GetEmailAddress(string xmlPublImpegnativa, Silent silent, bool askToSave, out string selectedAddress, string defaultEmailAddress = "")
        {
            List<Contact> contacts = ExtractContactsFromPublImpegnativa(xmlPublImpegnativa);
            // The role predicate would throw on a null role, but the patient is always first in
            // the list, so FirstOrDefault stops there before reaching any reference without a
            // role.
            Contact patient = contacts?.FirstOrDefault(c => c.role.Equals("assistito"));

            // Example: a patient named <Name SURNAME> gives the suffix " relativa all'assistito
            // <Name SURNAME>:"; a blank name gives just ":".
            string intro = (!String.IsNullOrWhiteSpace(patient?.fullName)) ? " relativa all'assistito " + patient?.fullName + ":" : ":";

            return GetContactAddress(
                                             "Selezionare l'indirizzo e-mail per l'invio della notifica" + intro,
                                             "Inserire l'indirizzo e-mail per l'invio della notifica" + intro,
                                             "E-MAIL",
                                             "e-mail",
                                             xmlPublImpegnativa,
                                             silent, askToSave,
                                             out selectedAddress,
                                             "Invia e-mail",
                                             "Non inviare e-mail",
                                             defaultEmailAddress);
        }

        /// <summary>
        /// Same as GetEmailAddress but for SMS. The tag "telefono_cellulare" selects mobile numbers
        /// only, so landlines are not offered.
        /// </summary>
        public static bool GetSmsNumber(string xmlPublImpegnativa, Silent silent, bool askToSave, out string selectedAddress, string defaultSmsNumber = "")
        {
            List<Contact> contacts = ExtractContactsFromPublImpegnativa(xmlPublImpegnativa);
            Contact patient = contacts?.FirstOrDefault(c => c.role.Equals("assistito"));

            string intro = !String.IsNullOrWhiteSpace(patient?.fullName) ? " relativa all'assistito " + patient?.fullName + ":" : ":";

            return GetContactAddress(
                                             "Selezionare il numero di cellulare per l'invio dell'SMS" + intro,
                                             "Inserire il numero di cellulare per l'invio dell'SMS" + intro,
                                             "SMS",
                                             "telefono_cellulare",
                                             xmlPublImpegnativa,
                                             silent, askToSave,
                                             out selectedAddress,
                                             "Invia SMS",
                                             "Non inviare SMS",
                                             defaultSmsNumber);
        }

        /// <summary>
        /// Adapts prescription XML to the list overload: parses contacts, maps the tag to an
        /// address type, runs the selection and turns the chosen position into an address string.
        /// Empty XML throws ArgumentNullException from the extraction.
        /// </summary>
        public static bool GetContactAddress(
                                             string message,
                                             string messageToUseIfNoValidAddress,
                                             string title,
                                             string contactTypeTag,
                                             string xmlPublImpegnativa,
                                             Silent silent, bool askToSave,
                                             out string selectedAddress,
                                             string buttonOkText = "Ok",
                                             string buttonCancelText = "Cancel",
                                             string defaultAddress = "",
                                             int textBoxLength = 250)
        {
            List<Contact> contacts = ExtractContactsFromPublImpegnativa(xmlPublImpegnativa);


            Tools.ContactAddressType contactTypeEnum;
            // The tag is normalised to the enum name, so "e-mail" becomes "EMAIL" and
            // "telefono_cellulare" becomes "TELEFONO_CELLULARE". If parsing fails, contactTypeEnum
            // keeps its default value.
            Enum.TryParse(contactTypeTag.Replace("-", "").ToUpper(), out contactTypeEnum);

            int selectedIndex;
            string typedText;
            // selectedIndex comes back as a position in contacts, -1, or contacts.Count for free
            // text; the next statement relies on exactly these three cases.
            var retVal = GetContactAddress(
                                        message, messageToUseIfNoValidAddress, title,
                                        contactTypeEnum,
                                        contacts,
                                        silent, askToSave,
                                        out selectedIndex,
                                        out typedText,
                                        buttonOkText,
                                        buttonCancelText,
                                        defaultAddress,
                                        textBoxLength);

            // The index selects a listed contact only when it falls inside the list; any other
            // value, including -1 from the silent path or contacts.Count from the "Altro recapito"
            // choice, falls back to the typed text.
            selectedAddress = (0 <= selectedIndex && selectedIndex <= (contacts.Count - 1)) ? contacts[selectedIndex].contactAddresses[contactTypeEnum] : typedText;


            return retVal;
        }

        /// <summary>
        /// Shows, or skips, a selection dialog that lists each contact with a valid address plus a
        /// free-text option. Returns true when the user confirms or a silent choice is found. With
        /// askToSave, an accepted typed address can be written back to one contact's record.
        /// </summary>
        public static bool GetContactAddress(
                                             string message,
                                             string messageToUseIfNoValidAddress,
                                             string title,
                                             Tools.ContactAddressType addressType,
                                             List<Contact> contacts,
                                             Silent silent,
                                             bool askToSave,
                                             out int selectedIndex,
                                             out string typedText,
                                             string buttonOkText = "Ok",
                                             string buttonCancelText = "Cancel",
                                             string defaultAddress = "",
                                             int textBoxLength = 250)
        {
            // A blank default preselects the first valid contact (0); a non-blank default starts
            // at -1 and is only replaced if an identical valid address is found.
            int defaultIndex = String.IsNullOrWhiteSpace(defaultAddress) ? 0 : -1;
            Contact patient = contacts.FirstOrDefault(c => c.role.Equals("assistito"));
            List<Contact> phoneContacts = new List<Contact>();

            // Holds one label per contact, valid or not, in the order of contacts, so a position
            // in this list is also a position in contacts. The update dialog relies on that.
            List<String> updatedContacts = new List<string>();

            // chooseEmailAddresses key is the display label of the radio button and 
            // this index is the value to use in the associated op_pds_Riferimenti field edit
            var chooseEmailAddresses = new Dictionary<string, int>();

            var maxLengthChoose = 0;
            var maxLengthUpdate = 0;

            for (int i = 0; i < contacts.Count; ++i)
            {
                var contactName = contacts[i].fullName?.Trim();
                var contactRole = contacts[i].role?.Trim();
                // The indexer throws if the address type is missing from the dictionary. Contacts
                // built by ExtractContactsFromPublImpegnativa always have the three known keys.
                var contactAddress = contacts[i].contactAddresses[addressType]?.Trim();
                var isUnderage = contacts[i].isUnderage;

                // Label suffix examples: role "care_giver" gives " (care giver)", an underage
                // patient gives " (assistito minorenne)", and an adult patient or a blank role
                // gives nothing.
                string description = (String.IsNullOrWhiteSpace(contactRole) || contactRole.Equals("assistito")) ? 
                                        (isUnderage ? " (assistito minorenne)" :
                                        string.Empty) : 
                                        " (" + contactRole.Replace('_', ' ') + ")";

                // Validity is decided by the address type's IsValid check. A contact with a blank
                // or invalid address stays out of the radio list but still appears in
                // updatedContacts.
                if (!String.IsNullOrWhiteSpace(contactAddress) && addressType.IsValid(contactAddress, out string error, out string message2))
                {
                    // The label is the dictionary key, so two contacts with identical name, role
                    // and address would make Add throw.
                    chooseEmailAddresses.Add(contactName + description + ":   " + contactAddress, i);
                    // Only the part up to the colon is measured; the padding below aligns every
                    // address after the widest name and role.
                    var maxLengthChooseForContact = (contactName + description + ":").Length;
                    maxLengthChoose = maxLengthChooseForContact > maxLengthChoose ? maxLengthChooseForContact : maxLengthChoose;
                    // Parents are offered only for an underage patient. patient is taken to exist
                    // because the extraction always adds the "assistito" contact first.
                    if (patient.isUnderage || !new string[] { "padre", "madre" }.Contains(contactRole))
                    {
                        phoneContacts.Add(contacts[i]);
                        if (!String.IsNullOrWhiteSpace(defaultAddress) && defaultAddress.Equals(contactAddress))
                            defaultIndex = phoneContacts.Count - 1;
                    }
                }

                // Empty addresses show as "[vuoto]" so they can still be chosen for an update.
                string updatableDescription = !String.IsNullOrWhiteSpace(contactAddress) ? contactAddress : "[vuoto]";
                updatedContacts.Add(contactName + description + ":   " + updatableDescription);

                var maxLengthUpdateForContact = (contactName + description + ":").Length;
                maxLengthUpdate = maxLengthUpdateForContact > maxLengthUpdate ? maxLengthUpdateForContact : maxLengthUpdate;
            }


            // Aggiunta opzione da textbox
            chooseEmailAddresses.Add((chooseEmailAddresses.Count > 0) ? "Altro recapito: " : "", chooseEmailAddresses.Count);
            // The free-text option added above always sits last, at position Count - 1, which is
            // how the dialog code recognises it. With no valid contacts its label is empty and it
            // is the only choice.
            var maxLengthChooseForContact2 = "Altro recapito:".Length;
            maxLengthChoose = maxLengthChooseForContact2 > maxLengthChoose ? maxLengthChooseForContact2 : maxLengthChoose;

            // Se non inseriamo un default, chiedi sempre la textBox.
            defaultIndex = defaultIndex > -1 ? defaultIndex : chooseEmailAddresses.Count - 1;

            // Pad values to maxLength
            chooseEmailAddresses = chooseEmailAddresses.ToDictionary(kv => kv.Key.Replace(":", ":".PadRight(maxLengthChoose - kv.Key.IndexOf(":"))), kv => kv.Value);
            // Padding example for both lists: with a widest prefix of 20 characters, a label whose
            // colon is at index 15 gets ":" plus four spaces, so the text after every colon starts
            // in the same column. A label with no colon, such as the empty free-text one, is
            // unchanged.
            updatedContacts = updatedContacts.Select(i => i.Replace(":", ":".PadRight(maxLengthUpdate - i.IndexOf(":")))).ToList();


            // Handle silent mechanism
            bool retVal;
            // Silent selection runs either always, or when the only valid contact is the patient.
            // In that case no dialog is shown and typedText stays empty.
            if (silent.Equals(Silent.Always) || (silent.Equals(Silent.IfNotAmbiguous) && phoneContacts.Count.Equals(1) && phoneContacts[0].role.Equals("assistito")))
            {
                // The contact is chosen by role priority: patient, then care giver, then tutors,
                // then the parents. Parents only reach phoneContacts when the patient is underage.
                Contact defaultContact = phoneContacts.FirstOrDefault(c => c.role.Equals("assistito")) ??
                                        phoneContacts.FirstOrDefault(c => c.role.Equals("care_giver")) ??
                                        phoneContacts.FirstOrDefault(c => c.role.Equals("tutore")) ??
                                        phoneContacts.FirstOrDefault(c => c.role.Equals("tutore2")) ??
                                        phoneContacts.FirstOrDefault(c => c.role.Equals("padre")) ??
                                        phoneContacts.FirstOrDefault(c => c.role.Equals("madre"));
                // With Silent.Always and no valid contact, no dialog appears and the method
                // returns false with selectedIndex -1.
                retVal = (defaultContact != null);
                // Maps the chosen contact back to its index in the full contacts list by idMw,
                // because the caller indexes contacts, not phoneContacts.
                selectedIndex = retVal ? contacts.FindIndex(c => c.idMw.Equals(defaultContact.idMw)) : -1;
                typedText = string.Empty;
            }
            else
            {

                // Allow the user to choose the address to use
                var suggestionIndex = chooseEmailAddresses.Count - 1;
                // The free-text option is always last, and only its slot gets a text box width, so
                // the other options are plain choices.
                int[] textBoxSizes = new int[chooseEmailAddresses.Count];
                textBoxSizes[suggestionIndex] = textBoxLength;

                bool is_wrong_entry;
                bool found_correct_address = false;
                // Repeats until the choice passes: an empty or invalid typed address shows an
                // error and reopens the dialog.
                do
                {
                    int returnValueIndex;

                    // When only the free-text option is left (no valid contacts), the prompt
                    // switches to the "insert" message.
                    var textBoxMessage = chooseEmailAddresses.Count > 1 ? message : messageToUseIfNoValidAddress;
                    // defaultIndex preselects a choice and defaultAddress prefills the text box.
                    // Traced: with valid contacts at positions 0 and 3 of contacts, choosing the
                    // second listed option yields selectedIndex 3, while choosing free text yields
                    // contacts.Count.
                    retVal = (DialogResult.OK == TopMostMessageBox.Show(textBoxMessage, title, chooseEmailAddresses.Select(i => i.Key).ToArray(), textBoxSizes, out returnValueIndex, out typedText, MessageBoxButtons.OKCancel, new string[] { buttonOkText, buttonCancelText }, defaultIndex, defaultAddress, ""));
                    // Indexes below suggestionIndex are radio buttons for valid contacts and map
                    // back to positions in the full contacts list; the last button is the
                    // free-text box, mapped to updatedContacts.Count so the caller treats it as
                    // typed text.
                    selectedIndex = (returnValueIndex < suggestionIndex) ? chooseEmailAddresses.ElementAt(returnValueIndex).Value : updatedContacts.Count;
                    // A confirmed free-text choice must be checked before it is accepted. A
                    // cancelled dialog, or the choice of a listed contact, is accepted at once.
                    is_wrong_entry = retVal && (returnValueIndex == suggestionIndex && textBoxLength > 0);
                    // An empty typed entry keeps the previous default choice and text, so the
                    // dialog reopens as it was.
                    if (is_wrong_entry && String.IsNullOrWhiteSpace(typedText))
                    {
                        TopMostMessageBox.Show("Inserire un recapito valido", "ATTENZIONE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else if (is_wrong_entry && !addressType.IsValid(typedText, out string error, out string message2))
                    {
                        TopMostMessageBox.Show(error, "ATTENZIONE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        // The invalid text is kept and the free-text option is preselected again,
                        // so the user can correct it instead of retyping.
                        defaultAddress = typedText;
                        defaultIndex = suggestionIndex;     // caso in cui utente non sceglie nulla di consigliato ma seleziona "Altro" recapito e viene genereta message box di errore
                    }
                    else
                    {
                        found_correct_address = true;
                    }
                }
                while (!found_correct_address);

                // Gestione aggiornamento del recapito
                if (is_wrong_entry & askToSave)
                {
                    // Reached only when askToSave is set and the loop ended with is_wrong_entry
                    // true. That happens only for a confirmed free-text entry that passed
                    // validation.
                    switch (addressType)
                    {
                        case Tools.ContactAddressType.EMAIL:
                        case Tools.ContactAddressType.TELEFONO_CELLULARE:
                        case Tools.ContactAddressType.NUMERO_TELEFONO:
                            {
                                bool _update_db;
                                bool retry = false;
                                do
                                {
                                    // The update dialog lists every contact, including those with
                                    // empty addresses, with nothing preselected and no text boxes,
                                    // so its index points straight into contacts.
                                    int sel_contact_index;
                                    // The dialog buttons are swapped on purpose: Cancel carries
                                    // the "update and send" label, so Cancel here means "update".
                                    _update_db = DialogResult.Cancel == TopMostMessageBox.Show("Desideri aggiornare in anagrafica uno dei seguenti recapiti, sovrascrivendolo con il nuovo valore inserito: " + typedText + "?", title, updatedContacts.ToArray(),
                                                                                               new int[updatedContacts.Count], out sel_contact_index, out string updateText,
                                                                                               MessageBoxButtons.OKCancel, new string[] { "Invia senza aggiornare il recapito in anangrafica",
                                                                                                                                                         "Aggiorna il recapito in anagrafica e invia" }, -1, "", "");
                                    // The user chose to update without selecting a contact; the
                                    // loop repeats because retry is still false.
                                    if (_update_db && sel_contact_index.Equals(-1))
                                    {
                                        TopMostMessageBox.Show("Selezionare il recapito da aggiornare", title);
                                    }
                                    else if (_update_db)
                                    {
                                        // sel_contact_index is a position in updatedContacts,
                                        // which mirrors contacts one to one, so it indexes
                                        // contacts directly.
                                        string updatedContactName = contacts[sel_contact_index].fullName;
                                        string updatedContactRole = contacts[sel_contact_index].role;
                                        string updatedContactAddress = !String.IsNullOrWhiteSpace(contacts[sel_contact_index].contactAddresses[addressType]) ? contacts[sel_contact_index].contactAddresses[addressType] : "[vuoto]";
                                        // Example: TELEFONO_CELLULARE is shown as "TELEFONO
                                        // CELLULARE", in quotes, in the confirmation text.
                                        string updatedContactAddressType = "\"" + addressType.ToString().Replace("_", " ") + "\"";
                                        // retry is assigned inside the condition. A "No" leaves it
                                        // false and loops back to the choice of contact; a "Yes"
                                        // ends the loop after saving.
                                        if (retry = DialogResult.Yes == TopMostMessageBox.Show("Nell'anagrafica di " + updatedContactName +" (" + updatedContactRole + "), il recapito " + updatedContactAddressType + ": \n\n     " + updatedContactAddress + " \n\nverrà aggiornato con il nuovo valore: \n\n     " + typedText + "\r\n\r\nConfermi?", "ATTENZIONE", MessageBoxButtons.YesNo, MessageBoxIcon.Question))
                                        {
                                            // Update the selected contact
                                            var dbParams = Utility.GenericUtils.GetParamsFromMillePs_dsn(Utility.GenericUtils.MilleDbCnnString());
                                            // Connection parameters come from
                                            // GenericUtils.GetParamsFromMillePs_dsn applied to
                                            // MilleDbCnnString(); the adapter below loads and
                                            // stores the patient with the same parameters.
                                            using (var db_manager = new MilleDbStorage(dbParams))
                                            {
                                                // The contact's id is converted with HexToString,
                                                // and the patient record is loaded by that value.
                                                string hexPatientId = contacts[sel_contact_index].idMw.HexToString();
                                                // Saves only when the contact has a usable Millewin
                                                // id; otherwise the confirmed update does nothing.
                                                if (!String.IsNullOrWhiteSpace(hexPatientId))
                                                {
                                                    // The record is loaded, the one field matching the
                                                    // address type is replaced with the typed text, and
                                                    // the whole record is stored back.
                                                    PazienteAdapter patient_adapter = new PazienteAdapter(dbParams);
                                                    IPaziente paziente = patient_adapter.GetPatientFromId(hexPatientId);
                                                    if (addressType.Equals(Tools.ContactAddressType.EMAIL))
                                                        paziente.Email = typedText;
                                                    else if (addressType.Equals(Tools.ContactAddressType.TELEFONO_CELLULARE))
                                                        paziente.Cellulare = typedText;
                                                    else if (addressType.Equals(Tools.ContactAddressType.NUMERO_TELEFONO))
                                                    {
                                                        paziente.Telefono = typedText;
                                                    }
                                                    else
                                                    {
                                                        ManagerProxy.getInstance().DebugMessageManager.MsgDbg(String.Format("Contatto non salvato nel db: tipo contatto non gestito ({0})", addressType), LogLevel.Error);
                                                    }
                                                    // Stores the patient even if the address type had no
                                                    // matching field. That branch can't be reached here,
                                                    // since the outer switch admits only the three
                                                    // handled types.
                                                    patient_adapter.StorePatient(paziente, false, false);
                                                }
                                            }
                                        }
                                    }
                                }
                                while (_update_db && !retry);
                            }
                            // The update loop ends when the user sends without updating or
                            // confirms an update; a refused confirmation reopens the contact
                            // choice.
                            break;
                        default:
                            // Address types other than the three handled ones are never written
                            // back, but the typed address is still returned.
                            ManagerProxy.getInstance().DebugMessageManager.MsgDbg(String.Format("Non è consentito il salvataggio del contatto nel db: tipo recapito non gestito {0}", addressType), LogLevel.Error);
                            break;
                    }
                }
            }

            // True when the dialog was confirmed or a silent contact was found.
            return retVal;
        }


        // Estrazione dei relativi contatti dal xml corrente della prescrizione
        public static List<Contact> ExtractContactsFromPublImpegnativa(string xmlPublImpegnativa)
        {
            // Returns the patient first, then one contact for each PAZIENTE under
            // Elenco_riferimenti, in document order. XDocument.Parse throws on malformed XML, and
            // every field lookup takes the first matching descendant.
            List<Contact> riferimenti = new List<Contact>();
            if (!string.IsNullOrEmpty(xmlPublImpegnativa))
            {
                // The patient contact is always added first, even if the PAZIENTE element is
                // missing. In that case its fields come out empty or null.
                XDocument xDoc = XDocument.Parse(xmlPublImpegnativa);
                if (xDoc != null)
                {
                    //Recapiti assistito
                    var assistito = xDoc.Descendants("Elenco_pazienti")?.Descendants("PAZIENTE")?.FirstOrDefault();
                    // Underage rule: a birth date that parses to 17 years before today gives true.
                    // One exactly 18 years before today gives false, because the date plus 18
                    // years must be strictly after today. An unparseable or missing date gives
                    // false.
                    var birthDate = assistito?.Descendants("PERSONA")?.Descendants("NASCITA")?.Descendants("data_evento")?.FirstOrDefault()?.Value.Trim();
                    var email = assistito?.Descendants("PERSONA")?.Descendants("e-mail")?.FirstOrDefault()?.Value.Trim() ?? string.Empty;
                    var cellulare = assistito?.Descendants("PERSONA")?.Descendants("telefono_cellulare")?.FirstOrDefault()?.Value.Trim() ?? string.Empty;
                    var telefonoFisso = assistito?.Descendants("PERSONA")?.Descendants("numero_telefono")?.FirstOrDefault()?.Value.Trim() ?? string.Empty;

                    // Missing elements become empty strings, so every key has a non-null value.
                    var contactAddresses = new Dictionary<Tools.ContactAddressType, String>{ { Tools.ContactAddressType.EMAIL, email },
                                                                                             { Tools.ContactAddressType.TELEFONO_CELLULARE, cellulare },
                                                                                             { Tools.ContactAddressType.NUMERO_TELEFONO, telefonoFisso } };               
                    // fullName is the capitalised first name, a space and the upper-cased surname.
                    // idMw comes from an id_paziente_mw element or, failing that, from an
                    // attribute of that name on PAZIENTE.
                    riferimenti.Add(new Contact
                    {
                        fullName = MilleUtils.CapitalizeWords(assistito?.Descendants("PERSONA")?.Descendants("nome_persona")?.FirstOrDefault()?.Value.Trim(), false)
                                      + " " + assistito?.Descendants("PERSONA")?.Descendants("cognome")?.FirstOrDefault()?.Value?.Trim().ToUpper(),
                        idMw = (assistito?.Descendants("id_paziente_mw")?.FirstOrDefault()?.Value ?? assistito?.Attribute("id_paziente_mw")?.Value)?.Trim(),
                        role = "assistito", 
                        contactAddresses = contactAddresses,
                        isUnderage = DateTime.TryParse(birthDate, out DateTime birthDateConverted) && birthDateConverted.AddYears(18) > DateTime.Today
                    });

                    //Recapiti riferimenti
                    var medicoRiferimenti = xDoc.Descendants("Elenco_riferimenti")?.Descendants("PAZIENTE");
                    // Descendants never returns null, so the ?. only guards the chain and Any() is
                    // safe.
                    if (medicoRiferimenti.Any())
                    {
                        // Each reference takes its role from tipo_riferimento and gets the same
                        // three address keys as the patient; isUnderage stays false for
                        // references.
                        foreach (var item in medicoRiferimenti)
                        {
                            // Recapiti riferimenti
                            var emailRif = item?.Descendants("PERSONA")?.Descendants("e-mail")?.FirstOrDefault()?.Value.Trim() ?? string.Empty;
                            var cellulareRiferimento = item?.Descendants("PERSONA")?.Descendants("telefono_cellulare")?.FirstOrDefault()?.Value.Trim() ?? string.Empty;
                            var telefonoFissoRiferimento = item?.Descendants("PERSONA")?.Descendants("numero_telefono")?.FirstOrDefault()?.Value.Trim() ?? string.Empty;

                            var contactAddressesRif = new Dictionary<Tools.ContactAddressType, String>{ { Tools.ContactAddressType.EMAIL, emailRif },
                                                                                                     { Tools.ContactAddressType.TELEFONO_CELLULARE, cellulareRiferimento },
                                                                                                     { Tools.ContactAddressType.NUMERO_TELEFONO, telefonoFissoRiferimento } };
                            riferimenti.Add(new Contact
                            {
                                fullName = MilleUtils.CapitalizeWords(item?.Descendants("PERSONA").Descendants("nome_persona").FirstOrDefault()?.Value?.Trim(), false)
                                              + " " + item?.Descendants("PERSONA").Descendants("cognome").FirstOrDefault()?.Value?.Trim()?.ToUpper(),
                                idMw = item?.Descendants("id_paziente_mw").FirstOrDefault()?.Value?.Trim(),
                                role = item?.Attribute("tipo_riferimento")?.Value?.Trim(),
                                contactAddresses = contactAddressesRif,
                                isUnderage = false
                            });
                        }
                    }
                }
            }
            else
            {
                // An empty or null XML is rejected outright rather than returning an empty list.
                throw new ArgumentNullException();
            }
            // The patient is at index 0 whenever the XML is non-empty, which the role lookups
            // elsewhere rely on.
            return riferimenti;
        }

        /// <summary>
        /// Keeps the contacts reachable by phone: a valid mobile number or, failing that, a valid
        /// landline. Parents are kept only when the patient is underage. A contact with role
        /// "assistito" must exist, because its isUnderage is read for each contact.
        /// </summary>
        public static List<Contact> GetValidPhoneContacts(List<Contact> contacts)
        {
            Contact patient = contacts.FirstOrDefault(c => c.role.Equals("assistito"));
            List<Contact> phoneContacts = new List<Contact>();
            foreach (var contact in contacts)
            {
                string contactRole = contact.role?.Trim();
                string contactAddress = contact.contactAddresses[Tools.ContactAddressType.TELEFONO_CELLULARE];
                string contactFixedPhone = contact.contactAddresses[Tools.ContactAddressType.NUMERO_TELEFONO];

                //Si effettua un controllo per verificare se l'interessato non è un genitore per inibirne  
                //l'inserimento nella lista contatti seguendo quanto fatto per Millewin 5, il controllo tiene in considerazione il caso di visualizzazione di prescrizioni di parenti.
                if (patient.isUnderage || !(new string[] { "padre", "madre" }).Contains(contactRole))
                {
                    // A contact qualifies through a valid mobile number or, failing that, a valid
                    // landline, and is added at most once.
                    if (!String.IsNullOrWhiteSpace(contactAddress) && Tools.ContactAddressType.TELEFONO_CELLULARE.IsValid(contactAddress, out string error, out string message2))
                    {
                        phoneContacts.Add(contact);
                    }
                    else if (!String.IsNullOrWhiteSpace(contactFixedPhone) && Tools.ContactAddressType.NUMERO_TELEFONO.IsValid(contactFixedPhone, out message2, out error))
                    {
                        phoneContacts.Add(contact);
                    }
                }
            }
            return phoneContacts;
        }

        /// <summary>
        /// Same filter as GetValidPhoneContacts, applied to the e-mail address only.
        /// </summary>
        public static List<Contact> GetValidEmailContacts(List<Contact> contacts)
        {
            Contact patient = contacts.FirstOrDefault(c => c.role.Equals("assistito"));
            List<Contact> emailContacts = new List<Contact>();
            foreach (var contact in contacts)
            {
                string contactRole = contact.role?.Trim();
                string contactEmailAddress = contact.contactAddresses[Tools.ContactAddressType.EMAIL];

                //Si effettua un controllo per verificare se l'interessato non è un genitore per inibirne  
                //l'inserimento nella lista contatti seguendo quanto fatto per Millewin 5, il controllo tiene in considerazione il caso di visualizzazione di prescrizioni di parenti.
                if (patient.isUnderage || !(new string[] { "padre", "madre" }).Contains(contactRole))
                {
                    if (!String.IsNullOrWhiteSpace(contactEmailAddress) && Tools.ContactAddressType.EMAIL.IsValid(contactEmailAddress, out string error, out string message2))
                    {
                        emailContacts.Add(contact);
                    }
                }
            }
            return emailContacts;
        }

        /// <summary>
        /// Runs a stylesheet by relative file name through Tools.XsltTransformCore. The input and
        /// output are written to the fixed debug files pds_xml_input.xml and pds_xml_output.xml,
        /// which all four overloads share.
        /// </summary>
        public static XmlDocument XsltTransform(XmlDocument inputXdom, string xsltRelFileName)
        {
            ManagerProxy.getInstance().DebugLogManager.LogFile(inputXdom, "pds_xml_input.xml", true);
            XmlDocument outXdom = Tools.XsltTransformCore(inputXdom, xsltRelFileName);
            ManagerProxy.getInstance().DebugLogManager.LogFile(outXdom, "pds_xml_output.xml", true);

            return outXdom;
        }

        /// <summary>
        /// Same logging around Tools.XsltTransformWithEnableDocumentFunctionCore, the variant named
        /// for enabling the XSLT document() function.
        /// </summary>
        public static XmlDocument XsltTransformWithEnableDocumentFunction(XmlDocument inputXdom, string xsltRelFileName)
        {
            ManagerProxy.getInstance().DebugLogManager.LogFile(inputXdom, "pds_xml_input.xml", true);
            XmlDocument outXdom = Tools.XsltTransformWithEnableDocumentFunctionCore(inputXdom, xsltRelFileName);
            ManagerProxy.getInstance().DebugLogManager.LogFile(outXdom, "pds_xml_output.xml", true);

            return outXdom;
        }

        /// <summary>
        /// Same as the overload above, but the stylesheet arrives as an XmlReader instead of a file
        /// name.
        /// </summary>
        public static XmlDocument XsltTransformWithEnableDocumentFunction(XmlDocument inputXdom, XmlReader xslt)
        {
            ManagerProxy.getInstance().DebugLogManager.LogFile(inputXdom, "pds_xml_input.xml", true);
            XmlDocument outXdom = Tools.XsltTransformWithEnableDocumentFunctionCore(inputXdom, xslt);
            ManagerProxy.getInstance().DebugLogManager.LogFile(outXdom, "pds_xml_output.xml", true);

            return outXdom;
        }

        /// <summary>
        /// String-in, string-out form. enableDocumentFunction is forwarded to
        /// Tools.XsltTransformCore, and its default is false.
        /// </summary>
        public static string XsltTransform(string xml, string xsltRelFileName, bool enableDocumentFunction = false)
        {
            ManagerProxy.getInstance().DebugLogManager.LogFile(xml, "pds_xml_input.xml", true);
            string outXml = Tools.XsltTransformCore(xml, xsltRelFileName, enableDocumentFunction);
            ManagerProxy.getInstance().DebugLogManager.LogFile(outXml, "pds_xml_output.xml", true);

            return outXml;
        }
    }
}
