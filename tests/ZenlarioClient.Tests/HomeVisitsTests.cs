/*
 * Exercises the home-visits page end to end against a real database and an in-process regional
 * server. Each test inserts visit rows for one executor with Visita, calls Estrai to fill the
 * grid, and sometimes calls Invia. It then checks the requests the server recorded in Ricevuti and
 * the stato text written back to the database. xUnit builds a new instance per test, so the
 * constructor and Dispose wrap every test. Together they start a fresh server, clear that
 * executor's visits, and clear them again afterwards.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Beans;
using it.telbelia.nsisr.schemas;
using Xunit;
using ZenlarioClient.StruttureDati;
using ZenlarioServer;

using static ZenlarioClient.Tests.TestDb;

namespace ZenlarioClient.Tests
{
    /// <summary>
    /// The home-visits page (FormEstr59Bis) over the stand-in database (stubs/millebridge, settings as in
    /// DaobaseTests) and the in-process regional services stand-in with its sample plans: PAI-D-001 of
    /// RSSMRA40A01A662X (01/10/2025-30/06/2027, MMG intervention INT-001); GLLPLA28E05A662W has no home plan.
    /// </summary>
    public class HomeVisitsTests : IDisposable
    {
        /// <summary>
        /// Executor id used on every inserted visit and as the patients' titolare; all cleanup is
        /// keyed on it, so other executors' rows are left alone.
        /// </summary>
        const string Medico = "990701";

        readonly ServerRegionale server = new ServerRegionale();
        readonly FormEstr59Bis pagina = new FormEstr59Bis();
        readonly DataGridView griglia;

        public HomeVisitsTests()
        {
            // Port 0 lets the operating system pick a free port, which is why the URL is built
            // from server.Port only after Start.
            server.Start(0, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample-data.xml"), null);
            string url = "http://127.0.0.1:" + server.Port + "/nsisr/";
            var piani = new ZenlarioManagerPianoAssDomiciliare(url + "PianoAssistenzialeResidenziale", Path.GetTempPath());
            // Clears rows left by a run that ended before Dispose could delete them.
            Sql("DELETE FROM ppip WHERE esecutore = @m", "m", Medico);
            // ON CONFLICT DO NOTHING keeps patients inserted by earlier runs, since Dispose never
            // deletes patients.
            foreach (object[] p in new[] { new object[] { "990711", "Rossi", "Mario", new DateTime(1940, 1, 1), "RSSMRA40A01A662X" },
                                           new object[] { "990712", "Gialli", "Paola", new DateTime(1928, 5, 5), "GLLPLA28E05A662W" } })
                Sql("INSERT INTO pazienti (id, cognome, nome, data_nascita, codice_fiscale, id_titolare) VALUES (@id, @cognome, @nome, @nascita, @cf, @m) " +
                    "ON CONFLICT (id) DO NOTHING", "id", p[0], "cognome", p[1], "nome", p[2], "nascita", p[3], "cf", p[4], "m", Medico);
            // CodiceRegionale is the value the first test expects back as the request's
            // getCodiceErogatore.
            pagina.SetMedico(new User { IdMw = new IdMwUser(Medico), CodiceRegionale = "1234567" }, new ZenlarioLogic(Params));
            pagina.ManagerAccessoDomiciliare = new ZenlarioManagerAccessoDomiciliare(url + "AccessoDomiciliare", Path.GetTempPath()) { MillisecondsDelay = 10 };
            pagina.ManagerPianoAssDomicilare = piani;
            // The plan list is fetched from the server once, before any test calls Estrai.
            pagina.Mpas = piani.getElencoPAIDomiciliare("160114", "01", 0, "01/09/2025", "01/01/2027");
            // Find searches nested controls, and Single fails if the grid is missing or its name
            // appears twice.
            griglia = (DataGridView)pagina.Controls.Find("dataGridViewAccessi", true).Single();
        }

        public void Dispose()
        {
            server.Stop();
            pagina.Dispose();
            // Leaves no visits behind, so the next test extracts only its own rows.
            Sql("DELETE FROM ppip WHERE esecutore = @m", "m", Medico);
        }

        /// <summary>
        /// A null stato marks a visit that was never sent.
        /// </summary>
        static void Visita(int id, string paziente, DateTime data, string stato = null)
        {
            Sql("INSERT INTO ppip (id, id_paziente, id_prestazione, descrizione, data_effettuazione, stato, esecutore, titolare, tipo) " +
                "VALUES (@id, @paziente, @prestazione, @descrizione, @data, @stato, @m, @m, @tipo)", "id", id, "paziente", paziente, "prestazione", "0000195",
                "descrizione", "Accesso ADI", "data", data, "stato", stato, "m", Medico, "tipo", "P");
        }

        /// <summary>
        /// The as cast yields null both for a missing row and for a database NULL.
        /// </summary>
        static string Stato(int id) => Sql("SELECT stato FROM ppip WHERE id = @id", "id", id) as string;

        /// <summary>
        /// Reads one column from every grid row in display order; a cell whose value is not a
        /// string reads as null.
        /// </summary>
        string[] Colonna(string nome) => griglia.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[nome].Value as string).ToArray();

        [Fact]
        public void ExtractedVisitIsSentAndTheRecordHoldsOk()
        {
            Visita(990701, "990711", new DateTime(2026, 3, 10, 10, 30, 0));

            // With MinValue as end, the monthly period comes from 12/03/2026 and includes the
            // visit of 10/03. Option 0 picks visits with no state.
            pagina.Estrai(new DateTime(2026, 3, 12), DateTime.MinValue, TipoRendicontazione.Mensile, 0);
            Assert.Equal(new[] { "PAI-D-001", "INT-001" }, new[] { Colonna("ColumnPAI").Single(), Colonna("ColumnIntervento").Single() });
            pagina.Invia();

            var visita = (AccessoDomiciliareRequest)server.Ricevuti.Single(r => r.Accettato).Richiesta;
            Assert.Equal(new[] { "PAI-D-001", "INT-001", "10/03/2026", "1234567", "10:30" },
                new[] { visita.getIdentificativoPianoAssistenziale(), visita.getIdentificativoIntervento(), visita.getDataAccesso(), visita.getCodiceErogatore(), visita.getOraInizio() });
            // The state carries the date of sending, not the visit date.
            Assert.Equal("<OK> Inviato il " + DateTime.Today.ToString("dd/MM/yyyy"), Stato(990701));
            Assert.Equal(Stato(990701), Colonna("ColumnStato").Single());
        }

        [Fact]
        public void VisitOfAPatientWithoutPlanIsShownButNotSent()
        {
            Visita(990701, "990712", new DateTime(2026, 3, 10, 10, 0, 0));
            Visita(990702, "990711", new DateTime(2026, 3, 11, 10, 0, 0));

            pagina.Estrai(new DateTime(2026, 3, 1), new DateTime(2026, 3, 31), TipoRendicontazione.Libera, 0);
            // The planless patient's visit on 10/03 comes first and shows a text where a plan id
            // would be.
            Assert.Equal(new[] { "Nessun PAI del medico", "PAI-D-001" }, Colonna("ColumnPAI"));
            pagina.Invia();

            // Single over all received requests shows that the planless visit never reached the
            // server at all.
            Assert.Equal("PAI-D-001", ((AccessoDomiciliareRequest)server.Ricevuti.Single().Richiesta).getIdentificativoPianoAssistenziale());
            Assert.Null(Stato(990701));
        }

        [Fact]
        public void RefusedVisitGetsKoAndTheNextIsStillSent()
        {
            // 15/09/2025 falls before PAI-D-001 starts on 01/10/2025, so the server refuses it;
            // 15/10/2025 falls inside the plan.
            Visita(990701, "990711", new DateTime(2025, 9, 15, 10, 0, 0));
            Visita(990702, "990711", new DateTime(2025, 10, 15, 10, 0, 0));

            pagina.Estrai(new DateTime(2025, 9, 1), new DateTime(2025, 10, 31), TipoRendicontazione.Libera, 0);
            pagina.Invia();

            // The refusal does not stop the sending; requests arrive in visit order.
            Assert.Equal(new[] { false, true }, server.Ricevuti.Select(r => r.Accettato));
            // A refusal stores KO followed by ": " and the server's reason.
            Assert.Equal("<KO> Inviato il " + DateTime.Today.ToString("dd/MM/yyyy") + ": accesso rifiutato", Stato(990701));
            Assert.StartsWith("<OK>", Stato(990702));
        }

        [Fact]
        public void ExtractOptionChoosesRecordsByState()
        {
            // Three visits: one unsent, one sent OK, one sent KO.
            Visita(990701, "990711", new DateTime(2026, 3, 2, 10, 0, 0));
            Visita(990702, "990711", new DateTime(2026, 3, 3, 10, 0, 0), "<OK> Inviato il 04/03/2026");
            Visita(990703, "990711", new DateTime(2026, 3, 4, 10, 0, 0), "<KO> Inviato il 04/03/2026: accesso rifiutato");

            string[] Estratti(int opzione)
            {
                // The weekly period around 04/03/2026 covers all three dates. Each call refills
                // the grid.
                pagina.Estrai(new DateTime(2026, 3, 4), DateTime.MinValue, TipoRendicontazione.Settimanale, opzione);
                return Colonna("ColumnData");
            }

            // The options select by state: 0 gives unsent, 1 gives OK and KO, 2 gives OK only, and
            // 3 gives KO only.
            Assert.Equal(new[] { "02/03/2026" }, Estratti(0));
            Assert.Equal(new[] { "03/03/2026", "04/03/2026" }, Estratti(1));
            Assert.Equal(new[] { "03/03/2026" }, Estratti(2));
            Assert.Equal(new[] { "04/03/2026" }, Estratti(3));
        }
    }
}
