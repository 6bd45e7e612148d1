/*
 * Integration tests that drive the DAOBASE helpers against a live database and a test registry,
 * and check their results. Each test seeds its inputs first: rows through the statically imported
 * Sql helper, registry values through Reg, and files under the application folder. Collegato then
 * signs a doctor in, and the test calls DaoTools, ManagerProxy, SoapConfigurationManager,
 * MailManager or the log managers and asserts on what comes back. The state is shared across tests
 * and is not reset between them: table rows with fixed ids (9901xx, 9902xx, 9903xx), registry
 * values, log files, the static signed-in user and the ManagerProxy singleton with its token
 * store. The tests therefore stay correct only while they run one at a time, as the assembly-level
 * attribute sets.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Security;
using System.Net.Sockets;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Threading;
using System.Xml;
using Beans.Commons;
using Beans;
using DAO.Millewin;
using DAO_BASE;
using SmtpStandIn;
using Eu.Dedalus.MilleCommons.Beans;
using Microsoft.Win32;
using Utility.SMTPEmail;
using Utility.SoapClient;
using Xunit;

using static ZenlarioClient.Tests.TestDb;

namespace ZenlarioClient.Tests
{
    /// <summary>
    /// DAOBASE over the Millewin database started by stubs/millebridge/start-pg.sh (PGPORT, DB_NAME,
    /// DB_USER, DB_PASS, DB_HOST as there). The MillePS data source goes into the registry under
    /// MONO_REGISTRY_PATH, which test.sh sets before mono starts.
    /// </summary>
    public class DaobaseTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this constructor runs before each one and
        /// rewrites the data source every time.
        /// </summary>
        public DaobaseTests()
        {
            // The check runs before WriteMillePS, so no registry value is written while
            // MONO_REGISTRY_PATH is unset, which would send the write to whatever registry the
            // runtime would otherwise use.
            Assert.False(string.IsNullOrEmpty(Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH")), "MONO_REGISTRY_PATH must point at a test registry");
            // Writes the MillePS data source into the registry under MONO_REGISTRY_PATH; the
            // data-access objects the tests create later need it to reach the database.
            WriteMillePS();
        }

        /// <summary>A doctor row of the users table (tipo UTENTE or COLLABORATORE), replaced if present.</summary>
        static void Medico(string id, string cf, string tipo, bool ospite = false)
        {
            // Deleting the row first means that several calls for the same id, in one test or
            // across tests, still leave exactly one row with the latest cf, tipo and ospite
            // values.
            Sql("DELETE FROM users WHERE userid = @id", "id", id);
            // Every doctor gets ASL 114, regional code 1234567 and region 050.
            // GetMetadatiIHEDescribesTheCdaForTheRegistry relies on these values: its expected
            // submission-set id contains ".114.2.1234567.". The username is set equal to the id.
            Sql("INSERT INTO users (userid, username, password, cognome, nome, codice_fiscale, codice_asl, codice_regionale, codice_regione, tipo, ospite) " +
                "VALUES (@id, @id, @pw, @cognome, @nome, @cf, @asl, @regionale, @regione, @tipo, @ospite)", "id", id, "pw", "pw", "cognome", "Medico" + id, "nome", "Test",
                "cf", cf, "asl", "114", "regionale", "1234567", "regione", "050", "tipo", tipo, "ospite", ospite);
        }

        /// <summary>A workstation or project option (opzioni table).</summary>
        static void Opzione(string tipo, string opzione, string valore)
        {
            // The upsert is keyed on (tipo, opzione). Setting the same option again, as the
            // credentials test does with WORKSTATION JOB3_uid, overwrites the value in place. Such
            // a value also stays in the table for the tests that run later.
            Sql("INSERT INTO opzioni (tipo, opzione, valore) VALUES (@tipo, @opzione, @valore) ON CONFLICT (tipo, opzione) DO UPDATE SET valore = EXCLUDED.valore",
                "tipo", tipo, "opzione", opzione, "valore", valore);
        }

        /// <summary>An option of one user (user_opzioni table).</summary>
        static void OpzioneUtente(string userId, string opzione, string valore)
        {
            // user_opzioni gets no upsert: the delete before the insert keeps one value per user
            // and option, so switching ho_miei_nre from true to false within a test replaces the
            // value.
            Sql("DELETE FROM user_opzioni WHERE userid = @id AND opzione = @opzione", "id", userId, "opzione", opzione);
            Sql("INSERT INTO user_opzioni (userid, opzione, valore) VALUES (@id, @opzione, @valore)", "id", userId, "opzione", opzione, "valore", valore);
        }

        /// <summary>The Millewin of the program, as WMain sets it up, with this user signed in.</summary>
        static DAO.Millewin.Millewin Collegato(string userId)
        {
            // A fresh data-access object is created on every call; the one returned is passed into
            // the DaoTools calls as their data source.
            var millewin = new DAO.Millewin.Millewin();
            // Init has to run before Globals.User is set, so the contract utilities are bound to
            // this object when the user is looked up and stored.
            Millennium.Millewin.Contract.Utils.Init(millewin);
            // Globals.User is static, so the most recent Collegato decides who is signed in.
            // ASubstituteWithoutOwnCredentialsGetsThoseOfThePatientsDoctor relies on this: it
            // calls Collegato a second time to switch from the collaborator to the titolare.
            Millennium.Millewin.Contract.Globals.User = millewin.GetProfessionista(new IdMwUser(userId));
            return millewin;
        }

        /// <summary>Sets values under HKLM\SOFTWARE\Millennium-Dedalus\&lt;subKey&gt; (name, value, ...); a null value deletes it.</summary>
        static void Reg(string subKey, params string[] nameValues)
        {
            // CreateSubKey opens the key or creates it. An empty subKey, as in Reg("", ...),
            // writes directly under Millennium-Dedalus. nameValues is read as name/value pairs, so
            // its length has to be even.
            using (RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\Millennium-Dedalus\" + subKey))
                for (int i = 0; i < nameValues.Length; i += 2)
                    if (nameValues[i + 1] == null)
                        key.DeleteValue(nameValues[i], false);
                    else
                        key.SetValue(nameValues[i], nameValues[i + 1]);
        }

        /// <summary>A file under the application folder (the test output folder), read while log4net may hold it; null when missing.</summary>
        static string AppFile(string relPath)
        {
            // Paths are relative to the application base folder, which is where the code under
            // test writes Temp/Log and reads SOGEI, PDS and xslt.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, relPath);
            // A missing file gives null rather than an exception.
            // LogFilesFollowTheRegistrySwitches uses this to assert with Assert.Null that a file
            // was not written.
            if (!File.Exists(path))
                return null;
            // FileShare.ReadWrite lets the open succeed while a logger still keeps the file open
            // for writing; a default share mode would fail with a sharing violation.
            using (var reader = new StreamReader(new FileStream(path, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
                return reader.ReadToEnd();
        }

        static void DeleteAppFile(string relPath)
        {
            // File.Delete raises no error when the file is already absent. Tests call it first so
            // that a file found later can only have been written by the call under test.
            File.Delete(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, relPath));
        }

        // A self-signed certificate with its key (CN=127.0.0.1): the test SMTP server's certificate, and the
        // certificate files that the code reads (SOGEI/cert.cer, the password-encryption certificate).
        static readonly X509Certificate2 CertificatoTest = new X509Certificate2(Convert.FromBase64String(
            "MIIF+wIBAzCCBcUGCSqGSIb3DQEHAaCCBbYEggWyMIIFrjCCAq4GCSqGSIb3DQEHBqCCAp8wggKbAgEAMIIClAYJKoZIhvcNAQcBMBsGCiqGSIb3DQEM" +
            "AQMwDQQIPi/dPt5VxucCAQGAggJoAAl8uyaFKJayL7F1G7mtfZsNc7W9Y3cn8T+1KPMXjj7p0BS23/HnL4HiVTAhvLVymu+mGe6Og48ECMzDnE8MQafO" +
            "KJ8kpZK31cXEIATQb5jNvySTnGoNSaoRgIvvSrkWd7wwWvtnp1aA0MBHr0p2anHsr4L3HHcfRx36hdvggvqYl8+jHYFCaLziEUXjcMvIvy46mJnwhx/x" +
            "Q+PjnF5fGXqj2eMgG12iE+bAP5jOyV9LOec5QwTG+zbWrUjCt2JXWwJZAnUVUd4qTbnewX147qVsLur6teMvZiNvMG4RktZAew6uV8YpEytmBCmb5qs1" +
            "0KAF9YobtSYjptbD85mSIlI8cz1dpKUJOKHM8K4/DK+/zMabh6KQR76WlPL9kSW8oZYLZIXTlDUaL6e7qYh7UvsRuc67gKQk9MTHIWq4ssxj1DT9sUKv" +
            "IMGQ9FFiti4UDJs1g3c/2qS78e4Eq2rIVOO5sZAkPpRaCDTIFhuY+yzOwxlPFfvqJl6PJidsYrxhmJdBy2B4btAZAw0PXRgBxmyelX09ypLueKIqFydz" +
            "hRFs0/W+B+ba4NYGnpsKWx5797DHssDAWgzDWEa5R9sqEemTd54j5HuC1i/psjJv+6NB9Q43n93hHQr/cfV2Upk7kfQoKqoEIRyiJBd+xrDabg3bJTG1" +
            "e07tf1xR3W2C/ZSagj5v0kNK7SXtgx97RRiGd2tBU6ZTEfvBHiGx6zpNLunx8P3fxURftzyhMQ7pHV+vLXyBIWn46Yfsz2cLagwkm45ueppKGJv2nVNB" +
            "f/NB4zS4NNZHSL7/ATNainmqCtGzapNAHsG7jzCCAvgGCSqGSIb3DQEHAaCCAukEggLlMIIC4TCCAt0GCyqGSIb3DQEMCgECoIICpTCCAqEwGwYKKoZI" +
            "hvcNAQwBAzANBAi5NkJunikoXgIBAQSCAoA7rpLZqlYnm1HvMkvtt7Wm3YDlL6xQa7rLQH3bpav9E2ghi+oW43V9bg7CyKluZFYcAQEajQd69HKbxDHF" +
            "6M5kEP6v+oa6F2N3MkH4urU3r3YhMZKVLAyQp9pNp1v4d66teV1r+4DWOZbByOMQHvqwOoS1zRRxb2HU4TogTAm9I0AR7DL+vh2stk7+BH7gj8wZCM+u" +
            "8DjHBnFBn9G0vqxdwiLwE7VPidu8vjxotnP9p2ZieYBbbbLUmYTLU9ZJt4AZD8EZZ/u6Xs9ShAE9b+xxnGaifwwubcrzckhFzNXzqm/ZcFSYBcO3w7HM" +
            "HOZz7bNfwCGOis7Lyj4g/WYOZxUpFrK75Jw4k7aK6vY+Uq4YPKF0tKpiCM7WLFZfnr00wbLRezHxekmV94xkLn7MvJVmBD1PB1s5JOrleVcJ6kYCx6cH" +
            "ZLkD3ydqKE0L78E/lKf/M15wIy/dCbEWuhBfu2eNZSTMh5hEdUl4EEjYW9rR48F4NtwDw790d8qA1PlAeMWimsDXsvr0PXeEI91RslzcPWheyZukovRG" +
            "VUT1swfD2677ZlRnarFOFMCFG8wQpp80ayZbrrEUHBGIYkdzDDsq1FUCxJbT2UBAsNOA417z4BN6gVSXUALuAm+JwUjHzMFjbC6KSG1Mn6om4ZHl8Z9U" +
            "tqwxLQ8DbC4sQj/xzStcFq5d3Eawh1hOjFAoTxT3geLDRPFkGEsrHhr0VPIokf7hwXZ+1/wztRizDJ37U0pUP81qnjgTodTlR2FsTkt1p27U1nvcgctO" +
            "WtmRy1a0n80eZrEUQhS5dE8yjGNnrgiOm7twcegoljW8jdWtVayUkaYvddIRg7FI+NxSqbThKzW/MSUwIwYJKoZIhvcNAQkVMRYEFOg1xnoiqAVM3d1a" +
            "p6e6nzEqAGjAMC0wITAJBgUrDgMCGgUABBTb7bBSVmqCnSIv5GqS+xRtW9aORwQIKsFe0FjukKs="), "");

        /// <summary>Writes the certificate file under the application folder (e.g. SOGEI/cert.cer).</summary>
        static void WriteCert(string relPath)
        {
            // The relative path is resolved against the base folder, where the certificate manager
            // and the SAML configuration look for certificate files.
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, relPath);
            // The directory is created first because File.WriteAllBytes does not create missing
            // folders; SOGEI does not exist in a fresh output folder.
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            // X509ContentType.Cert exports only the public certificate without its private key,
            // which matches what the code under test reads from a .cer file.
            File.WriteAllBytes(path, CertificatoTest.Export(X509ContentType.Cert));
        }

        /// <summary>Calls a set method of the registry properties manager that ManagerProxy holds (the class is internal to DAOBASE).</summary>
        static bool SetProperty(string method, params object[] args)
        {
            // The properties manager is reached through the ManagerProxy singleton and typed as
            // object, because its class is internal to DAOBASE and cannot be named here.
            object manager = ManagerProxy.getInstance().PropertiesManager;
            // The method is matched by name and parameter count only, and Array.Find takes the
            // first match. If no method matches, Array.Find returns null and Invoke throws. The
            // set methods return bool, and the cast unboxes that result.
            return (bool)Array.Find(manager.GetType().GetMethods(), m => m.Name == method && m.GetParameters().Length == args.Length).Invoke(manager, args);
        }

        // ---- 1. CDA of a prescription ----

        const string CfPaziente = "PZNGNN50A01L736W";

        /// <summary>The queue parameters of a prescription to send (project MILLEBRIDGE, service SATPE).</summary>
        static Dictionary<string, QueueParameter> Parametri(string nre, string testoLibero, string publXml = "")
        {
            // These are the queue parameters GetCdaVeneto reads. PublImpegnativa carries publXml
            // base64-encoded from ISO-8859-1 bytes, so the default "" is encoded as "". With that
            // empty value, the tests still expect the CDA to hold the requests and patient that
            // Prescrizione stored in the tables.
            return new Dictionary<string, QueueParameter>
            {
                { "Servizio", new QueueParameter("SATPE") }, { "IdImpegnativaMw", new QueueParameter("990401") }, { "IdAssistitoMw", new QueueParameter("990301") },
                { "IdIntestatarioMw", new QueueParameter("") }, { "Nre", new QueueParameter(nre) }, { "InviaRicetteATestoLibero", new QueueParameter(testoLibero) },
                { "PublImpegnativa", new QueueParameter(Convert.ToBase64String(Encoding.GetEncoding("ISO-8859-1").GetBytes(publXml))) }
            };
        }

        /// <summary>Doctor 990101 signed in, patient 990301 of theirs, prescription 990401 with these requests (tipo, codice, descrizione, ...).</summary>
        static DAO.Millewin.Millewin Prescrizione(params string[] richieste)
        {
            // Doctor 990101 is a UTENTE with CfTitolare. Prescrizione signs this doctor in, and
            // this fiscal code is the one the CDA's id and author are expected to carry.
            Medico("990101", CfTitolare, "UTENTE");
            // The patient row is recreated on every call. AFreeTextOrDeletedPrescriptionIsRefused
            // deletes it, and without this step a later test would find no patient.
            Sql("DELETE FROM pazienti WHERE id = @id", "id", "990301");
            Sql("INSERT INTO pazienti (id, cognome, nome, data_nascita, codice_fiscale, id_titolare) VALUES (@id, @cognome, @nome, @nascita, @cf, @titolare)",
                "id", "990301", "cognome", "Pazienti", "nome", "Gianni", "nascita", new DateTime(1950, 1, 1), "cf", CfPaziente, "titolare", "990101");
            // The old requests of prescription 990401 are removed first, so each test sees only
            // the requests it passes in.
            Sql("DELETE FROM richieste WHERE id_impegnativa = @id", "id", "990401");
            // richieste is read in triples (tipo, codice, descrizione). Calling with no arguments
            // leaves the prescription without requests;
            // AShortNreIsKeptAsItIsInTheGivenPrescription relies on that and adds its request
            // directly into the XML.
            for (int i = 0; i < richieste.Length; i += 3)
                Sql("INSERT INTO richieste (id_impegnativa, tipo, codice, descrizione) VALUES (@id, @tipo, @codice, @descrizione)",
                    "id", "990401", "tipo", richieste[i], "codice", richieste[i + 1], "descrizione", richieste[i + 2]);
            // The stylesheet path is stored in upper case, and GetCdaVeneto... asserts the
            // lower-case href, so the CDA is expected to carry a lower-cased copy of this registry
            // value.
            Reg("mw_gate", "MILLEBRIDGE_xsl_path_pe", "HTTP://127.0.0.1/XSL/Ricetta.xsl");
            // The signed-in doctor is the one just written, so GetProfessionista finds the fresh
            // row.
            return Collegato("990101");
        }

        /// <summary>
        /// CDA elements are in the urn:hl7-org:v3 default namespace. An XPath step without a bound
        /// prefix selects only elements with no namespace, so every query here uses the h prefix.
        /// </summary>
        static XmlNamespaceManager Hl7(XmlDocument cda)
        {
            var ns = new XmlNamespaceManager(cda.NameTable);
            ns.AddNamespace("h", "urn:hl7-org:v3");
            return ns;
        }

        /// <summary>
        /// One farmaco request with a code and one accertamento request with an empty code go in,
        /// and only one entry is expected, the farmaco's. The document id extension is expected to
        /// be CfTitolare followed by the 16-character NRE, for example "TTLMRA60A01L736X" +
        /// "050A0123456789AB".
        /// </summary>
        [Fact]
        public void GetCdaVenetoBuildsTheCdaOfAPrescriptionGeneratedByMillewin()
        {
            var millewin = Prescrizione("farmaco", "012745061", "Amoxicillina 1 g", "accertamento", "", "Visita a testo libero");

            var cda = new XmlDocument();
            // No publXml is passed here, so everything the CDA holds is expected to come from the
            // rows Prescrizione seeded.
            cda.LoadXml(DaoTools.GetCdaVeneto(Parametri("050A0123456789AB", "false"), "MILLEBRIDGE", millewin));

            var ns = Hl7(cda);
            // The stylesheet processing instruction is expected to be the document's first child,
            // ahead of the root element.
            Assert.Equal("type=\"text/xsl\" href=\"http://127.0.0.1/xsl/ricetta.xsl\"", ((XmlProcessingInstruction)cda.FirstChild).Data);
            Assert.Equal(CfTitolare + "050A0123456789AB", cda.SelectSingleNode("h:ClinicalDocument/h:id/@extension", ns).Value);
            Assert.Equal("57833-6", cda.SelectSingleNode("h:ClinicalDocument/h:code/@code", ns).Value);
            Assert.Equal(CfPaziente, cda.SelectSingleNode("h:ClinicalDocument/h:recordTarget/h:patientRole/h:id/@extension", ns).Value);
            Assert.Equal(CfTitolare, cda.SelectSingleNode("h:ClinicalDocument/h:author/h:assignedEntity/h:id/@extension", ns).Value);
            Assert.Equal("012745061", cda.SelectSingleNode("//h:entry/h:observation/h:code/@code", ns).Value);
            // Assert.Single fails if the accertamento with no code produced an entry of its own.
            Assert.Single(cda.SelectNodes("//h:entry", ns).Cast<XmlNode>());
        }

        /// <summary>
        /// Unlike the 16-character NRE of the previous test, a 10-character NRE is expected to
        /// become the id extension unchanged, with no fiscal code in front. The document code also
        /// differs from the previous test's.
        /// </summary>
        [Fact]
        public void AShortNreIsKeptAsItIsInTheGivenPrescription()
        {
            var millewin = Prescrizione();
            // GeneraPublImpegnativaString builds the prescription XML from the seeded rows. Since
            // Prescrizione added no requests, it contains an empty Elenco_richieste, and Replace
            // puts one request in its place. If the string had a different form, Replace would
            // change nothing.
            string publ = millewin.GeneraPublImpegnativaString("990301", "990401").Replace("<Elenco_richieste />",
                "<Elenco_richieste><RICHIESTA><tipo>accertamento</tipo><codice>89.7</codice><descrizione>Visita</descrizione></RICHIESTA></Elenco_richieste>");

            var cda = new XmlDocument();
            cda.LoadXml(DaoTools.GetCdaVeneto(Parametri("0123456789", "false", publ), "MILLEBRIDGE", millewin));

            Assert.Equal("0123456789", cda.SelectSingleNode("h:ClinicalDocument/h:id/@extension", Hl7(cda)).Value);
            Assert.Equal("57832-8", cda.SelectSingleNode("h:ClinicalDocument/h:code/@code", Hl7(cda)).Value);
        }

        /// <summary>
        /// The three refusals are checked in this order because the last one needs the patient row
        /// deleted, and the other two need that row present.
        /// </summary>
        [Fact]
        public void AFreeTextOrDeletedPrescriptionIsRefused()
        {
            // The prescription holds only one request, an accertamento with no code.
            var millewin = Prescrizione("accertamento", "", "Visita a testo libero");

            // Signed by a collaborator without own NRE lots, for a patient without titolare: no holder is found.
            Medico("990102", CfSostituto, "COLLABORATORE");
            // ho_miei_nre false means the collaborator has no NRE lots of their own, so the holder
            // cannot be the signer either.
            OpzioneUtente("990102", "ho_miei_nre", "false");
            // The titolare's hex id is cleared from id_medico_titolare_mw, and the signer's id is
            // switched from 990101 to 990102. Replace matches the exact element text that
            // GeneraPublImpegnativaString writes, so a change in that format would leave the XML
            // as it is.
            string publ = millewin.GeneraPublImpegnativaString("990301", "990401")
                .Replace("<id_medico_titolare_mw>" + new IdMwUser("990101").IdEsa, "<id_medico_titolare_mw>")
                .Replace("<id_medico_firmatario_impegnativa_mw>" + new IdMwUser("990101").IdEsa, "<id_medico_firmatario_impegnativa_mw>" + new IdMwUser("990102").IdEsa);
            // With no titolare and a signer without own NRE lots, the expected refusal is that no
            // sender is defined.
            Assert.Equal("intestatario invio non definito", Assert.Throws<CDACommonDataException>(() => DaoTools.GetCdaVeneto(Parametri("", "false", publ), "MILLEBRIDGE", millewin)).Message);

            // With no publXml, the data comes from the tables, where the only request is free
            // text. With InviaRicetteATestoLibero false, it is refused.
            Assert.Equal("ricetta a testo libero", Assert.Throws<CDACommonDataException>(() => DaoTools.GetCdaVeneto(Parametri("", "false"), "MILLEBRIDGE", millewin)).Message);
            Sql("DELETE FROM pazienti WHERE id = @id", "id", "990301");
            // With InviaRicetteATestoLibero true, the free-text check no longer stops the call,
            // and the missing patient row is reported as a deleted prescription.
            Assert.Equal("la prescrizione risulta già cancellata nel db", Assert.Throws<CDACommonDataException>(() => DaoTools.GetCdaVeneto(Parametri("", "true"), "MILLEBRIDGE", millewin)).Message);
        }

        [Fact]
        public void SiciliaGetsPrintAndViewStylesheetsForTheDocumentCode()
        {
            Reg("mw_gate", "SICILIA_xsl_path_pe_57833-6_PRINT", "stampa.xsl", "SICILIA_xsl_path_pe_57833-6_VIEW", "vista.xsl");
            var cda = new XmlDocument();
            // A minimal CDA is enough, since only the code element is read for this lookup.
            cda.LoadXml("<ClinicalDocument xmlns=\"urn:hl7-org:v3\"><code code=\"57833-6\"/></ClinicalDocument>");

            DaoTools.RegionalizzaCdaVeneto(cda, "SICILIA", "SATPE");

            Assert.Equal(new[] { "type=\"text/xsl\" href=\"stampa.xsl\" title=\"PRINT\"", "type=\"text/xsl\" href=\"vista.xsl\" title=\"VIEW\"" },
                         cda.ChildNodes.OfType<XmlProcessingInstruction>().Select(pi => pi.Data));
        }

        // ---- 2. IHE metadata ----

        const string PublPaziente = "<Publ_Paziente><Elenco_pazienti><PAZIENTE><id_paziente_mw>00F1C3D</id_paziente_mw><PERSONA><cognome>Pazienti</cognome>" +
                                    "<nome_persona>Gianni</nome_persona><codice_fiscale>" + CfPaziente + "</codice_fiscale></PERSONA></PAZIENTE></Elenco_pazienti></Publ_Paziente>";
        /// <summary>
        /// The document entry's uniqueId is expected to be this id's root and extension joined by
        /// ^, as the assertion on XDSDocumentEntry.uniqueId shows.
        /// </summary>
        const string CdaFarmaci = "<ClinicalDocument xmlns=\"urn:hl7-org:v3\"><id root=\"2.16.840.1.113883.2.9.2.50.4.4\" extension=\"NRE1\"/><code code=\"57833-6\"/></ClinicalDocument>";

        /// <summary>
        /// The holder is the signed-in doctor 990101, so the ASL and regional code built into the
        /// submission-set id come from the values Medico writes.
        /// </summary>
        [Fact]
        public void GetMetadatiIHEDescribesTheCdaForTheRegistry()
        {
            Medico("990101", CfTitolare, "UTENTE");
            // XDSSubmissionSet.sourceId is expected to be exactly this registry value.
            Reg("OPZIONI", "mcchn_idntfctr", "MILLEWIN-TEST");
            User intestatario = Collegato("990101").User;

            var xds = new XmlDocument();
            // The patient id given here is not the one inside PublPaziente. The patientId
            // identifier is expected to use the fiscal code from the XML.
            xds.LoadXml(DaoTools.GetMetadatiIHE("990301", PublPaziente, intestatario, "MILLEBRIDGE", "SATPE", CdaFarmaci, DaoTools.DocumentTypes.CDA));

            var ns = new XmlNamespaceManager(xds.NameTable);
            ns.AddNamespace("rim", "urn:oasis:names:tc:ebxml-regrep:xsd:rim:3.0");
            // Each helper turns a relative XPath under the RegistryObjectList into the attribute
            // value it selects. SelectSingleNode gives null when nothing matches, so a missing
            // node shows up as a NullReferenceException instead of an assertion failure.
            Func<string, string> valore = xpath => xds.SelectSingleNode("/*/rim:RegistryObjectList/" + xpath, ns).Value;
            // External identifiers are found by their localized name, whether they sit under the
            // RegistryPackage or the ExtrinsicObject, since the step "*" matches either one.
            Func<string, string> idEsterno = nome => valore("*/rim:ExternalIdentifier[rim:Name/rim:LocalizedString/@value='" + nome + "']/@value");
            // Classifications of the document entry are selected by their scheme uuid, and
            // nodeRepresentation holds the coded value.
            Func<string, string> classe = schema => valore("rim:ExtrinsicObject/rim:Classification[@classificationScheme='urn:uuid:" + schema + "']/@nodeRepresentation");

            // The submission-set uniqueId is a fixed prefix, then ASL 114, then 2, then regional
            // code 1234567, and finally 15 digits that vary from run to run, so only their count
            // is checked.
            Assert.Matches(@"^2\.16\.840\.1\.113883\.2\.9\.50\.4\.21\.114\.2\.1234567\.\d{15}$", idEsterno("XDSSubmissionSet.uniqueId"));
            Assert.Equal("2.16.840.1.113883.2.9.2.50.4.4^NRE1", idEsterno("XDSDocumentEntry.uniqueId"));
            Assert.Equal(new[] { "MILLEWIN-TEST", CfPaziente + "^^^&2.16.840.1.113883.2.9.4.3.2&ISO" }, new[] { idEsterno("XDSSubmissionSet.sourceId"), idEsterno("XDSDocumentEntry.patientId") });
            Assert.Equal(new[] { "x1v1_cc_2001", "57833-6" }, new[] { classe("41a5887f-8865-4c09-adf7-e362475b143a"), classe("f0306f51-975f-434e-a61c-c59651d33983") });
            // The association has to start from the submission set, and the classification has to
            // point at the document entry's id. Together these checks keep the three objects
            // linked to each other.
            Assert.Equal(valore("rim:RegistryPackage/@id"), valore("rim:Association/@sourceObject"));
            Assert.Equal(valore("rim:ExtrinsicObject/@id"), valore("rim:ExtrinsicObject/rim:Classification[1]/@classifiedObject"));
        }

        /// <summary>
        /// Assert.Throws&lt;Exception&gt; passes only when the thrown type is exactly
        /// System.Exception, so these refusals are expected to be raised as plain Exception.
        /// </summary>
        [Fact]
        public void GetMetadatiIHERefusesMissingDataAndUnknownProjects()
        {
            // The doctor is built in memory only. These refusals are expected before any lookup
            // that would need a database row.
            var medico = new User { CodiceRegione = "050", CodiceAsl = "114", CodiceRegionale = "1234567" };

            // An empty anagrafica XML is refused first, even though the holder and the project are
            // valid.
            Assert.Equal("xml dell'anagrafica non definito", Assert.Throws<Exception>(() => DaoTools.GetMetadatiIHE("1", "", medico, "MILLEBRIDGE", "SATPE", CdaFarmaci, DaoTools.DocumentTypes.CDA)).Message);
            Assert.Equal("intestatario invio non definito", Assert.Throws<Exception>(() => DaoTools.GetMetadatiIHE("1", PublPaziente, null, "MILLEBRIDGE", "SATPE", CdaFarmaci, DaoTools.DocumentTypes.CDA)).Message);
            // The project name is expected to appear between parentheses in the message.
            Assert.Equal("progetto (LAZIO) non implementato", Assert.Throws<Exception>(() => DaoTools.GetMetadatiIHE("1", PublPaziente, medico, "LAZIO", "SATPE", CdaFarmaci, DaoTools.DocumentTypes.CDA)).Message);
        }

        // ---- 3. Holder and credentials ----

        const string CfTitolare = "TTLMRA60A01L736X", CfSostituto = "SSTLCU80A01L736Y";

        /// <summary>
        /// Collaborator 990102 is signed in, and credentials are asked for on behalf of doctor
        /// 990101.
        /// </summary>
        [Fact]
        public void ASubstituteWithoutOwnCredentialsGetsThoseOfThePatientsDoctor()
        {
            Medico("990101", CfTitolare, "UTENTE");
            Medico("990102", CfSostituto, "COLLABORATORE");
            var millewin = Collegato("990102");
            // With credential extension switched off for JOB3, the titolare's user options are not
            // consulted, and only the workstation options below remain.
            Reg("mw_gate", "JOB3_attiva_estendi_credenziali", "no");
            // The collaborator's own JOB3_uid is empty, and the expected credentials are then the
            // workstation options prefixed with the titolare's fiscal code.
            Opzione("WORKSTATION", "JOB3_uid", "");
            Opzione("WORKSTATION", CfTitolare + "_JOB3_uid", "titolare");
            Opzione("WORKSTATION", CfTitolare + "_JOB3_pwd", "segreta");
            Opzione("WORKSTATION", CfTitolare + "_JOB3_pin", "1234");

            Credenziali credenziali = DaoTools.GetCredenziali("JOB3", millewin.User, new IdMwUser("990101"), true, millewin);

            Assert.Equal(new[] { "titolare", "segreta", "1234" }, new[] { credenziali.Username, credenziali.Password, credenziali.Pincode });
            // With the pin flag set, credentials with a username, a password and pin 1234 are
            // expected to count as complete.
            Assert.True(DaoTools.IsCredenzialiComplete(credenziali, true));
            // The holder of a send made by this collaborator for doctor 990101 is expected to be
            // 990101 itself.
            Assert.Equal(CfTitolare, DaoTools.GetIntestatarioCorrente(DaoTools.IntestatarioTypes.INTESTATARIO_INVIO_FROM_PDS, millewin.User,
                                                                    millewin.GetProfessionista(new IdMwUser("990101")), "", millewin).CodiceFiscale);

            // Sent for the substitute while the titolare is signed in, for a patient without titolare: no holder is found,
            // so the signed-in user's own credentials are read.
            Opzione("WORKSTATION", "JOB3_uid", "proprie");
            // A second Collegato replaces the static signed-in user, so from here on the titolare
            // is the one signed in.
            var titolare = Collegato("990101");
            // An empty IdMwUser gives no holder, so the expected result is the unprefixed JOB3_uid
            // that was just changed to "proprie".
            Assert.Equal("proprie", DaoTools.GetCredenziali("JOB3", titolare.GetProfessionista(new IdMwUser("990102")), new IdMwUser(""), false, titolare).Username);
        }

        [Fact]
        public void TheHolderOfACollaboratorFollowsNreGuestAndMasterOptions()
        {
            // 990103 is a guest doctor. The patient below has them as titolare and 990101 as
            // reference doctor.
            Medico("990101", CfTitolare, "UTENTE");
            Medico("990102", CfSostituto, "COLLABORATORE");
            Medico("990103", "OSICEM00K65E580L", "UTENTE", ospite: true);
            // The upsert only updates id_titolare_riferimento, so a row left by an earlier run
            // keeps its other columns.
            Sql("INSERT INTO pazienti (id, cognome, id_titolare, id_titolare_riferimento) VALUES (@id, @cognome, @titolare, @riferimento) " +
                "ON CONFLICT (id) DO UPDATE SET id_titolare_riferimento = EXCLUDED.id_titolare_riferimento",
                "id", "990201", "cognome", "Ospite", "titolare", "990103", "riferimento", "990101");
            var millewin = Collegato("990102");
            User sostituto = millewin.User, ospite = millewin.GetProfessionista(new IdMwUser("990103"));
            var daPds = DaoTools.IntestatarioTypes.INTESTATARIO_INVIO_FROM_PDS;

            OpzioneUtente("990102", "ho_miei_nre", "true");
            // With ho_miei_nre true, the collaborator is their own holder, and the guest passed in
            // is not considered.
            Assert.Equal(CfSostituto, DaoTools.GetIntestatarioCorrente(daPds, sostituto, ospite, "", millewin).CodiceFiscale);

            OpzioneUtente("990102", "ho_miei_nre", "false");
            // With ho_miei_nre false and patient 990201 given, the holder is expected to be the
            // patient's reference doctor 990101, not the guest titolare 990103.
            Assert.Equal(CfTitolare, DaoTools.GetIntestatarioCorrente(daPds, sostituto, ospite, "", millewin, false, "990201").CodiceFiscale);

            // This workstation option stays in the opzioni table after the test, since nothing
            // removes it.
            Opzione("WORKSTATION", "userid_titolare_master", "990101");
            // With no professional given (an empty User), the master titolare option decides the
            // holder.
            Assert.Equal(CfTitolare, DaoTools.GetIntestatarioCorrente(daPds, sostituto, new User(), "", millewin).CodiceFiscale);
            // For the effective-credentials type, no holder is expected in this setup.
            Assert.Null(DaoTools.GetIntestatarioCorrente(DaoTools.IntestatarioTypes.INTESTATARIO_CREDENZIALI_EFFETTIVO, sostituto, ospite, "", millewin));
        }

        [Fact]
        public void CredentialsExtendedByTheHolderAreUsedUnlessTheWorkstationOptsOut()
        {
            // The holder 990101 has credential extension for JOB3E switched on through both the
            // registry and their own user option.
            Medico("990101", CfTitolare, "UTENTE");
            Medico("990102", CfSostituto, "COLLABORATORE");
            var millewin = Collegato("990102");
            Reg("mw_gate", "JOB3E_attiva_estendi_credenziali", "yes");
            OpzioneUtente("990101", "estendi_cred_JOB3E", "true");
            OpzioneUtente("990101", "JOB3E_uid", "esteso");
            OpzioneUtente("990101", "JOB3E_pwd", "pwd-estesa");
            Opzione("WORKSTATION", CfTitolare + "_JOB3E_uid", "postazione");
            // The option <titolare CF>_no_JOB3E lets the workstation refuse the extended
            // credentials. While it is "false", the titolare's user options win.
            Opzione("WORKSTATION", CfTitolare + "_no_JOB3E", "false");

            Assert.Equal("esteso", DaoTools.GetCredenziali("JOB3E", CfTitolare, false, millewin).Username);
            Opzione("WORKSTATION", CfTitolare + "_no_JOB3E", "true");
            // Once the option is "true", the workstation's prefixed uid is used instead of the
            // extended one.
            Assert.Equal("postazione", DaoTools.GetCredenziali("JOB3E", CfTitolare, false, millewin).Username);
        }

        [Fact]
        public void DematCredentialsAddTheProxyAndJoinBolzanosSplitPassword()
        {
            Medico("990102", CfSostituto, "COLLABORATORE");
            var millewin = Collegato("990102");
            // The proxy options live under tipo PROGETTI. proxydisabled "no" is expected to show
            // up as ProxyEnabled true.
            Opzione("PROGETTI", @"OPZIONI\proxydisabled", "no");
            Opzione("PROGETTI", @"OPZIONI\proxyserver", "127.0.0.1:3128");
            Opzione("WORKSTATION", "sogei_uid", "utente-sogei");
            Opzione("WORKSTATION", "sogei_pwd", "pwd-sogei");
            Opzione("WORKSTATION", "sogei_pin", "");
            // The Bolzano password is split over numbered options. The expected result joins them
            // in order, "prima-" + "seconda" + "" = "prima-seconda", with the empty third part
            // adding nothing.
            Opzione("WORKSTATION", "BOLZANO_uid_1", "utente-bz");
            Opzione("WORKSTATION", "BOLZANO_pwd_1", "prima-");
            Opzione("WORKSTATION", "BOLZANO_pwd_2", "seconda");
            Opzione("WORKSTATION", "BOLZANO_pwd_3", "");

            // The MEF set is expected to read the sogei_ options, as its IdCredenziali shows.
            var mef = DaoTools.GetCredenzialiPerDemat("MEF", "", millewin);
            var bolzano = DaoTools.GetCredenzialiPerDemat("BOLZANO", "", millewin);

            Assert.Equal(new object[] { "sogei", "utente-sogei", "pwd-sogei", true, "127.0.0.1:3128" }, new object[] { mef.IdCredenziali, mef.Username, mef.Password, mef.ProxyEnabled, mef.ProxyServer });
            Assert.Equal(new object[] { "utente-bz", "prima-seconda", true }, new object[] { bolzano.Username, bolzano.Password, bolzano.ProxyEnabled });
            // sogei_pin is empty, so with the pin flag set these credentials are expected to be
            // incomplete, unlike the JOB3 ones with pin 1234.
            Assert.False(DaoTools.IsCredenzialiComplete(new Credenziali { Username = mef.Username, Password = mef.Password, Pincode = mef.Pincode }, true));
        }

        [Fact]
        public void CredentialSetsOfDematAndNRx()
        {
            // For demat, MEF and SARDEGNA are expected to share the sogei set, while VENETO keeps
            // its own.
            Assert.Equal(new[] { "sogei", "sogei", "VENETO" }, new[] { DaoTools.GetIdCredenzialiPerDemat("MEF"), DaoTools.GetIdCredenzialiPerDemat("SARDEGNA"), DaoTools.GetIdCredenzialiPerDemat("VENETO") });
            // For NRx, the bool decides the set: VENETO false maps to sogei, VENETO true to its
            // own name. SARDEGNA with false is expected to keep its own name.
            Assert.Equal(new[] { "sogei", "VENETO", "SARDEGNA" }, new[] { DaoTools.GetIdCredenzialiPerNRx("VENETO", false), DaoTools.GetIdCredenzialiPerNRx("VENETO", true), DaoTools.GetIdCredenzialiPerNRx("SARDEGNA", false) });
        }

        // ---- 4. Contacts ----

        /// <summary>A prescription's patient (born on nascita) with a care giver and a father, each with e-mail, mobile and landline.</summary>
        static string PublContatti(string nascita, string emailPaziente, string cellularePaziente) =>
            "<Publ_Impegnativa><Elenco_pazienti><PAZIENTE><id_paziente_mw>00F1C3D</id_paziente_mw><PERSONA><cognome>rossi</cognome><nome_persona>MARIO LUIGI</nome_persona>" +
            "<NASCITA><data_evento>" + nascita + "</data_evento></NASCITA><e-mail>" + emailPaziente + "</e-mail><telefono_cellulare>" + cellularePaziente + "</telefono_cellulare>" +
            "<numero_telefono /></PERSONA></PAZIENTE></Elenco_pazienti><Elenco_riferimenti>" +
            "<PAZIENTE tipo_riferimento=\"care_giver\"><id_paziente_mw>00F1C3E</id_paziente_mw><PERSONA><cognome>Bianchi</cognome><nome_persona>anna</nome_persona>" +
            "<e-mail>anna.bianchi@example.it</e-mail><telefono_cellulare>3471234567</telefono_cellulare><numero_telefono /></PERSONA></PAZIENTE>" +
            "<PAZIENTE tipo_riferimento=\"padre\"><id_paziente_mw>00F1C3F</id_paziente_mw><PERSONA><cognome>Rossi</cognome><nome_persona>Carlo</nome_persona>" +
            "<e-mail>carlo.rossi@example.it</e-mail><telefono_cellulare /><numero_telefono>0612345678</numero_telefono></PERSONA></PAZIENTE></Elenco_riferimenti></Publ_Impegnativa>";

        /// <summary>
        /// The patient's role is "assistito", and a reference person's role is their
        /// tipo_riferimento attribute. Full names are expected as the given name in title case
        /// followed by the surname in upper case, whatever their case in the XML.
        /// </summary>
        [Fact]
        public void ContactsAreExtractedAndTheAddressIsChosenByRole()
        {
            // The patient has an e-mail but no mobile, so the e-mail is expected to be the
            // patient's own, and the SMS number the care giver's mobile.
            string publ = PublContatti("1950-01-01", "mario.rossi@example.it", "");

            var contatti = DaoTools.ExtractContactsFromPublImpegnativa(publ);
            // Silent.Always chooses without any dialog; the method returns true when an address
            // was found.
            Assert.True(DaoTools.GetEmailAddress(publ, DaoTools.Silent.Always, false, out string email));
            Assert.True(DaoTools.GetSmsNumber(publ, DaoTools.Silent.Always, false, out string sms));

            Assert.Equal(new[] { "Mario Luigi ROSSI", "Anna BIANCHI", "Carlo ROSSI" }, contatti.Select(c => c.fullName));
            Assert.Equal(new[] { "assistito", "care_giver", "padre" }, contatti.Select(c => c.role));
            Assert.Equal("mario.rossi@example.it", email);
            Assert.Equal("3471234567", sms);
        }

        [Fact]
        public void InvalidAddressesAndTheParentsOfAnAdultAreLeftOut()
        {
            // For the adult, the patient's e-mail lacks a domain and the mobile is only five
            // digits, so neither is valid, and the father is left out as the parent of an adult.
            var adulto = DaoTools.ExtractContactsFromPublImpegnativa(PublContatti("1950-01-01", "mario.rossi@", "12345"));
            // The birth date is computed ten years before today, so the patient is a minor
            // whenever the test runs.
            var minore = DaoTools.ExtractContactsFromPublImpegnativa(PublContatti(DateTime.Today.AddYears(-10).ToString("yyyy-MM-dd"), "", "3331234567"));

            Assert.Equal(new[] { "care_giver" }, DaoTools.GetValidEmailContacts(adulto).Select(c => c.role));
            Assert.Equal(new[] { "care_giver" }, DaoTools.GetValidPhoneContacts(adulto).Select(c => c.role));
            // For a minor, the father counts too, and his landline alone is enough for him to be
            // expected among the phone contacts.
            Assert.Equal(new[] { "assistito", "care_giver", "padre" }, DaoTools.GetValidPhoneContacts(minore).Select(c => c.role));
            // An empty XML is expected to raise ArgumentNullException, not to give an empty list.
            Assert.Throws<ArgumentNullException>(() => DaoTools.ExtractContactsFromPublImpegnativa(""));
        }

        [Fact]
        public void ASilentChoiceWithNoValidAddressSelectsNothing()
        {
            // The patient has no e-mail, the care giver's address loses its domain, and the father
            // is the parent of an adult, so no valid e-mail is left.
            string publ = PublContatti("1950-01-01", "", "").Replace("anna.bianchi@example.it", "anna.bianchi");

            // With Silent.Always and no valid address, no dialog opens, false is returned and the
            // out value is an empty string, not null.
            Assert.False(DaoTools.GetContactAddress("Scegli", "Inserisci", "E-MAIL", "e-mail", publ, DaoTools.Silent.Always, false, out string indirizzo));
            Assert.Equal(string.Empty, indirizzo);
        }

        // ---- 5. Small lookups ----

        [Fact]
        public void SetupVersionAndDistrictNamesAreLookedUp()
        {
            // Both values present give "Setup: <Setup_MW> - Patch: <Patch_MW>".
            Reg("VERSIONI", "Setup_MW", "13.35", "Patch_MW", "7");
            Assert.Equal("Setup: 13.35 - Patch: 7", DaoTools.GetSetupVersion());
            // A null value deletes Patch_MW. With only Setup_MW left, the result is an empty
            // string, not a partial one.
            Reg("VERSIONI", "Patch_MW", null);
            Assert.Equal("", DaoTools.GetSetupVersion());

            Assert.Equal("Distretto di Perugia", DaoTools.GetDescrizioneStrutturaDaCodiceStruttura("100203"));
            // An unknown code gives an empty description, not null.
            Assert.Equal("", DaoTools.GetDescrizioneStrutturaDaCodiceStruttura("999999"));
        }

        [Fact]
        public void XsltHelpersTransformAndDumpInputAndOutput()
        {
            // With log and develop_log both on, the transformation output is also expected to be
            // dumped to DEVELOP_LOG/pds_xml_output.xml.
            Reg("mw_gate", "log", "yes", "develop_log", "yes");
            var ricetta = new System.Xml.XmlDocument();
            ricetta.LoadXml("<Publ_Impegnativa><Elenco_impegnative><IMPEGNATIVA><Elenco_richieste><RICHIESTA><tipo>farmaco</tipo><codice>012745</codice></RICHIESTA>" +
                            "</Elenco_richieste></IMPEGNATIVA></Elenco_impegnative></Publ_Impegnativa>");

            // The stylesheet name is resolved by XsltTransform itself. The reader overload below
            // receives the same file opened from the xslt folder under the base directory.
            var accertamenti = DaoTools.XsltTransform(ricetta, "MW_RICHIESTE_to_ACCERTAMENTI.xsl");
            string daTesto = DaoTools.XsltTransform(ricetta.OuterXml, "MW_RICHIESTE_to_ACCERTAMENTI.xsl");
            var daReader = DaoTools.XsltTransformWithEnableDocumentFunction(ricetta, System.Xml.XmlReader.Create(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "xslt", "MW_RICHIESTE_to_ACCERTAMENTI.xsl")));

            Assert.Equal("012745", accertamenti.SelectSingleNode("Publ_Impegnativa/Elenco_prescrizioni_farmaci/FARMACO/codice").InnerText);
            // All three overloads are expected to agree: the document and reader forms give
            // identical XML, and the string form contains the same FARMACO element.
            Assert.Equal(accertamenti.OuterXml, daReader.OuterXml);
            Assert.Contains("<FARMACO><codice>012745</codice></FARMACO>", daTesto);
            // The dump file is expected to hold exactly the last transformation's output, since
            // the three calls write it one after another.
            Assert.Equal(accertamenti.OuterXml, AppFile("Temp/Log/DEVELOP_LOG/pds_xml_output.xml"));
        }

        [Fact]
        public void LogFunctionsWriteToTheRepositoryAndTheProjectFile()
        {
            Reg("mw_gate", "log", "yes", "develop_log", "yes");
            // The old file is deleted first, so the equality check below only passes if this call
            // wrote the file.
            DeleteAppFile("Temp/Log/DEVELOP_LOG/JOB5_esito.xml");

            // The log function is expected to write the message, a newline and then the
            // exception's message into the log named after the logger, DAO_BASE.log.
            DaoTools.GetLogFunction("DAO_BASE")("invio fallito", Eu.Dedalus.MilleCommons.Contract.LogLevel.ERROR, "Job5", new Exception("timeout"));
            // The file function is expected to prefix the file name with its project and an
            // underscore, so "esito.xml" becomes JOB5_esito.xml in DEVELOP_LOG.
            DaoTools.GetLogFileFunction("JOB5")("<esito/>", "esito.xml", true);

            Assert.Contains("invio fallito" + Environment.NewLine + "timeout", AppFile("Temp/Log/DAO_BASE.log"));
            Assert.Equal("<esito/>", AppFile("Temp/Log/DEVELOP_LOG/JOB5_esito.xml"));
        }

        // ---- 6. Debug and log files ----

        [Fact]
        public void LogFileWritesTheReleaseCopyEncryptedAndTheDevelopCopyPlain()
        {
            // With both switches on, one LogFile call is expected to write two copies: a plain one
            // in DEVELOP_LOG and a transformed one in Temp/Log.
            Reg("mw_gate", "log", "yes", "develop_log", "yes");
            DeleteAppFile("Temp/Log/job6.xml");

            new DebugLogManager().LogFile("<ricetta id=\"6\"/>", "job6.xml", true);

            Assert.Equal("<ricetta id=\"6\"/>", AppFile("Temp/Log/DEVELOP_LOG/job6.xml"));
            string release = AppFile("Temp/Log/job6.xml");
            // The release copy must differ from the plain text and decode as base64 to at least 32
            // bytes.
            Assert.NotEqual("<ricetta id=\"6\"/>", release);
            Assert.True(Convert.FromBase64String(release).Length >= 32);
        }

        [Fact]
        public void LogFilesFollowTheRegistrySwitches()
        {
            // Logging is off, debugging is on and the develop log is off. The three calls below
            // each depend on one of these switches.
            Reg("mw_gate", "log", "no", "debug", "yes", "develop_log", "no");
            DeleteAppFile("Temp/Log/job6off.xml");
            DeleteAppFile("Temp/Log/MILLEBRIDGE_SATPE_request.xml");
            DeleteAppFile("Temp/Log/MILLEBRIDGE_SATPE_response.txt");

            var manager = new DebugLogManager();
            manager.LogFile("off", "job6off.xml", true);
            manager.LogRequest("<req/>", "MILLEBRIDGE", "SATPE");
            DematLogManager.LogResponse("risposta", "MILLEBRIDGE", "SATPE", false, ".txt");

            // With log "no", LogFile is expected to write nothing at all.
            Assert.Null(AppFile("Temp/Log/job6off.xml"));
            // Request and response are expected to be written with debug on even though logging is
            // off, named <project>_<service>_request.xml and _response plus the given extension.
            Assert.NotNull(AppFile("Temp/Log/MILLEBRIDGE_SATPE_request.xml"));
            Assert.NotNull(AppFile("Temp/Log/MILLEBRIDGE_SATPE_response.txt"));
            // With develop_log "no", no develop copy of the request is expected.
            Assert.Null(AppFile("Temp/Log/DEVELOP_LOG/MILLEBRIDGE_SATPE_request.xml"));
        }

        [Fact]
        public void DebugMessageManagerReadsItsSwitchesFromTheRegistry()
        {
            // The root key's debug value is expected to drive IsMwDebugging; mw_gate's values
            // drive the gate switches.
            Reg("", "debug", "no");
            // "YES" in upper case is expected to read as true, so the switch comparison ignores
            // case.
            Reg("mw_gate", "debug", "YES", "develop", "no", "log", "yes");
            var manager = new DebugMessageManager();

            Assert.Equal(new[] { false, true, false, true }, new[] { manager.IsMwDebugging(), manager.IsGateDebugging(), manager.IsGateDeveloping(), manager.IsGateLogging() });
            // Outside a development machine a debug warning always asks to close, with no dialog while Millewin is not debugging.
            Assert.True(manager.ShowWarningAndAskConfirmationToExit("errore", "dettaglio", "titolo", true));
        }

        // ---- 7. Certificates, resources, tokens, registry properties ----

        [Fact]
        public void ManagerProxyServesCertificatesStylesheetsTokensAndRegistryProperties()
        {
            // getInstance returns the process-wide singleton, so a token stored here is still
            // present in later tests unless it is removed.
            ManagerProxy proxy = ManagerProxy.getInstance();
            WriteCert(Path.Combine("SOGEI", "cert.cer"));

            // The certificate file is looked up by its relative path, with region 050 and ASL 101
            // given.
            Assert.Equal(CertificatoTest.Thumbprint, proxy.CertManager.getResourceForAsl(Path.Combine("SOGEI", "cert.cer"), "050", "101").Thumbprint);
            Assert.Contains("xsl:stylesheet", proxy.XsltManager.getResource("MW_PUBL_PAZIENTE_to_ANAGRAFICA.xsl"));

            // The token is stored under a name and a fiscal code with a five-minute expiry, so it
            // is still valid when read back on the next line.
            Assert.True(proxy.TokenManager.PutToken("token-1", "secToken", "RSSMRA70A41A662X", DateTime.Now.AddMinutes(5)));
            Assert.Equal("token-1", proxy.TokenManager.GetToken<string>("secToken", "RSSMRA70A41A662X"));
            // RemoveTokenFromDictionary is expected to drop the entry from the same store that
            // TokenManager reads.
            DaoTools.RemoveTokenFromDictionary("secToken", "RSSMRA70A41A662X");
            Assert.Null(proxy.TokenManager.GetToken<string>("secToken", "RSSMRA70A41A662X"));

            // The three setters write at nation, region and ASL level. Each level is read back
            // below through its own getter, and getResource returns the ASL level's values by
            // name.
            Assert.True(SetProperty("setResourceForNation", "", "job7", "nazione"));
            Assert.True(SetProperty("setResourceForRegion", @"mw_gate\JOB7", "url", "050", "http://127.0.0.1:1/sts"));
            Assert.True(SetProperty("setResourceForASL", @"mw_gate\JOB7", "application_id", "050", "101", "MW"));
            Assert.Equal("nazione", proxy.PropertiesManager.getResourceForNation("", "job7"));
            Assert.Equal("http://127.0.0.1:1/sts", proxy.PropertiesManager.getResourceForRegion(@"mw_gate\JOB7", "url", "050"));
            Assert.Equal("MW", proxy.PropertiesManager.getResource(@"mw_gate\JOB7", "050", "101")["application_id"]);
        }

        [Fact]
        public void MissingFilesAndKeysGiveNothing()
        {
            ManagerProxy proxy = ManagerProxy.getInstance();

            // A missing certificate file gives null rather than an exception, even with null
            // region and ASL.
            Assert.Null(proxy.CertManager.getResourceForAsl(Path.Combine("SOGEI", "assente.cer"), null, null));
            // A missing stylesheet gives an empty string, while missing registry keys below give
            // null.
            Assert.Equal(string.Empty, proxy.XsltManager.getResource("assente.xsl"));
            Assert.Null(proxy.PropertiesManager.getResourceForNation("mw_gate", "assente"));
            Assert.Null(proxy.PropertiesManager.getResource(@"mw_gate\ASSENTE", null, null));
        }

        // ---- 8. E-mail ----

        [Fact]
        public void MailManagerDeliversEveryFormToTheSmtpServer()
        {
            // The attachment used by the SendEmailSSL forms is a real file in the base folder, and
            // its file name is expected in the message.
            string fattura = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "fattura.txt");
            File.WriteAllText(fattura, "fattura di cortesia");
            // The receiver listens on a port of its own choosing, published through Porta, and is
            // disposed at the end of the using block.
            using (var server = new SmtpRicevitore(CertificatoTest))
            {
                // The SMTP host and port are read from the root registry key, so they must be
                // written before the first send.
                Reg("", "smtpMailServer", "127.0.0.1", "smtpMailServerPort", server.Porta.ToString());
                // The client trusts the test server's certificate (for STARTTLS), and nothing else.
                ServicePointManager.ServerCertificateValidationCallback = (sender, cert, chain, errors) => cert.GetCertHashString() == CertificatoTest.Thumbprint;
                try
                {
                    // A single attachment is passed as a stream plus a file name.
                    MailManager.sendEmail("studio@example.it", "mario.rossi@example.it", "Promemoria", new MemoryStream(new byte[] { 37, 80, 68, 70 }), "ricetta.pdf", "Buongiorno", null);
                    // The recipients are separated by ";", and the To header is expected to list
                    // them separated by ", ".
                    MailManager.sendEmail("studio@example.it", "mario.rossi@example.it;anna.bianchi@example.it", "Referti",
                        new List<PDFMemoryItem> { new PDFMemoryItem { Stream = new MemoryStream(new byte[] { 1 }), Name = "referto1.pdf" },
                                                  new PDFMemoryItem { Stream = new MemoryStream(new byte[] { 2 }), Name = "referto2.pdf" } }, "In allegato", null);
                    // This overload takes a display name, which is expected in the From header as
                    // a quoted name before the address.
                    MailManager.SendEmailSSL("studio@example.it", "mario.rossi@example.it", "Fattura", fattura, "In allegato", "Studio Medico", null);
#pragma warning disable 618
                    // Warning 618 concerns a member marked obsolete; it is silenced only around
                    // this call, which still has to deliver its message.
                    MailManager.SendEmailSSL("studio@example.it", "mario.rossi@example.it", "Fattura 2", fattura, "In allegato");
#pragma warning restore 618
                }
                finally
                {
                    // ServerCertificateValidationCallback is static for the whole process.
                    // Clearing it in finally keeps this certificate check from applying to later
                    // connections, even when a send throws.
                    ServicePointManager.ServerCertificateValidationCallback = null;
                }

                // Four sends must give four messages, in the order they were sent.
                Assert.Equal(4, server.Messaggi.Count);
                Assert.Contains("Subject: Promemoria", server.Messaggi[0]);
                Assert.Contains("filename=ricetta.pdf", server.Messaggi[0]);
                Assert.Contains("To: mario.rossi@example.it, anna.bianchi@example.it", server.Messaggi[1]);
                Assert.Contains("filename=referto2.pdf", server.Messaggi[1]);
                Assert.Contains("From: \"Studio Medico\" <studio@example.it>", server.Messaggi[2]);
                Assert.Contains("filename=fattura.txt", server.Messaggi[3]);
            }
        }

        [Fact]
        public void AnInvalidRecipientIsRefusedBeforeSending()
        {
            using (var server = new SmtpRicevitore(CertificatoTest))
            {
                // The server runs so that a message would be captured if one were sent, which
                // makes the empty check below meaningful.
                Reg("", "smtpMailServer", "127.0.0.1", "smtpMailServerPort", server.Porta.ToString());

                // An address with no domain is expected to raise FormatException, and to do so
                // before any connection delivers a message.
                Assert.Throws<FormatException>(() => MailManager.sendEmail("studio@example.it", "mario.rossi@", "Promemoria", null, null, "Buongiorno", null));
                Assert.Empty(server.Messaggi);
            }
        }

        // ---- 9. SAML token configuration ----

        /// <summary>
        /// Project JOB9 set up for SAML in the registry, with the password-encryption certificate in SOGEI/cert.cer and the
        /// smart-card certificate remembered in PDS/JOB9/_aut.tmp; runs the body with that certificate (public part) in
        /// CurrentUser\My, and collects what the code logs.
        /// </summary>
        static void ConSaml(Action<List<string>, Eu.Dedalus.MilleCommons.Contract.LogFunction> corpo)
        {
            // The certificate file is rewritten on every run because it is where the configuration
            // reads the password-encryption certificate from.
            WriteCert(Path.Combine("SOGEI", "cert.cer"));
            // Null values delete cert_file, security_url_2 and use_test_values, clearing what
            // other tests under JOB9 may have written. Tests set them again themselves when they
            // need them.
            Reg(@"mw_gate\JOB9", "use_saml_auth", "1", "url", "http://127.0.0.1:9/ws", "security_url", "http://127.0.0.1:9/sts", "application_id", "MILLEWIN",
                "auth_valid_min", "30", "cert_file", null, "security_url_2", null, "use_test_values", null, "ntp_url", "127.0.0.1", "password_renew_url", "http://127.0.0.1:9/pwd");
            string aut = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PDS", "JOB9", "_aut.tmp");
            Directory.CreateDirectory(Path.GetDirectoryName(aut));
            // The file stores the certificate's serial number, which the token request is expected
            // to log as the certificate it loaded.
            File.WriteAllText(aut, CertificatoTest.SerialNumber);
            var log = new List<string>();
            // The store is opened ReadWrite because the certificate is added and later removed.
            var store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadWrite);
            // Only the public part goes into the store, through an export without the private key.
            var pubblico = new X509Certificate2(CertificatoTest.Export(X509ContentType.Cert));
            store.Add(pubblico);
            try
            {
                // The log function keeps only the message text; the level and the method name are
                // dropped.
                corpo(log, (messaggio, livello, metodo) => log.Add(messaggio));
            }
            finally
            {
                // The certificate is removed in finally, so a failing body does not leave it in
                // the user's store for later tests.
                store.Remove(pubblico);
                store.Close();
            }
        }

        /// <summary>
        /// Shared by the SAML tests as the user's login for the token request.
        /// </summary>
        static readonly Credentials Credenziali9 = new Credentials { Username = "utente9", Password = "pwd9" };

        [Fact]
        public void GetSamlAssertionIssuesATokenAndReusesItWhileValid()
        {
            ConSaml((log, logga) =>
            {
                // The token store persists between tests, so any token cached by an earlier run is
                // removed first and the first call below has to issue a new one.
                DaoTools.RemoveTokenFromDictionary("secToken_JOB9_PRESCRIZIONE_" + CfPaziente, CfTitolare);
                var primo = SoapConfigurationManager.GetSamlAssertion("JOB9", "PRESCRIZIONE", null, CfSostituto, CfPaziente, CfTitolare, Credenziali9, "114", "050", logga);
                // Both calls use the same arguments, so the second is expected to return the
                // cached object itself.
                var secondo = SoapConfigurationManager.GetSamlAssertion("JOB9", "PRESCRIZIONE", null, CfSostituto, CfPaziente, CfTitolare, Credenziali9, "114", "050", logga);

                Assert.Same(primo, secondo);
                // The expiry is expected about 30 minutes ahead, from the auth_valid_min of 30
                // written in ConSaml. The one-minute window allows for the time the calls take.
                Assert.InRange(primo.Expires, DateTime.UtcNow.AddMinutes(29), DateTime.UtcNow.AddMinutes(30));
                var asserzione = System.Xml.Linq.XElement.Parse(primo.Assertion);
                // The titolare's fiscal code is expected as Issuer and the substitute's as NameID.
                Assert.Equal(new[] { CfTitolare, CfSostituto }, new[] { "Issuer", "NameID" }.Select(n => asserzione.Descendants().First(e => e.Name.LocalName == n).Value));
                Assert.Contains(CfPaziente, primo.Assertion);
                Assert.Contains("Serial number is " + CertificatoTest.SerialNumber + " and certificate was True loaded", log);

                // A token for a service audience is kept apart from the general one and reused under its own key.
                DaoTools.RemoveTokenFromDictionary("secToken_JOB9_PRESCRIZIONE_" + CfPaziente + "_servizio-x", CfTitolare);
                // The audience "servizio-x" is appended to the cache key after an underscore, so
                // this token lives apart from the general one.
                var perServizio = SoapConfigurationManager.GetSamlAssertion("JOB9", "PRESCRIZIONE", null, CfSostituto, CfPaziente, CfTitolare, Credenziali9, "114", "050", logga, null, "servizio-x");
                Assert.NotSame(primo, perServizio);
                Assert.Same(perServizio, SoapConfigurationManager.GetSamlAssertion("JOB9", "PRESCRIZIONE", null, CfSostituto, CfPaziente, CfTitolare, Credenziali9, "114", "050", logga, null, "servizio-x"));
            });
        }

        [Fact]
        public void AnExpiredTokenIsReplaced()
        {
            ConSaml((log, logga) =>
            {
                // The expiry is one minute in the past, so the token is no longer valid when
                // looked up.
                var scaduto = new SoapSecurityToken { RequestContext = "PRESCRIZIONE", Expires = DateTime.UtcNow.AddMinutes(-1) };
                // The token is stored under the same key that GetSamlAssertion uses for this
                // project, context and patient.
                ManagerProxy.getInstance().TokenManager.PutToken(scaduto, "secToken_JOB9_PRESCRIZIONE_" + CfPaziente, CfTitolare, scaduto.Expires);

                var nuovo = SoapConfigurationManager.GetSamlAssertion("JOB9", "PRESCRIZIONE", null, CfSostituto, CfPaziente, CfTitolare, Credenziali9, "114", "050", logga);

                Assert.NotSame(scaduto, nuovo);
                // The replacement must be valid now for the same request context.
                Assert.True(nuovo.isValid("PRESCRIZIONE", DateTime.UtcNow));
                // The new token is expected to overwrite the expired one under the same key.
                Assert.Same(nuovo, ManagerProxy.getInstance().TokenManager.GetToken<SoapSecurityToken>("secToken_JOB9_PRESCRIZIONE_" + CfPaziente, CfTitolare));
            });
        }

        [Fact]
        public void ConfigurationIsReadFromTheRegistryAndTheCertificateFiles()
        {
            ConSaml((log, logga) =>
            {
                // use_test_values switches on the test context and the second STS URL, and the
                // assertions below expect these values to be read.
                Reg(@"mw_gate\JOB9", "use_test_values", "1", "request_context", "TEST", "security_url_2", "http://127.0.0.1:9/sts2");
                // cert_2.cer is a copy of cert.cer, so the second encryption certificate is
                // expected to have the test thumbprint too.
                File.Copy(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SOGEI", "cert.cer"), Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SOGEI", "cert_2.cer"), true);

                RegValuesForGetSamlAssertion valori = SoapConfigurationManager.LoadConfigurationForGetSamlAssertion("JOB9", "050", "114", logga);

                // auth_valid_min is stored as the string "30" and is expected back as the integer
                // 30.
                Assert.Equal(new object[] { "http://127.0.0.1:9/ws", "http://127.0.0.1:9/sts", "http://127.0.0.1:9/sts2", "MILLEWIN", true, 30, "TEST" },
                             new object[] { valori.Url, valori.SecurityUrl, valori.SecurityUrl_2, valori.ApplicationId, valori.UseSAMLAuth, valori.AuthenticationValidMinutes, valori.RequestContext });
                Assert.Equal(CertificatoTest.Thumbprint, valori.CertificateToEncryptPassword_2.Thumbprint);
                Assert.Equal("http://127.0.0.1:9/pwd", SoapConfigurationManager.LoadConfigurationForUpdatePassword("JOB9", "050", "114"));
                Assert.Equal("127.0.0.1", SoapConfigurationManager.ReadSyncServer("JOB9", "050"));
                // The certificate is expected to match the serial remembered in _aut.tmp, with the
                // copy that ConSaml added to the store.
                Assert.Equal(CertificatoTest.Thumbprint, SoapConfigurationManager.GetX509Certificate("JOB9").Thumbprint);
            });
        }

        [Fact]
        public void AMissingCertificateStopsTheTokenRequest()
        {
            ConSaml((log, logga) =>
            {
                // cert_file points to a file that was never written, which is expected to stop the
                // request before any network call.
                Reg(@"mw_gate\JOB9", "cert_file", Path.Combine("SOGEI", "assente.cer"));

                var errore = Assert.Throws<Exception>(() => SoapConfigurationManager.GetSamlAssertion("JOB9", "ALTRO", null, CfSostituto, "", CfTitolare, Credenziali9, "114", "050", logga));

                // The message is expected to quote the path exactly as it was configured, as a
                // relative path.
                Assert.Equal("AUTENTICAZIONE FALLITA: certificato non trovato (\"" + Path.Combine("SOGEI", "assente.cer") + "\"), impossibile effettuare la richiesta del token SAML", errore.Message);
            });
        }

        [Fact]
        public void UpdatePasswordRefusesAnEmptyNewPassword()
        {
            // The empty new password is expected to be refused before any of the null arguments
            // are used, so no registry or certificate setup is needed.
            Assert.Equal("Nuova Password Vuota!", Assert.Throws<Exception>(() => SoapConfigurationManager.UpdatePassword("JOB9", null, null, "utente9", "pwd9", "", "050", "114", null, null, null)).Message);
        }

        [Fact]
        public void CloudSettingsComeFromTheRegistryWithDefaults()
        {
            // The null values delete the endpoint, port and HTTPS values, so the defaults apply.
            // CLOUD_Enabled "1" is expected to read as false.
            Reg("", "CLOUD_Endpoint", null, "CLOUD_Port", null, "CLOUD_UseHttps", null, "CLOUD_Enabled", "1");
            CloudUtility.ReadCloudProperties(out string endpoint, out string porta, out bool https);
            // With no configured values, the URL is expected to be HTTPS on the default endpoint
            // with no port.
            Assert.Equal("https://api.cloudgateway.example", CloudUtility.GetCloudUrl(https, endpoint, porta));
            Assert.False(CloudUtility.ReadCloudEnabled());

            Reg("", "CLOUD_Endpoint", "127.0.0.1", "CLOUD_Port", "8443", "CLOUD_UseHttps", "false", "CLOUD_Enabled", "True");
            CloudUtility.ReadCloudProperties(out endpoint, out porta, out https);
            Assert.Equal("http://127.0.0.1:8443", CloudUtility.GetCloudUrl(https, endpoint, porta));
            Assert.True(CloudUtility.ReadCloudEnabled());
        }

        // ---- DAO.Millewin.Millewin ----

        [Fact]
        public void GetProfessionistaReturnsTheDoctorOfTheRow()
        {
            // The row is recreated so that every column checked below has a known value.
            Sql("DELETE FROM users WHERE userid = @id", "id", "990001");
            Sql("INSERT INTO users (userid, username, password, cognome, nome, codice_fiscale, codice_asl, codice_distretto, codice_regionale, codice_regione, contratto, tipo) " +
                "VALUES (@id, @user, @pw, @cognome, @nome, @cf, @asl, @distretto, @regionale, @regione, @contratto, @tipo)", "id", "990001", "user", "rossi.test", "pw", "pw",
                "cognome", "Rossi", "nome", "Maria", "cf", "RSSMRA70A41A662X", "asl", "114", "distretto", "3", "regionale", "123456", "regione", "160", "contratto", "PDP", "tipo", "COLLABORATORE");

            // The id is given in hexadecimal: 00F1B31 read as base 16 is 990001, the row just
            // inserted, and IdStr is expected as that decimal string.
            User medico = new DAO.Millewin.Millewin().GetProfessionista(IdMwUser.GetIdMw("00F1B31"));

            Assert.Equal("990001", medico.IdMw.IdStr);
            Assert.Equal(new[] { "Rossi", "Maria", "RSSMRA70A41A662X", "114", "3", "123456", "160" },
                         new[] { medico.Cognome, medico.Nome, medico.CodiceFiscale, medico.CodiceAsl, medico.CodiceDistretto, medico.CodiceRegionale, medico.CodiceRegione });
            // The contract text "PDP" and the tipo text "COLLABORATORE" are expected to be mapped
            // to their enum values.
            Assert.Equal(TipoContratto.Convenzionamento_PDP, medico.Contratto);
            Assert.Equal(TipoUtente.COLLABORATORE, medico.Tipo);
        }

        [Fact]
        public void GetProfessionistaOfAnUnknownIdIsAnEmptyUser()
        {
            // The row is deleted first, so the id is certain to be unknown.
            Sql("DELETE FROM users WHERE userid = @id", "id", "990002");

            // An unknown id is expected to give an empty User rather than null or an exception:
            // its IdEsa is an empty string and its fiscal code is null.
            User medico = new DAO.Millewin.Millewin().GetProfessionista(new IdMwUser("990002"));

            Assert.Equal(string.Empty, medico.IdMw.IdEsa);
            Assert.Null(medico.CodiceFiscale);
        }
    }
}
