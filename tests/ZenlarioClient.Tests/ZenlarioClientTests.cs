/*
 * Each test gets a fresh environment before it runs. The constructor builds a temporary folder
 * holding a certificate archive and an expiry file, then starts the in-process regional server on
 * them. It writes registry keys that point the service URLs at that server and puts three doctor
 * rows in the database. Tests then show ProvaWMain, which signals the end of start-up, while
 * Attendi pumps messages. In the meantime the Dialoghi timer fills in the login and clicks OK on
 * message boxes. Dispose stops the timer and the server and deletes the folder; the database rows
 * and registry values stay until the next constructor replaces them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Beans;
using ICSharpCode.SharpZipLib.Zip;
using Microsoft.Win32;
using Millennium.Millewin.Contract;
using Xunit;
using ZenlarioClient.StruttureDati;
using ZenlarioClient.Utilita;
using ZenlarioServer;

using static ZenlarioClient.Tests.TestDb;

namespace ZenlarioClient.Tests
{
    /// <summary>
    /// ZenlarioClient's start-up jobs through WMain and the classes it joins, against the database of
    /// stubs/millebridge/start-pg.sh, the in-process regional services stand-in (sample-data.xml) and
    /// the registry under MONO_REGISTRY_PATH (set by test.sh). Dialogs are answered by a timer.
    /// </summary>
    public class ZenlarioClientTests : IDisposable
    {
        const string Zenlario = @"SOFTWARE\Millennium-Dedalus\mw_gate\ZENLARIO";
        const string Cf = "TSTMDC60A01A662X";

        readonly ServerRegionale server = new ServerRegionale();
        /// <summary>
        /// The Guid in "N" form keeps each test instance's folder apart from the others; Dispose
        /// deletes it recursively.
        /// </summary>
        readonly string cartella = Path.Combine(Path.GetTempPath(), "zenlario-client-tests-" + Guid.NewGuid().ToString("N"));
        readonly string files, certificati;
        /// <summary>
        /// Stays null in tests that never touch D, so no timer runs there and Dispose needs the
        /// null check.
        /// </summary>
        Dialoghi dialoghi;

        /// <summary>Started on the test's own thread, where its timer ticks.</summary>
        Dialoghi D => dialoghi ?? (dialoghi = new Dialoghi());

        public ZenlarioClientTests()
        {
            // Fails early because the constructor creates and deletes keys under LocalMachine.
            Assert.False(string.IsNullOrEmpty(Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH")), "MONO_REGISTRY_PATH must point at a test registry");
            files = Directory.CreateDirectory(Path.Combine(cartella, "files")).FullName;
            certificati = Path.Combine(cartella, "cert");
            // The archive is named after Cf and holds one entry with the text "<wsit/>", which the
            // certificate test expects after unpacking.
            using (var zip = new ZipOutputStream(File.Create(Path.Combine(files, Cf + ".zip"))))
            {
                zip.PutNextEntry(new ZipEntry("wsit-client.xml"));
                byte[] testo = System.Text.Encoding.UTF8.GetBytes("<wsit/>");
                zip.Write(testo, 0, testo.Length);
            }
            // A date one year ahead, so a freshly copied expiry file counts as unexpired and later
            // checks skip the download.
            File.WriteAllText(Path.Combine(files, "scadenza.txt"), DateTime.Today.AddYears(1).ToString("yyyy-MM-dd"));
            // Started with port 0; the URLs below are built from server.Port, read after Start.
            server.Start(0, Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "sample-data.xml"), files);

            WriteMillePS();
            // Passing false means no exception when the key is missing. It clears values left by
            // earlier tests, such as use_test_values, delay or a changed service URL.
            Registry.LocalMachine.DeleteSubKeyTree(Zenlario, false);
            string url = "http://127.0.0.1:" + server.Port;
            using (RegistryKey k = Registry.LocalMachine.CreateSubKey(Zenlario))
            {
                k.SetValue("asl", "BA");
                k.SetValue("force_url", "1");
                k.SetValue("AccessoDomiciliareServiceUrl", url + "/nsisr/AccessoDomiciliare");
                k.SetValue("PianoAssistenzialeResidenzialeServiceUrl", url + "/nsisr/PianoAssistenzialeResidenziale");
                k.SetValue("MedicoDiBaseServiceUrl", url + "/nsisr/MedicoDiBase");
                // The base URL for the archive and expiry file placed in the files folder above.
                k.SetValue("urlMilewin", url + "/files/");
            }
            // 990601 has all three codes, 990602 lacks the regional code, 990603's code is in no plan.
            foreach (var m in new[] { new[] { "990601", "1234567" }, new[] { "990602", null }, new[] { "990603", "9999999" } })
            {
                // Deletes first so rows left by an earlier run don't collide with the inserts.
                Sql("DELETE FROM users WHERE userid = @id; DELETE FROM user_opzioni WHERE userid = @id", "id", m[0]);
                // The username is "med" plus the id and the password is "pw" plus the id; Avvia
                // relies on this pair. The null regional code of 990602 reaches the database as
                // SQL NULL through Sql.
                Sql("INSERT INTO users (userid, username, password, cognome, nome, codice_fiscale, codice_asl, codice_distretto, codice_regionale, contratto) " +
                    "VALUES (@id, @user, @pw, @cognome, @nome, @cf, @asl, @distretto, @reg, @contratto)", "id", m[0], "user", "med" + m[0], "pw", "pw" + m[0],
                    "cognome", "Test", "nome", "Medico", "cf", Cf, "asl", "114", "distretto", "1", "reg", m[1], "contratto", "MG");
                // Points at a folder that does not exist yet, so tests can tell from its existence
                // whether a download happened.
                Sql("INSERT INTO user_opzioni (userid, opzione, valore) VALUES (@id, @opzione, @path)", "id", m[0], "opzione", "certZenlario", "path", certificati);
            }
        }

        /// <summary>
        /// The timer is disposed first, then the server is stopped and the folder deleted.
        /// </summary>
        public void Dispose()
        {
            dialoghi?.Dispose();
            server.Stop();
            Directory.Delete(cartella, true);
        }

        /// <summary>
        /// Polls the condition every 20 ms and runs DoEvents between checks, so Shown, timer ticks
        /// and modal dialogs all proceed on this thread. Fails with "timeout" after 60 seconds.
        /// </summary>
        static void Attendi(Func<bool> fatto)
        {
            DateTime fine = DateTime.Now.AddSeconds(60);
            while (!fatto())
            {
                Assert.True(DateTime.Now < fine, "timeout");
                Application.DoEvents();
                Thread.Sleep(20);
            }
        }

        /// <summary>
        /// The search covers nested controls; Single throws when no control or more than one
        /// control has that name.
        /// </summary>
        static T Ctrl<T>(Control padre, string nome) where T : Control => (T)padre.Controls.Find(nome, true).Single();

        static void Accedi(Login login, string utente, string password)
        {
            Ctrl<TextBox>(login, "textBoxUtente").Text = utente;
            Ctrl<TextBox>(login, "textBoxPassword").Text = password;
            Ctrl<Button>(login, "buttonOk").PerformClick();
        }

        /// <summary>WMain shown with the given credentials; returns once its start-up (Shown) is done.</summary>
        ProvaWMain Avvia(string utente)
        {
            // Must be set before Show because the login opens during start-up. For "med990601",
            // Substring(3) gives "990601" and the password becomes "pw990601".
            D.AlLogin = l => Accedi(l, utente, "pw" + utente.Substring(3));
            var w = new ProvaWMain();
            w.Show();
            Attendi(() => w.Avviato);
            return w;
        }

        /// <summary>
        /// The first index picks the top menu and the second its item; Voce(w, 1, 2) is the second
        /// menu's third item.
        /// </summary>
        static MenuItem Voce(Form w, int menu, int voce) => w.Menu.MenuItems[menu].MenuItems[voce];

        [Fact]
        public void StartOpensTheMainWindowWithItsMenusAndCancellingTheLoginClosesIt()
        {
            // Read inside the login callback, while the window still exists; cancelling disposes
            // it.
            string[] menu = null;
            bool estrazioni = true;
            var w = new ProvaWMain();
            D.AlLogin = l =>
            {
                // Flattens each top menu's text followed by its items' texts.
                menu = w.Menu.MenuItems.Cast<MenuItem>().SelectMany(m => new[] { m.Text }.Concat(m.MenuItems.Cast<MenuItem>().Select(v => v.Text))).ToArray();
                estrazioni = w.Menu.MenuItems[0].Enabled;
                Ctrl<Button>(l, "buttonAnnulla").PerformClick();
            };
            w.Show();
            Attendi(() => w.Avviato);

            // The order shows that menu 0 is Estrazioni with Accessi domiciliari and PPIP, and
            // menu 1 is Opzioni with the ASL setting and the two Pai lists.
            Assert.Equal(new[] { "&Estrazioni", "&Accessi domiciliari", "&PPIP", "Opzioni", "Impostazione Asl di Appartenenza",
                                 "Visualizza Elenco Pai del Distretto", "Visualizza Elenco Pai Personali" }, menu);
            Assert.False(estrazioni);
            Assert.NotNull(w.Icon);
            // Shown still completes, since Attendi returned, but the window is already disposed.
            Assert.True(w.IsDisposed);
        }

        [Fact]
        public void LoginPutsTheDoctorInTheTitle()
        {
            D.AlLogin = l => Accedi(l, "med990601", "pw990601");
            using (var w = new ProvaWMain())
            {
                w.Show();
                Attendi(() => w.Avviato);

                Assert.Equal("Millewin Zenlario [med990601]", w.Text);
                Assert.Equal("990601", Globals.User.IdMw.IdStr);
                Assert.Empty(D.Messaggi);
                Assert.True(Voce(w, 0, 0).Enabled);
            }
        }

        [Fact]
        public void ADoctorWithoutTheRegionalCodeIsToldSoAndHomeVisitsStayDisabled()
        {
            using (var w = Avvia("med990602"))
            {
                // Single also checks that exactly one message box was shown.
                string messaggio = D.Messaggi.Single();
                Assert.Contains("non è statto inserito il codice Regionale dell'utente", messaggio);
                Assert.DoesNotContain("Asl di appartenenza", messaggio);
                Assert.False(Voce(w, 0, 0).Enabled);
                Assert.False(w.Menu.MenuItems[0].Enabled);
                // No certificate download happened for this doctor: the folder named in
                // user_opzioni was never created.
                Assert.False(Directory.Exists(certificati));
            }
        }

        [Fact]
        public void CertificatesAreDownloadedAndUnpackedWhenScadenzaIsMissingOrExpiredOnly()
        {
            // Exercises CertLogic on its own, without any window.
            var logica = new CertLogic { PathCertificati = certificati };
            string unpacked = Path.Combine(certificati, "wsit-client.xml"), scadenza = Path.Combine(certificati, "scadenza.txt");

            // With no expiry file, the call downloads and unpacks the archive, copies the served
            // expiry file and removes the zip.
            Assert.True(logica.CheckAndDownload(Cf));
            Assert.Equal("<wsit/>", File.ReadAllText(unpacked));
            Assert.Equal(File.ReadAllText(Path.Combine(files, "scadenza.txt")), File.ReadAllText(scadenza));
            Assert.False(File.Exists(Path.Combine(certificati, Cf + ".zip")));

            File.Delete(unpacked);
            // The expiry file is present and unexpired, so nothing is downloaded even though the
            // unpacked file is gone.
            Assert.True(logica.CheckAndDownload(Cf));
            Assert.False(File.Exists(unpacked));

            // An old date makes the expiry file count as expired, so the archive is downloaded and
            // unpacked again.
            File.WriteAllText(scadenza, "01/01/2001");
            Assert.True(logica.CheckAndDownload(Cf));
            Assert.True(File.Exists(unpacked));

            // A damaged archive leaves the old expiry date, so the next check downloads again.
            File.WriteAllText(scadenza, "01/01/2001");
            // Replaces the served archive with text that is not a zip.
            File.WriteAllText(Path.Combine(files, Cf + ".zip"), "not a zip");
            Assert.False(logica.CheckAndDownload(Cf));
            Assert.Equal("01/01/2001", File.ReadAllText(scadenza));
        }

        [Fact]
        public void SplashBuildsTheThreeManagersWithTheRegistryIdentityAndDelay()
        {
            // These values stay in the registry after this test; the next constructor deletes the
            // whole key.
            using (RegistryKey k = Registry.LocalMachine.CreateSubKey(Zenlario))
            {
                k.SetValue("use_test_values", "1");
                k.SetValue("UserId", "TSTMDC60A01A662X");
                k.SetValue("ApplicationId", "RIS000257");
                k.SetValue("delay", "250");
                k.SetValue("CertificateFile", certificati);
            }
            using (var s = new Splash("990601"))
            {
                // Returns once the splash has closed itself, with no Dialoghi timer involved.
                s.ShowDialog();

                var managers = new ZenlarioManagerBase[] { s.PianiAccessoDomiciliare, s.AccessoDomiciliare, s.MedicoDiBase };
                // The arrays are compared element by element, so the delay must be a uint 250 to
                // equal MillisecondsDelay.
                Assert.All(managers, m => Assert.Equal(new object[] { "TSTMDC60A01A662X", "RIS000257", 250u },
                                                       new object[] { m.IdentificativoUtente, m.RuoloIstituzionale, m.MillisecondsDelay }));
                // The sample data holds two plans for these arguments.
                Assert.Equal(2, s.PianiAccessoDomiciliare.getElencoPAIDomiciliare("160114", "01", 0, "01/09/2025", "01/01/2027").Count);
                Assert.False(s.Visible);
            }
        }

        [Fact]
        public void PlanSearchKeepsTheDoctorsOwnPlansAndEnablesTheMenus()
        {
            using (var w = Avvia("med990601"))
            {
                Assert.Empty(D.Messaggi);
                // Start-up for this doctor downloads and unpacks the certificates.
                Assert.True(File.Exists(Path.Combine(certificati, "wsit-client.xml")));
                Assert.True(Voce(w, 0, 0).Enabled);
                Assert.True(Voce(w, 1, 1).Enabled);
                Assert.True(Voce(w, 1, 2).Enabled);
                Assert.True(Voce(w, 0, 1).Enabled);
            }
        }

        [Fact]
        public void PlanSearchWithNoPlanOfTheDoctorOrAFailedSearchSaysWhichAndDisablesTheEntries()
        {
            // 990603's regional code matches no plan in the sample data.
            using (var w = Avvia("med990603"))
            {
                Assert.Contains("non risultano piani di accessi domiciliari associati all'utente corrente", D.Messaggi.Single());
                Assert.False(Voce(w, 0, 0).Enabled);
                Assert.False(Voce(w, 1, 1).Enabled);
                Assert.False(Voce(w, 1, 2).Enabled);
            }

            // The plans service cannot be reached.
            using (RegistryKey k = Registry.LocalMachine.CreateSubKey(Zenlario))
                k.SetValue("PianoAssistenzialeResidenzialeServiceUrl", "http://127.0.0.1:9/nsisr/PianoAssistenzialeResidenziale");
            // The same Dialoghi serves both windows, so the first window's message is removed
            // before the second start-up.
            D.Messaggi.Clear();
            using (var w = Avvia("med990601"))
            {
                Assert.Contains("la ricerca dei piani di accessi domiciliari non è riuscita", D.Messaggi.Single());
                Assert.False(Voce(w, 0, 0).Enabled);
            }
        }

        [Fact]
        public void PlanListsShowTheDistrictsAndTheDoctorsOwnPlansAndTheCheckBoxSwitches()
        {
            using (var w = Avvia("med990601"))
            {
                var pagina = w.Controls.OfType<ctrlPaiDomiciliare>().Single();
                var griglia = Ctrl<DataGridView>(pagina, "dataGridViewPAI");
                // Each row becomes cell 1 and cell 0 joined by a space.
                Func<string[]> righe = () => griglia.Rows.Cast<DataGridViewRow>().Select(r => r.Cells[1].Value + " " + r.Cells[0].Value).ToArray();

                Voce(w, 1, 1).PerformClick();
                Assert.True(pagina.Visible);
                Assert.Equal(new[] { "PAI-D-001 RSSMRA40A01A662X", "PAI-D-002 BNCLRA35C41A662Y" }, righe());

                Voce(w, 1, 2).PerformClick();
                Assert.Equal(new[] { "PAI-D-001 RSSMRA40A01A662X" }, righe());

                // Unchecking the box brings back the district list and changes the title.
                Ctrl<CheckBox>(pagina, "checkBoxSoloPersonali").Checked = false;
                Assert.Equal(2, righe().Length);
                Assert.Equal("Visualizzazione: PAI del distretto", Ctrl<Label>(pagina, "labelTitolo").Text);
            }
        }

        [Fact]
        public void AslPageSavesTheChoiceRunsTheSetUpAgainAndEnterClosesItOnlyWithNothingPending()
        {
            using (var w = Avvia("med990601"))
            {
                // The ASL page is already visible after start-up, with Bari selected from the "BA"
                // written in the constructor.
                var pagina = w.Controls.OfType<ctrlASL>().Single();
                var salva = Ctrl<Button>(pagina, "buttonSalva");
                Assert.True(pagina.Visible);
                Assert.True(Ctrl<RadioButton>(pagina, "radioButtonBari").Checked);
                Assert.False(salva.Enabled);

                Ctrl<RadioButton>(pagina, "radioButtonFoggia").Checked = true;
                Assert.True(salva.Enabled);
                // A change is still unsaved, so Enter leaves the page open.
                w.PremiInvio();
                Assert.True(pagina.Visible);

                // Removing the expiry file lets the assertions below prove that saving reruns the
                // set-up, which downloads again.
                File.Delete(Path.Combine(certificati, "scadenza.txt"));
                salva.PerformClick();
                Assert.Equal("FG", new ASLUtils().GetAslFromRegistry());
                Assert.True(File.Exists(Path.Combine(certificati, "scadenza.txt")));
                Assert.True(Voce(w, 0, 0).Enabled);
                Assert.False(salva.Enabled);
                // Nothing is pending now, so Enter hides the page.
                w.PremiInvio();
                Assert.False(pagina.Visible);
            }
        }

        [Fact]
        public void AslFallsBackToTheDoctorsAslCodeWhenNoneIsSaved()
        {
            // With no saved ASL, GetAsl uses the user's code: "116" gives Lecce and "999" gives
            // null. Once Barletta is saved, it wins over code 116.
            Registry.LocalMachine.DeleteSubKeyTree(Zenlario, false);
            var utils = new ASLUtils();

            Assert.Equal(ASLTelbelia.Lecce, utils.GetAsl(new User { CodiceAsl = "116" }));
            Assert.Null(utils.GetAsl(new User { CodiceAsl = "999" }));
            Assert.True(utils.Save_asl(utils.ToStringa(ASLTelbelia.Barletta)));
            Assert.Equal(ASLTelbelia.Barletta, utils.GetAsl(new User { CodiceAsl = "116" }));
        }

        [Fact]
        public void ClosingDisconnectsFromTheDatabase()
        {
            var w = Avvia("med990601");
            // The patient row is inserted after the selection, yet the read returns the new
            // surname, so the value is read from the database at the time of the call.
            Globals.Millewin.SelectSingleLight(new IdMwPatient("990611"));
            Sql("DELETE FROM pazienti WHERE id = @id; INSERT INTO pazienti (id, cognome) VALUES (@id, @cognome)", "id", "990611", "cognome", "Chiusura");
            Assert.Equal("Chiusura", Globals.Millewin.LeggiAttributo("cognome"));

            w.Close();

            Assert.True(w.IsDisposed);
            // After closing, the attribute reads as empty instead of the stored surname.
            Assert.Equal(string.Empty, Globals.Millewin.LeggiAttributo("cognome"));
        }

        [Fact]
        public void GetComuniFindsTownsByNamePrefixIgnoringCaseWithoutDottedIstatCodes()
        {
            // unnest pairs the two text arrays row by row. ".990903" starts with a dot, and "Alto
            // Zenlario" does not start with the prefix, so neither should match.
            Sql("DELETE FROM comuni WHERE codice_istat = ANY(@codici); INSERT INTO comuni (codice_istat, nome) SELECT * FROM unnest(@codici, @nomi)",
                "codici", new[] { "990901", "990902", ".990903", "990904" }, "nomi", new[] { "Zenlarino", "ZENLARIO ALTO", "Zenlario Vecchio", "Alto Zenlario" });
            var logica = new ZenlarioLogic(Params);

            var comuni = logica.GetComuni("zenlar");

            // Sorted because the order of the results is not part of the check.
            Assert.Equal(new[] { "990901 Zenlarino", "990902 ZENLARIO ALTO" }, comuni.Select(c => c.CodiceIstat + " " + c.Nome).OrderBy(s => s).ToArray());
        }

        /// <summary>WMain with its Enter key and the end of its start-up reachable from the tests.</summary>
        class ProvaWMain : WMain
        {
            /// <summary>
            /// Set after base.OnShown, so it becomes true only once the window's own Shown handling
            /// has returned; Attendi polls it.
            /// </summary>
            public bool Avviato;

            protected override void OnShown(EventArgs e)
            {
                base.OnShown(e);
                Avviato = true;
            }

            public void PremiInvio()
            {
                // Calls the protected handler directly, as if Enter had been pressed on the form.
                OnKeyDown(new KeyEventArgs(Keys.Return));
            }
        }

        /// <summary>Answers the modal dialogs while a test pumps messages: the login by AlLogin, message boxes with OK (text kept).</summary>
        sealed class Dialoghi : IDisposable
        {
            readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
            /// <summary>
            /// Add returns false for a form already handled, so each form is answered once; forms
            /// stay in the set.
            /// </summary>
            readonly HashSet<Form> visti = new HashSet<Form>();
            public readonly List<string> Messaggi = new List<string>();
            public Action<Login> AlLogin;

            public Dialoghi()
            {
                timer.Tick += (s, e) =>
                {
                    // ToArray takes a snapshot, since answering a dialog can close it and change
                    // OpenForms while the loop runs.
                    foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f.Visible && visti.Add(f)).ToArray())
                    {
                        if (f is Login login)
                        {
                            AlLogin(login);
                        }
                        else if (f.GetType().Name == "MessageBoxForm")
                        {
                            // The message text is read by reflection from the form's private
                            // msgbox_text field.
                            Messaggi.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(f));
                            // Setting DialogResult on a modal form closes it, so the code that
                            // showed it continues.
                            f.DialogResult = DialogResult.OK;
                        }
                    }
                };
                timer.Start();
            }

            public void Dispose()
            {
                timer.Dispose();
            }
        }
    }
}
