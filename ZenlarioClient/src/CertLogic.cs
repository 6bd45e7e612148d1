/*
 * Keeps a local folder of certificate files current for a given fiscal code. It reads an expiry
 * date from scadenza.txt in that folder; when the date is missing, unreadable or past, it
 * downloads a zip named after the code from a base URL, unpacks it into the folder, and then
 * fetches a fresh scadenza.txt. The constructor sets the base URL from a registry value when one
 * is present, otherwise a built-in default is used. CheckAndDownload is the entry point and drives
 * the other methods, while ExtractZipFile can also be called on its own. Most failures are logged
 * and reported as false rather than thrown.
 */
using System;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using log4net;
using Microsoft.Win32;
using System.Net;

namespace ZenlarioClient
{
    public class CertLogic
    {
        private string pathCertificati;
        public string PathCertificati
        {
            get { return pathCertificati; }
            set { pathCertificati = value; }
        }
        /// <summary>
        /// The fiscal code and file names are appended straight to this value, so it must end with
        /// a separator.
        /// </summary>
        private string urlZenlarioBase = "https://download.example/files/Integrazione_ZENLARIO/";
        private ILog Logger = LogManager.GetLogger(typeof(CertLogic));
        /// <summary>
        /// The folder is "sogei" under the application base directory. If the registry key is
        /// absent, OpenSubKey yields null and the GetValue call throws; that exception is caught
        /// and logged, and the default URL is kept. An empty value also keeps the default.
        /// </summary>
        public CertLogic()
        {
            string startupPath = AppDomain.CurrentDomain.BaseDirectory;
            pathCertificati = Path.Combine(startupPath, "sogei");
            try
            {
                using (var localKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Millennium-Dedalus\mw_gate\ZENLARIO"))
                {
                    var url = (string)localKey.GetValue("urlMilewin");
                    if (!string.IsNullOrEmpty(url))
                    {
                        urlZenlarioBase = url;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex);
            }
        }

        /// <summary>
        /// A date read without a time is midnight, so on the expiry day itself it already counts as
        /// past and triggers a download. It returns true without any network access only while the
        /// date is still in the future.
        /// </summary>
        public bool CheckAndDownload(string codiceFiscale)
        {
            if (Logger.IsDebugEnabled)
            {
                Logger.Debug("Checking certificates in " + pathCertificati);
            }
            var scadenza = GetScadenza();
            if (scadenza != null)
            {
                if (Logger.IsDebugEnabled)
                {
                    Logger.Debug("Scadenza certificati: " + scadenza.Value.ToString("dd/MM/yyyy"));
                }
                if (scadenza < DateTime.Now)
                {
                    return GetCertificati(codiceFiscale);
                }
            }
            else
            {
                return GetCertificati(codiceFiscale);
            }
            return true;
        }

        /// <summary>
        /// Only the first line of the file is used. The result is null for a missing or empty file,
        /// an unparseable first line, or an I/O error, and CheckAndDownload treats all of these as
        /// expired.
        /// </summary>
        private DateTime? GetScadenza()
        {
            DateTime? scadenza = null;
            try
            {
                string scadenzaFile = Path.Combine(pathCertificati, "scadenza.txt");
                if (File.Exists(scadenzaFile))
                {
                    string scadenzaText = null;
                    string[] scadenzaContent = File.ReadAllLines(scadenzaFile);
                    if (scadenzaContent.Length > 0)
                    {
                        scadenzaText = scadenzaContent[0];
                    }
                    if (!string.IsNullOrEmpty(scadenzaText))
                    {
                        DateTime parsed;
                        // The current culture is tried first, so on a month-first culture a value
                        // such as 03/04 is read with the month first. The exact dd/MM/yyyy parse
                        // runs only if that first parse fails.
                        if (DateTime.TryParse(scadenzaText, out parsed))
                        {
                            scadenza = parsed;
                        }
                        else if (DateTime.TryParseExact(scadenzaText, "dd/MM/yyyy", System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.None, out parsed))
                        {
                            scadenza = parsed;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex);
            }
            return scadenza;
        }

        /// <summary>
        /// The expiry file is written last, after a successful extraction, so a new date is never
        /// recorded for certificates that failed to arrive. If the zip download fails, nothing else
        /// happens and the method returns false.
        /// </summary>
        private bool GetCertificati(string codiceFiscale)
        {
            if (Logger.IsDebugEnabled)
            {
                Logger.Debug("Scarico certificati per " + codiceFiscale);
            }
            // For example, a base ending in ".../ZENLARIO/" and code X give ".../ZENLARIO/X.zip".
            string certUrl = urlZenlarioBase + codiceFiscale + ".zip";
            string scadenzaUrl = urlZenlarioBase + "scadenza.txt";
            string tempFile = Path.Combine(pathCertificati, codiceFiscale + ".zip");
            // The folder must exist before the zip can be written into it.
            Directory.CreateDirectory(pathCertificati);
            bool ok = _download_from_uri(certUrl, tempFile);
            if (ok)
            {
                // ExtractZipFile logs its errors and returns false; when extraction fails,
                // the archive is deleted but the expiry file is left, so the next check tries again.
                bool estratto = ExtractZipFile(tempFile, null, pathCertificati);
                File.Delete(tempFile);
                if (!estratto)
                {
                    return false;
                }
                string scadenzaFile = Path.Combine(pathCertificati, "scadenza.txt");
                // If this download throws, nothing is written, so any old expiry file stays and a
                // stale date makes the next check try again.
                ok = _download_from_uri(scadenzaUrl, scadenzaFile);
            }
            return ok;
        }

        /// <summary>
        /// The whole response is held in memory and then overwrites the local file. On any
        /// exception the method returns false before writing.
        /// </summary>
        private bool _download_from_uri(string sUrlToReadFileFrom, string local_file)
        {
            bool OK = false;
            try
            {
                Uri myUri = new Uri(sUrlToReadFileFrom);
                using (WebClient client = new WebClient())
                {
                    byte[] fileBytes = client.DownloadData(myUri);
                    File.WriteAllBytes(local_file, fileBytes);
                    OK = true;
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex);
            }
            return OK;
        }

        /// <summary>
        /// Returns true only after every file entry has been handled; directory entries are
        /// skipped.
        /// </summary>
        public bool ExtractZipFile(string archiveFilenameIn, string password, string outFolder)
        {
            ZipFile zf = null;
            try
            {
                FileStream fs = File.OpenRead(archiveFilenameIn);
                zf = new ZipFile(fs);
                if (!String.IsNullOrEmpty(password))
                {
                    zf.Password = password;
                }
                // The trailing separator stops a sibling such as "sogei2" from passing the prefix
                // test below.
                string baseFullPath = Path.GetFullPath(String.IsNullOrEmpty(outFolder) ? "." : outFolder);
                if (!baseFullPath.EndsWith(Path.DirectorySeparatorChar.ToString()))
                {
                    baseFullPath += Path.DirectorySeparatorChar;
                }
                foreach (ZipEntry zipEntry in zf)
                {
                    if (!zipEntry.IsFile)
                    {
                        continue;
                    }
                    String entryFileName = zipEntry.Name;
                    // An entry that resolves outside the folder, such as "../x", is skipped with a
                    // warning instead of failing the whole archive.
                    String fullZipToPath = Path.GetFullPath(Path.Combine(outFolder ?? String.Empty, entryFileName));
                    if (!fullZipToPath.StartsWith(baseFullPath, StringComparison.OrdinalIgnoreCase))
                    {
                        Logger.Warn("Voce dell'archivio ignorata: " + entryFileName);
                        continue;
                    }
                    byte[] buffer = new byte[4096];
                    Stream zipStream = zf.GetInputStream(zipEntry);
                    string directoryName = Path.GetDirectoryName(fullZipToPath);
                    if (directoryName.Length > 0)
                    {
                        Directory.CreateDirectory(directoryName);
                    }

                    using (FileStream streamWriter = File.Create(fullZipToPath))
                    {
                        ICSharpCode.SharpZipLib.Core.StreamUtils.Copy(zipStream, streamWriter, buffer);
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                Logger.Error(ex);
            }
            finally
            {
                if (zf != null)
                {
                    // Giving ownership to the ZipFile makes Close also close the FileStream opened
                    // above, which lets GetCertificati delete the archive afterwards.
                    zf.IsStreamOwner = true;
                    zf.Close();
                }
            }
            return false;
        }
    }
}
