/*
 * Calls the service clients for plans, home visits, extra services, access proposals, assessments
 * and provider agendas, the same way the client uses them. It runs them against a ServerRegionale
 * started per test instance from sample-data.xml. The constructor starts the server and builds the
 * base URL from its port, and Dispose stops it. Piani gives a plan client with a user identity and
 * role set, and Visita sends one home visit. Tests compare results with the sample data and, where
 * requests matter, with server.Ricevuti.
 */
using System;
using System.IO;
using System.Linq;
using it.telbelia.nsisr.schemas;
using it.telbelia.zenlario;
using Xunit;
using ZenlarioServer;

namespace ZenlarioClient.Tests
{
    /// <summary>The it project's service clients, called as ZenlarioClient calls them, against the in-process regional services stand-in.</summary>
    public class RegionalServicesTests : IDisposable
    {
        /// <summary>
        /// Code used as the health authority in the plan, agenda and proposal queries.
        /// </summary>
        const string Asl = "160114";
        readonly ServerRegionale server = new ServerRegionale();
        readonly string url;

        public RegionalServicesTests()
        {
            server.Start(0, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample-data.xml"), null);
            url = "http://127.0.0.1:" + server.Port + "/nsisr/";
        }

        public void Dispose()
        {
            server.Stop();
        }

        /// <summary>
        /// Each call gets a new client with identity and role set before any request is made.
        /// </summary>
        ServicePianoAssistenzialeResidenziale Piani()
        {
            var s = new ServicePianoAssistenzialeResidenziale(url + "PianoAssistenzialeResidenzialeService", Path.GetTempPath());
            s.setIdentificativoutente("RSSMRA70A01A662X");
            s.setRuoloistituzionale("MMG");
            return s;
        }

        SetAccessoDomiciliareResponse Visita(string piano, string intervento, string data)
        {
            var s = new ServiceAccessoDomiciliare(url + "AccessoDomiciliareService", Path.GetTempPath());
            // The end time comes before the start time in this argument list: the request has
            // 09:00 as start and 10:00 as end, with the single service 101.
            return s.setAccessoDomiciliare("1", "ERG001", data, "medicazione", new[] { new java.lang.Integer(101) }, "N", intervento, piano,
                null, null, null, null, null, null, "0", "1", "10:00", "09:00");
        }

        [Fact]
        public void HomePlansOfTheAslAndDistrictComeWithTheirFieldsAndResponsibleDoctors()
        {
            // The date window decides which plans come back: two inside it, none in the later
            // window at the end of the test.
            var lista = Piani().getElencoPAIDomiciliare(Asl, "01", 0, "01/09/2025", "01/01/2027");

            Assert.Equal(2, lista.size());
            var pai = (PaiDomiciliareResponse)lista.get(0);
            Assert.Equal(new[] { "PAI-D-001", "RSSMRA40A01A662X", "ROSSI", "MARIO", "01/10/2025", "30/06/2027" },
                new[] { pai.getIdPAI(), pai.getCodiceFiscale(), pai.getCognomeAssistito(), pai.getNomeAssistito(), pai.getDataInizioRiferimento(), pai.getDataFineRiferimento() });
            // Each plan lists the regional codes of its responsible doctors.
            Assert.Equal("1234567", (string)pai.getElencoMediciResponsabili().getMedico().get(0));
            Assert.Equal("7654321", (string)((PaiDomiciliareResponse)lista.get(1)).getElencoMediciResponsabili().getMedico().get(0));
            Assert.Equal(0, Piani().getElencoPAIDomiciliare(Asl, "01", 0, "01/01/2028", "01/01/2029").size());
        }

        [Fact]
        public void ConsoleHarnessPrintsHowManyHomePlansItFound()
        {
            var uscita = java.lang.System.@out;
            var ingresso = java.lang.System.@in;
            var scritto = new StringWriter();
            // Java standard output is redirected into a StringWriter so the harness's printout can
            // be checked. The empty input makes any read from standard input see end of stream at
            // once.
            java.lang.System.@out = new java.io.PrintStream(scritto);
            java.lang.System.@in = new java.io.InputStream(new MemoryStream());
            try
            {
                it.telbelia.zenlario.test.TestPianoAssRes.main(new[] { url + "PianoAssistenzialeResidenzialeService", Path.GetTempPath(),
                    "RSSMRA70A01A662X", "MMG", Asl, "01", "01/09/2025", "01/01/2027" });
            }
            finally
            {
                // Restored in finally, so later tests get the real Java streams back even when
                // main throws.
                java.lang.System.@out = uscita;
                java.lang.System.@in = ingresso;
            }

            Assert.Contains("pai trovati: 2", scritto.ToString());
        }

        [Fact]
        public void HomePlanDetailListsItsInterventionsAndAnUnknownPlanIsAFault()
        {
            var piano = Piani().getPianoAssistenzialeDomiciliare("PAI-D-001");

            Assert.Equal(new[] { "INT-001", "INT-002" }, Enumerable.Range(0, 2)
                .Select(i => ((InterventoPAIResponse)piano.getElencoInterventoPAI().getInterventoPAI().get(i)).getIdInterventoPAI()));
            Assert.Equal("1234567", ((ResponsabileResponse)piano.getElencoResponsabiliPAI().getResponsabilePAI().get(0)).getCodiceRegionale());
            // An unknown plan id turns into a WebServiceException whose message names the id.
            var ex = Assert.Throws<javax.xml.ws.WebServiceException>(() => Piani().getPianoAssistenzialeDomiciliare("PAI-X"));
            Assert.Contains("PAI-X", ex.Message);
        }

        [Fact]
        public void ResidentialStayAndExtensionAreCheckedAndShowInThePlan()
        {
            var s = Piani();
            // Setting a stay with an unknown structure code is refused, while a known one is
            // accepted.
            Assert.False(s.setOspitalitaRSA(null, "N2", "RSA9999", "A", "1", "10/03/2026", null, "PAI-R-001").isReturn());
            Assert.True(s.setOspitalitaRSA(null, "N2", "RSA0101", "A", "1", "10/03/2026", null, "PAI-R-001").isReturn());
            // Before the extension the plan does not match this window, so the list is empty.
            Assert.Equal(0, s.getElencoPAI(null, Asl, null, 1, "01/10/2026", "31/12/2026").size());

            // The extension moves the plan's end date, adds a second validity period, and brings
            // the plan into the window.
            Assert.True(s.setRichiestaProroga("1", "20/08/2026", "01/09/2026", "28/02/2027", "rinnovo", "PAI-R-001"));

            var piano = s.getPianoAssistenziale("PAI-R-001");
            Assert.Equal("N2", piano.getNucleo().getCodiceNucleo());
            Assert.Equal("28/02/2027", piano.getDataFine());
            Assert.Equal(2, piano.getElencoValidataPAI().getValidita().size());
            Assert.Equal(1, s.getElencoPAI(null, Asl, null, 1, "01/10/2026", "31/12/2026").size());
        }

        [Fact]
        public void HomeVisitOfAKnownPlanIsKeptAndShowsInTheProviderAgenda()
        {
            Assert.True(Visita("PAI-D-001", "INT-001", "20/01/2026").isReturn());

            // The accepted visit is recorded once on the server, marked Accettato, with its
            // request object.
            var ricevuto = server.Ricevuti.Single();
            Assert.True(ricevuto.Accettato);
            var visita = (AccessoDomiciliareRequest)ricevuto.Richiesta;
            Assert.Equal(new[] { "09:00", "10:00", "101" }, new[] { visita.getOraInizio(), visita.getOraFine(), visita.getElencoPrestazioni().getPrestazione().get(0).ToString() });
            var agenda = new ServiceProiezioneAgenda(url + "ProiezioneAgendaService", Path.GetTempPath()).getElencoPianoAttivitaErogatore("01", "ERG001", Asl, "20/01/2026");
            Assert.Equal("ROSSI", agenda.Single().getCognomeAssistito());
            // Sending the same visit again is refused.
            Assert.False(Visita("PAI-D-001", "INT-001", "20/01/2026").isReturn());
        }

        [Fact]
        public void ExtraServiceOfAKnownDoctorIsAcceptedOnce()
        {
            var s = new ServiceMedicoDiBase(url + "MedicoDiBaseService", Path.GetTempPath());

            // The first insert is accepted. The same insert again and an insert with an unknown
            // regional code are both refused.
            Assert.True(s.setInsertPrestazioneAggiuntivaMedicoBase("RSSMRA40A01A662X", "013", "1234567", "19/04/2026", "1").getReturn().isEsitoInserimento());
            Assert.False(s.setInsertPrestazioneAggiuntivaMedicoBase("RSSMRA40A01A662X", "013", "1234567", "19/04/2026", "1").getReturn().isEsitoInserimento());
            Assert.False(s.setInsertPrestazioneAggiuntivaMedicoBase("RSSMRA40A01A662X", "013", "114241", "19/04/2026", "1").getReturn().isEsitoInserimento());
        }

        [Fact]
        public void AdmissionRequestBecomesAProposalInTheList()
        {
            var s = new ServicePropostaAccesso(url + "PropostaAccessoService", Path.GetTempPath());

            Assert.True(s.setDomandaAccoglienza("1", "RSSMRA40A01A662X", Asl, "2", "01/02/2026", "peggioramento", "MEDICO DI FAMIGLIA", 1, null, null, null, null));

            var tutte = s.getElencoProposteAccesso("RSSMRA40A01A662X", Asl, null, "01/01/2025", "31/12/2026");
            // The sample data already holds proposal 1, so the new request becomes proposal 2.
            Assert.Equal(new[] { 1, 2 }, Enumerable.Range(0, tutte.size()).Select(i => ((PropostaAccessoResponse)tutte.get(i)).getIdProposta()));
            // Filtering by proposal id without a patient or dates finds only the new proposal.
            Assert.Equal(1, s.getElencoProposteAccesso(null, Asl, new java.lang.Integer(2), null, null).size());
            // A date that does not exist, the 31st of February, makes the request fail.
            Assert.False(s.setDomandaAccoglienza("1", "RSSMRA40A01A662X", Asl, "2", "31/02/2026", "x", "y", 1, null, null, null, null));
        }

        [Fact]
        public void AssessmentOfAKnownProposalIsKeptAndReadBack()
        {
            var s = new ServiceSchedaValutazioneMultidimensionale(url + "SchedaValutazioneMultidimensionaleService", Path.GetTempPath());
            // The sample data already has an assessment under id 1.
            Assert.StartsWith("Valutazione UVM", s.getSVAMA("1").getDocumento());

            Assert.True(s.setSVAMA(null, "25/09/2025", null, null, new java.util.ArrayList(), new java.util.ArrayList(), null, 1, 2, null, "V-7", null, "buono", 1, null, null, null, "ADI"));
            // The same call with 42 in place of 1 in that later integer argument is refused.
            Assert.False(s.setSVAMA(null, "25/09/2025", null, null, new java.util.ArrayList(), new java.util.ArrayList(), null, 1, 2, null, "V-8", null, "buono", 42, null, null, null, "ADI"));

            // The accepted assessment is saved as id 2, and its document keeps the report number.
            Assert.Contains("<numVerbale>V-7</numVerbale>", s.getSVAMA("2").getDocumento());
        }
    }
}
