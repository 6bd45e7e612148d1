/*
 * Tests the ctrlPPIP page end to end: insert ppip rows, extract them into groups, then send or
 * deactivate the groups. Each test instance starts a regional-services server on a port it reads
 * back after Start, and points a ZenlarioManagerMedicoDiBase at it with no delay. The constructor
 * deletes every ppip row whose executor starts with 9908 and upserts two patients, one without a
 * fiscal code. Tests add rows with Ppip and extract with Estrai, which calls SetMedico before
 * every extraction. They then check what the server received through Ricevute and the stato column
 * through Stato. Dispose stops the server and the page.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Beans;
using Eu.Dedalus.MilleCommons.Beans;
using it.telbelia.nsisr.schemas;
using Xunit;
using ZenlarioClient.StruttureDati;
using ZenlarioClient.Utilita;
using ZenlarioServer;

using static ZenlarioClient.Tests.TestDb;

namespace ZenlarioClient.Tests
{
    /// <summary>
    /// The PPIP page (ctrlPPIP) over the Millewin database of stubs/millebridge (connection as in DaobaseTests)
    /// and the in-process regional services stand-in. Its records belong to executors of its own and take ids of its own (9908xx).
    /// </summary>
    public class PpipTests : IDisposable
    {
        /// <summary>
        /// These bounds decide which data_effettuazione values Estrai picks up; the test rows use
        /// days inside this month.
        /// </summary>
        static readonly DateTime Dal = new DateTime(2025, 3, 1), Al = new DateTime(2025, 3, 31);
        readonly ServerRegionale server = new ServerRegionale();
        readonly ctrlPPIP pagina = new ctrlPPIP();
        readonly ZenlarioLogic logica = new ZenlarioLogic(Params);
        /// <summary>
        /// Set in the constructor, because its URL needs server.Port, which is only known after
        /// Start.
        /// </summary>
        readonly ZenlarioManagerMedicoDiBase manager;

        public PpipTests()
        {
            server.Start(0, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample-data.xml"), null);
            manager = new ZenlarioManagerMedicoDiBase("http://127.0.0.1:" + server.Port + "/nsisr/MedicoDiBase", Path.GetTempPath()) { MillisecondsDelay = 0 };
            // Removes rows left by earlier runs, so each extraction sees only rows the current
            // test inserted.
            Sql("DELETE FROM ppip WHERE esecutore LIKE @esecutori", "esecutori", "9908%");
            // The upsert resets the fiscal code on existing rows, so the second patient always has
            // a NULL code.
            foreach (string[] p in new[] { new[] { "990811", "Rossi", "Mario", "RSSMRA40A01A662X" }, new[] { "990812", "Senza", "Codice", null } })
                Sql("INSERT INTO pazienti (id, cognome, nome, codice_fiscale) VALUES (@id, @cognome, @nome, @cf) ON CONFLICT (id) DO UPDATE SET codice_fiscale = EXCLUDED.codice_fiscale",
                    "id", p[0], "cognome", p[1], "nome", p[2], "cf", p[3]);
        }

        public void Dispose()
        {
            server.Stop();
            pagina.Dispose();
        }

        /// <summary>
        /// Static, so ids keep rising across the test instances of one run. Old rows with these ids
        /// were removed by the executor cleanup, so they don't collide.
        /// </summary>
        static int ultimoId = 990800;

        /// <summary>
        /// The executor is also written as titolare, and every row is at 10:00 on the given day. A
        /// null stato marks a row that has not been sent yet. RETURNING id gives the new id back
        /// through Sql.
        /// </summary>
        static int Ppip(string paziente, string codice, int giorno, string esecutore, string stato = null)
        {
            return (int)Sql("INSERT INTO ppip (id, id_paziente, id_prestazione, descrizione, data_effettuazione, stato, esecutore, titolare) " +
                "VALUES (@id, @paziente, @codice, @descrizione, @data, @stato, @esecutore, @esecutore) RETURNING id",
                "id", ++ultimoId, "paziente", paziente, "codice", codice, "descrizione", "prestazione", "data", new DateTime(2025, 3, giorno, 10, 0, 0), "stato", stato, "esecutore", esecutore);
        }

        /// <summary>
        /// A NULL stato arrives as DBNull, and the as cast turns it into null.
        /// </summary>
        static string Stato(int id) => Sql("SELECT stato FROM ppip WHERE id = @id", "id", id) as string;

        List<PpipGruppo> Estrai(string esecutore, TipoContratto contratto, string codiceRegionale = "1234567", int extract_opt = 0)
        {
            // SetMedico runs before every extraction, so the executor, regional code and contract
            // passed here decide which rows and code table the page uses.
            pagina.SetMedico(new User { IdMw = new IdMwUser(esecutore), CodiceRegionale = codiceRegionale, Contratto = contratto }, logica, manager);
            return pagina.Estrai(Dal, Al, extract_opt);
        }

        /// <summary>
        /// Each received request is cast to the extra-service type, and five fields are read in
        /// this order: fiscal code, service code, regional code, date, quantity.
        /// </summary>
        List<string[]> Ricevute() => server.Ricevuti.Select(r => (InsertPrestazioneAggiuntivaRequest)r.Richiesta)
            .Select(r => new[] { r.getCodiceFiscaleAssistito(), r.getCodPrestazione(), r.getCodRegionale(), r.getDateErogazionePrestazione(), r.getQtaPrestazioni() }).ToList();

        [Fact]
        public void ExtractedGroupsAreSentWithTheirRegionalCodeAndQuantityAndMarkedOk()
        {
            int p1 = Ppip("990811", Utils.PPIPtoMw(PpipMMG.TAMPONE_FARINGEO), 10, "990801");
            int p2 = Ppip("990811", Utils.PPIPtoMw(PpipMMG.TAMPONE_FARINGEO), 10, "990801");
            int p3 = Ppip("990811", Utils.PPIPtoMw(PpipMMG.PRIMA_MEDICAZIONE), 12, "990801");
            int p4 = Ppip("990811", Utils.PPIPtoMw(PpipPediatra.PRIMA_MEDICAZIONE), 14, "990801");   // no MMG code: shown, not sent
            Ppip("990811", "0000195", 15, "990801");                                         // home visit: not on this page
            Ppip("990811", Utils.PPIPtoMw(PpipMMG.LAVANDA_GASTRICA), 16, "990801", "<OK> Inviato il 17/03/2025");

            var gruppi = Estrai("990801", TipoContratto.Convenzionamento_MG);
            // The two same-day swabs form one group of quantity 2. The home visit code and the row
            // already marked OK are left out.
            Assert.Equal(new[] { 2, 1, 1 }, gruppi.Select(g => g.Quantita));
            pagina.Invia(gruppi);

            // Only two requests go out. The paediatric-only code has no MMG code, so it is never
            // sent.
            Assert.Equal(new[] { new[] { "RSSMRA40A01A662X", "012", "1234567", "10/03/2025", "2" }, new[] { "RSSMRA40A01A662X", "008", "1234567", "12/03/2025", "1" } }, Ricevute());
            string ok = "<OK> Inviato il " + DateTime.Now.ToString("dd/MM/yyyy");
            // Every row of a sent group gets the OK stamp with today's date. The unsent row keeps
            // a null stato.
            Assert.Equal(new[] { ok, ok, ok, null }, new[] { Stato(p1), Stato(p2), Stato(p3), Stato(p4) });
            // Re-extracting shows that sent rows drop out and only the unsent row is left.
            Assert.Equal(new[] { Utils.PPIPtoMw(PpipPediatra.PRIMA_MEDICAZIONE) }, Estrai("990801", TipoContratto.Convenzionamento_MG).Select(g => g.PipModello.IdPrestazioneOvisita));
        }

        [Fact]
        public void APaediatricianSendsTheCodesOfItsOwnTable()
        {
            int p1 = Ppip("990811", Utils.PPIPtoMw(PpipPediatra.PRIMA_MEDICAZIONE), 10, "990802");
            int p2 = Ppip("990811", Utils.PPIPtoMw(PpipMMG.TAMPONE_FARINGEO), 11, "990802");

            pagina.Invia(Estrai("990802", TipoContratto.Convenzionamento_PDP, "7654321"));

            // A paediatrician's contract sends the code from the paediatric table as three digits,
            // and the MMG-only row stays unsent.
            Assert.Equal(((int)PpipPediatra.PRIMA_MEDICAZIONE).ToString("000"), Ricevute().Single()[1]);
            Assert.Null(Stato(p2));
        }

        [Fact]
        public void ARefusedOrFailedCallIsKoAndTheOthersAreStillSent()
        {
            int p1 = Ppip("990812", Utils.PPIPtoMw(PpipMMG.TAMPONE_FARINGEO), 10, "990803");   // no fiscal code: refused
            int p2 = Ppip("990811", Utils.PPIPtoMw(PpipMMG.TAMPONE_FARINGEO), 11, "990803");
            var gruppi = Estrai("990803", TipoContratto.Convenzionamento_MG);

            pagina.Invia(gruppi);
            // The refused row gets KO, and the other group is still sent and gets OK.
            Assert.Equal(new[] { "<KO>", "<OK>" }, new[] { Stato(p1), Stato(p2) }.Select(s => s.Substring(0, 4)));
            Assert.EndsWith(": prestazione rifiutata", Stato(p1));

            // The manager is replaced with one aimed at a port where nothing listens, so the call
            // itself fails.
            pagina.SetMedico(new User { IdMw = new IdMwUser("990803"), CodiceRegionale = "1234567", Contratto = TipoContratto.Convenzionamento_MG }, logica,
                new ZenlarioManagerMedicoDiBase("http://127.0.0.1:1/nsisr/MedicoDiBase", Path.GetTempPath()));   // nothing listens there
            // Invia resends the given groups even though their row is already OK, and overwrites
            // stato with KO.
            pagina.Invia(gruppi.Skip(1).ToList());
            Assert.StartsWith("<KO> Inviato il ", Stato(p2));
            // After the prefix and date, the stato holds the error text, so it is longer than the
            // bare prefix.
            Assert.True(Stato(p2).Length > "<KO> Inviato il dd/MM/yyyy: ".Length);
        }

        [Fact]
        public void DeactivatedGroupsGetTheCommentAndAreNoLongerToSend()
        {
            int p1 = Ppip("990811", Utils.PPIPtoMw(PpipMMG.TAMPONE_FARINGEO), 10, "990804");
            int p2 = Ppip("990811", Utils.PPIPtoMw(PpipMMG.TAMPONE_FARINGEO), 10, "990804");
            int p3 = Ppip("990811", Utils.PPIPtoMw(PpipMMG.PRIMA_MEDICAZIONE), 12, "990804");

            // Only the first group, the two same-day swabs, is deactivated.
            pagina.Disattiva(Estrai("990804", TipoContratto.Convenzionamento_MG).Take(1).ToList(), "Già rendicontata");

            // The comment becomes the stato of every row in the group, and the other group's rows
            // stay null.
            Assert.Equal(new[] { "Già rendicontata", "Già rendicontata", null }, new[] { Stato(p1), Stato(p2), Stato(p3) });
            Assert.Single(Estrai("990804", TipoContratto.Convenzionamento_MG));
            Assert.Empty(server.Ricevuti);
        }
    }
}
