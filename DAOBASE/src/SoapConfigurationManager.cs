/*
 * Obtains and caches SAML security tokens for SOAP services, changes the credential holder's
 * password through the same SOAP client, and reads the per-project, per-region and per-ASL
 * settings behind both; it also builds cloud endpoint URLs from nation-level properties.
 * GetSamlAssertion loads its settings through LoadConfigurationForGetSamlAssertion and returns
 * null when SAML is switched off. Otherwise it aligns time against the region's NTP URL from
 * ReadSyncServer, looks for a cached token, and only on a miss or an invalid token picks a signing
 * certificate with GetX509Certificate and calls SamlClient. All settings come from the
 * ManagerProxy singleton's property and certificate managers, under the "mw_gate\<project>"
 * resource. The only state kept between calls is the token cache and a serial-number file on disk.
 */
using Eu.Dedalus.MilleCommons.Beans;
using Eu.Dedalus.MilleCommons.Contract;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Security.Cryptography.X509Certificates;
using System.Security.Cryptography;
using Utility.SoapClient;
using System.IO;
using DAO.Millewin;

namespace DAO_BASE
{
    /// <summary>
    /// Stateless static helpers; every call reads configuration afresh through
    /// ManagerProxy.getInstance(), so settings changes take effect on the next call.
    /// </summary>
    public class SoapConfigurationManager
    {
        /// <summary>
        /// Service identifiers passed as the last argument of SamlClient calls; in this class
        /// GET_ASSERTION and UPDATE_PASSWORD are the ones passed.
        /// </summary>
        public const string ID_SERVICE_FOR_LOG_INVIA_DEMAT = "DEMAT_INVIA";
        public const string ID_SERVICE_FOR_LOG_ANNULLA_DEMAT = "DEMAT_CANCELLA";
        public const string ID_SERVICE_FOR_LOG_VISUALIZZA_DEMAT = "DEMAT_VISALIZZA_PRESCRITTO";
        public const string ID_SERVICE_FOR_LOG_GET_ASSERTION = "SAML_ASSERTION";
        public const string ID_SERVICE_FOR_LOG_UPDATE_PASSWORD = "SAML_UPDATEPWD";


        /// <summary>
        /// Gets the SAML assertion.
        /// </summary>
        /// <param name="idProjectForLoadConfiguration">The id project for load configuration - ODE per ode, DCE per Covid</param>
        /// <param name="requestContext">The request context.</param>
        /// <param name="urlToSpendToken">Se valore restituito. utilizzato per abbinare un identificativo al token. Se null applicazione non puo saperem il token consumato</param>
        /// <param name="cfUtenteCorrente">The cf utente corrente.</param>
        /// <param name="cfAssistitoCorrente">The cf assistito corrente.</param>
        /// <param name="cfIntestatarioCredenzialiSAML">The cf intestatario credenziali saml.</param>
        /// <param name="credentialsWithProxy">The credentials with proxy.</param>
        /// <param name="codiceAslForLoadConfiguration">The codice asl for load configuration.</param>
        /// <param name="codiceRegioneForLoadConfiguration">The codice regione for load configuration.</param>
        /// <param name="delegateLog">The delegate log.</param>
        /// <param name="delegateLogFile">The delegate log file.</param>
        /// <returns></returns>
        public static SoapSecurityToken GetSamlAssertion(string idProjectForLoadConfiguration,
                                            string requestContext, string urlToSpendToken,
                                            string cfUtenteCorrente, string cfAssistitoCorrente,
                                            string cfIntestatarioCredenzialiSAML,
                                            Eu.Dedalus.MilleCommons.Beans.ICredentials credentialsWithProxy,
                                            string codiceAslForLoadConfiguration, string codiceRegioneForLoadConfiguration,
                                            Eu.Dedalus.MilleCommons.Contract.LogFunction delegateLog = null,
                                            Eu.Dedalus.MilleCommons.Contract.LogFileFunction delegateLogFile = null,
                                            string serviceAudience = null)
        {
            // Stays null when SAML is disabled, and that null is what the caller receives.
            SoapSecurityToken token = null;
            try
            {
                // Each log call is guarded because delegateLog is optional and defaults to null.
                if (delegateLog != null) delegateLog("CF utente mw loggato: " + cfUtenteCorrente, Eu.Dedalus.MilleCommons.Contract.LogLevel.Debug, System.Reflection.MethodBase.GetCurrentMethod().Name);
                if (delegateLog != null) delegateLog("CF intestatario credenziali: " + cfIntestatarioCredenzialiSAML, Eu.Dedalus.MilleCommons.Contract.LogLevel.Debug, System.Reflection.MethodBase.GetCurrentMethod().Name);

                // A non-empty request_context from configuration replaces the caller's
                // requestContext. It is only read when use_test_values is "1", so otherwise the
                // caller's value stands.
                RegValuesForGetSamlAssertion regValues = SoapConfigurationManager.LoadConfigurationForGetSamlAssertion(idProjectForLoadConfiguration, codiceRegioneForLoadConfiguration, codiceAslForLoadConfiguration, delegateLog);
                if (!string.IsNullOrEmpty(regValues.RequestContext)) requestContext = regValues.RequestContext;


                // use_saml_auth defaults to false, so a missing or non-"1" setting returns null
                // before any time sync, certificate prompt or network call; callers must handle a
                // null token.
                if (!regValues.UseSAMLAuth)
                    return null;
 

                // ntp_url is read at region level and may be null when not configured; it is
                // passed to time_sync2 as it is.
                string synchServerUrl = ReadSyncServer(idProjectForLoadConfiguration, codiceRegioneForLoadConfiguration);

                // baseUtc is the reference clock for checking cached token validity and is also
                // handed to the SAML client.
                DateTime baseUtc = SoapBaseClient.time_sync2(synchServerUrl);

                //Chiave del token (include idProject e contesto)
                //Il token è trovato attraverso la chiave della token + il cf
                string keyToken = "secToken_" + idProjectForLoadConfiguration + "_" + requestContext + (cfAssistitoCorrente?.Length > 0 ? "_" + cfAssistitoCorrente : string.Empty);

                // controllo preliminare sul token abbinato all'url da consumare
                if (!string.IsNullOrEmpty(urlToSpendToken))
                {
                    // Built before serviceAudience is appended, so this key never carries the
                    // audience. Example: keyToken "secToken_P_C" and urlToSpendToken "a/b" give
                    // "secToken_P_C_a_b", since characters invalid in file names are replaced with
                    // "_". This method only reads tokens under this key; it never stores one here.
                    string keyTokenSpid = keyToken + "_" + string.Join("_", urlToSpendToken.Split(Path.GetInvalidFileNameChars()));
                    // Tokens are looked up by key together with the credential holder's CF, so the
                    // same key for another holder misses.
                    token = ManagerProxy.getInstance().TokenManager.GetToken<SoapSecurityToken>(keyTokenSpid, cfIntestatarioCredenzialiSAML);
                }

                //Richiesta token servizio, appendo al token key il serviceAudience, per identificare token in cache per specifico servizio remoto
                if (!string.IsNullOrEmpty(serviceAudience))
                    keyToken = keyToken + "_" + string.Join("_", serviceAudience.Split(Path.GetInvalidFileNameChars()));

                //Se il token non è in memoria, controllo il salvataggio del TOKEN su db
                if (token == null)
                {
                    // Reached when there is no URL or no token under the URL key. By now keyToken
                    // carries the audience suffix, so tokens for different remote services are
                    // cached apart.
                    token = ManagerProxy.getInstance().TokenManager.GetToken<SoapSecurityToken>(keyToken, cfIntestatarioCredenzialiSAML);
                }
                //Controllo se ho token valido
                if (token == null || !token.isValid(requestContext, baseUtc))
                {
                    // The certificate is resolved only when a new token is needed. If no serial
                    // number is stored on disk, this may open a certificate picker.
                    X509Certificate2 certForMwCert = SoapConfigurationManager.GetX509Certificate(idProjectForLoadConfiguration, delegateLog, regValues.Cert_store_location_for_local_debug);
                    AuthenticationData auth = new AuthenticationData();
                    // The nonce uses local clock ticks, not baseUtc.
                    auth.Nonce = DateTime.Now.Ticks.ToString();
                    auth.RequestContext = requestContext;
                    // SPProvidedID is the Base64 of the holder's CF in UTF-8; for example "AB"
                    // becomes "QUI=".
                    auth.SPProvidedID = Convert.ToBase64String(Encoding.UTF8.GetBytes(cfIntestatarioCredenzialiSAML));
                    auth.Issuer = cfIntestatarioCredenzialiSAML;
                    auth.Subject = cfUtenteCorrente;
                    auth.PatientId = cfAssistitoCorrente;
                    auth.ApplicationId = regValues.ApplicationId;
                    // Audience priority: test_audiencerestriction when test values are on, then
                    // serviceAudience, then this default.
                    auth.AudienceRestriction = "http://X-ServiceProvider";
                    if (!string.IsNullOrEmpty(regValues.TestAudienceRestriction))
                    {
                        auth.AudienceRestriction = regValues.TestAudienceRestriction;
                    }
                    else if (!string.IsNullOrEmpty(serviceAudience))
                    {
                        auth.AudienceRestriction = serviceAudience;
                    }
                    // These defaults stay unless configuration supplies a non-empty value.
                    auth.SPNameQualifier = "Ambulatorio MMG";
                    if (!string.IsNullOrEmpty(regValues.SPNameQualifier)) auth.SPNameQualifier = regValues.SPNameQualifier;
                    auth.UserClientAuthentication = "A.1";
                    if (!string.IsNullOrEmpty(regValues.UserClientAuthentication)) auth.UserClientAuthentication = regValues.UserClientAuthentication;
                    // Default lifetime is 240 minutes; a configured auth_valid_min of zero or less
                    // keeps the default.
                    auth.ValidMinutes = 240;
                    if (regValues.AuthenticationValidMinutes > 0) auth.ValidMinutes = regValues.AuthenticationValidMinutes;

                    // WSUrl comes from the "url" setting. SecurityUrl is set inside the try below,
                    // so the fallback can swap it.
                    WebServiceConfig wsConfig = new WebServiceConfig();
                    wsConfig.WSUrl = regValues.Url;
                    wsConfig.SecurityVersion = SoapVersion.SecurityVersion20;
                    SamlClient client = new SamlClient(wsConfig, delegateLog, delegateLogFile);
                    // credentialsWithProxy is dereferenced without a null check, here and for
                    // Username and Password.
                    if (credentialsWithProxy.ProxyEnabled)
                    {
                        client.ProxyServer = credentialsWithProxy.ProxyServer;
                        client.ProxyUsername = credentialsWithProxy.ProxyUsername;
                        client.ProxyPassword = credentialsWithProxy.ProxyPassword;
                    }

                    X509Certificate2 selectedCert;
                    try
                    {
                        // First attempt uses the primary security endpoint and its encryption
                        // certificate.
                        wsConfig.SecurityUrl = regValues.SecurityUrl;
                        selectedCert = regValues.CertificateToEncryptPassword;
                        token = client.GetSamlAssertion(credentialsWithProxy.Username, credentialsWithProxy.Password, auth, selectedCert, certForMwCert, synchServerUrl, ID_SERVICE_FOR_LOG_GET_ASSERTION);
                    }
                    catch (SoapClientException scEx)
                    {
                        //Se fallito con questi codici, tento con l'endpoint e certificato successivo (se presente)
                        if (new string[] { "ERR_00052", "ERR_00054", "ERR_00063" }.Contains(scEx.Code) && !string.IsNullOrWhiteSpace(regValues.SecurityUrl_2))
                        {
                            // Fallback runs only when the error code is one of the three listed
                            // and security_url_2 is configured. It reuses the same client, request
                            // data and nonce with the second endpoint and certificate. Any other
                            // failure is rethrown, and a failure of the second attempt goes to the
                            // outer catch.
                            if (delegateLog != null) delegateLog("Autenticazione su: \n\n   " + regValues.SecurityUrl + " \n\nfallita. Tento autenticazione su: \n\n   " + regValues.SecurityUrl_2
                                                            , Eu.Dedalus.MilleCommons.Contract.LogLevel.Error, System.Reflection.MethodBase.GetCurrentMethod().Name);
                            wsConfig.SecurityUrl = regValues.SecurityUrl_2;
                            selectedCert = regValues.CertificateToEncryptPassword_2;
                            token = client.GetSamlAssertion(credentialsWithProxy.Username, credentialsWithProxy.Password, auth, selectedCert, certForMwCert, synchServerUrl, ID_SERVICE_FOR_LOG_GET_ASSERTION);
                        }
                        else
                            throw scEx;
                    }

                    // The new token is stored under keyToken, which includes the audience suffix,
                    // with its own Expires as the cache expiry; it is not stored under the
                    // URL-derived key.
                    ManagerProxy.getInstance().TokenManager.PutToken<SoapSecurityToken>(token, keyToken, cfIntestatarioCredenzialiSAML, token.Expires);
                }
            }
            catch (Exception ex)
            {
                // Every failure, including configuration and certificate errors, is logged as
                // Fatal and then rethrown to the caller.
                if (delegateLog != null) delegateLog(ex.Message, Eu.Dedalus.MilleCommons.Contract.LogLevel.Fatal, System.Reflection.MethodBase.GetCurrentMethod().Name);
                throw ex;
            }

            return token;
        }

        /// <summary>
        /// Update Password
        /// </summary>
        /// <param name="url">Servizio di regione dedicato a questa ASL.<see cref="LoadConfigurationForUpdatePassword(string, string, string, LogFunction)"/></param>
        /// <param name="certificateToEncryptPwd_filename">The certificate to encrypt PWD filename.</param>
        /// <param name="username">The username.</param>
        /// <param name="oldPassword">The old password.</param>
        /// <param name="newPassword">The new password.</param>
        /// <param name="codiceRegioneIntestatarioCredenziali">The codice regione intestatario credenziali.</param>
        /// <param name="codiceAslIntestatarioCredenziali">The codice asl intestatario credenziali.</param>
        /// <param name="proxyServer">The proxy server.</param>
        /// <param name="proxyUsername">The proxy username.</param>
        /// <param name="proxyPassword">The proxy password.</param>
        /// <param name="delegateLog">The delegate log.</param>
        /// <param name="delegateLogFile">The delegate log file.</param>
        /// <exception cref="System.Exception">
        /// Utente Vuoto!
        /// or
        /// Vecchia Password Vuota!
        /// or
        /// Nuova Password Vuota!
        /// </exception>
        public static void UpdatePassword(string idProjectForLoadConfiguration, string url, string certificateToEncryptPwd_filename,
                                          string username, string oldPassword, string newPassword,
                                          string codiceRegioneIntestatarioCredenziali, string codiceAslIntestatarioCredenziali,
                                          string proxyServer, string proxyUsername, string proxyPassword,
                                          Eu.Dedalus.MilleCommons.Contract.LogFunction delegateLog = null, Eu.Dedalus.MilleCommons.Contract.LogFileFunction delegateLogFile = null)
        {
            // These checks run outside the try, so their exceptions are not sent to delegateLog.
            if (string.IsNullOrEmpty(username)) throw new Exception("Utente Vuoto!");
            if (string.IsNullOrEmpty(oldPassword)) throw new Exception("Vecchia Password Vuota!");
            if (string.IsNullOrEmpty(newPassword)) throw new Exception("Nuova Password Vuota!");

            try
            {
                // A configured password_renew_url takes priority over the url argument.
                string regionalUrlToTest = LoadConfigurationForUpdatePassword(idProjectForLoadConfiguration, codiceRegioneIntestatarioCredenziali, codiceAslIntestatarioCredenziali);
                // The store flag is read from the fixed project id "DOGE", while the certificate's
                // serial file below uses idProjectForLoadConfiguration.
                bool Cert_store_location_for_local_debug = LoadConfigurationForGetCertificate("DOGE", codiceRegioneIntestatarioCredenziali, codiceAslIntestatarioCredenziali, delegateLog);
                // May open the certificate picker when no serial number is saved for this project.
                X509Certificate2 certForMwCert = SoapConfigurationManager.GetX509Certificate(idProjectForLoadConfiguration, delegateLog, Cert_store_location_for_local_debug);
        
                if (!string.IsNullOrEmpty(regionalUrlToTest))
                    url = regionalUrlToTest;

                // With no file name given, the default relative certificate path is used.
                if (string.IsNullOrEmpty(certificateToEncryptPwd_filename))
                {
                    certificateToEncryptPwd_filename = Path.Combine("SOGEI", "cert.cer");
                }
                // Resolved per region and ASL; a null result is passed on to the client unchecked.
                X509Certificate2 certForPassword = ManagerProxy.getInstance().CertManager.getResourceForAsl(certificateToEncryptPwd_filename, codiceRegioneIntestatarioCredenziali, codiceAslIntestatarioCredenziali);

                // The same URL serves as both service and security endpoint.
                WebServiceConfig wsConfig = new WebServiceConfig();
                wsConfig.WSUrl = url;
                wsConfig.SecurityUrl = url;
                wsConfig.SecurityVersion = SoapVersion.SecurityVersion20;
                SamlClient client = new SamlClient(wsConfig, delegateLog, delegateLogFile);
                // Proxy use depends only on proxyServer being non-empty, unlike GetSamlAssertion,
                // which uses the ProxyEnabled flag.
                if (!string.IsNullOrEmpty(proxyServer))
                {
                    client.ProxyServer = proxyServer;
                    client.ProxyUsername = proxyUsername;
                    client.ProxyPassword = proxyPassword;
                }

                string nonce = DateTime.Now.Ticks.ToString();
                // Time is synced with an empty server string here, whereas GetSamlAssertion passes
                // the configured ntp_url.
                DateTime baseUtc = SoapBaseClient.time_sync2("");
                client.UpdatePassword(certForPassword, certForMwCert, username, nonce, oldPassword, newPassword, baseUtc, ID_SERVICE_FOR_LOG_UPDATE_PASSWORD);
            }
            catch (Exception ex)
            {
                if (delegateLog != null) delegateLog(ex.Message, Eu.Dedalus.MilleCommons.Contract.LogLevel.Fatal, System.Reflection.MethodBase.GetCurrentMethod().Name);
                throw ex;
            }
        }


        /// <summary>
        /// Builds the settings for GetSamlAssertion. It starts from defaults and overrides each one
        /// only when its key is present and its value is non-empty, so an empty value keeps the
        /// default. Values are cast to string, so a non-string entry throws InvalidCastException.
        /// </summary>
        public static RegValuesForGetSamlAssertion LoadConfigurationForGetSamlAssertion(string projectId, string codiceRegioneForLoadConfiguration, string codiceAslForLoadConfiguration,
            LogFunction delegateLog = null)
        {
            string certFilename;
            RegValuesForGetSamlAssertion res = new RegValuesForGetSamlAssertion();
            //valori di default
            res.Url = "https://access.bit4id.org:8006/ws";
            // With UseSAMLAuth false by default, a project without configuration never requests
            // tokens.
            res.SecurityUrl = "https://access.bit4id.org:8006/ws";
            res.UseSAMLAuth = false;
            res.UseTestValues = false;
            // Example: project "ODE" reads resource "mw_gate\ODE" for the given region and ASL. A
            // null dictionary returns the defaults without certificates.
            Dictionary<string, object> dict = ManagerProxy.getInstance().PropertiesManager.getResource(@"mw_gate\" + projectId, codiceRegioneForLoadConfiguration, codiceAslForLoadConfiguration);
            if (dict != null)
            {
                string value = null;

                #region leggo STS standard: URL_SAML_ASSERTION e URL_SECURITY

                if (dict.ContainsKey("url"))
                {
                    if (!string.IsNullOrEmpty(value = (string)dict["url"]))
                        res.Url = value;
                }
                if (dict.ContainsKey("security_url"))
                {
                    if (!string.IsNullOrEmpty(value = (string)dict["security_url"]))
                        res.SecurityUrl = value;
                }
                // A missing or empty cert_file falls back to the default relative path.
                if (dict.ContainsKey("cert_file"))
                {
                    if (string.IsNullOrEmpty(value = (string)dict["cert_file"]))
                    {
                        certFilename = Path.Combine("SOGEI", "cert.cer");
                    }
                    else
                    {
                        certFilename = value;
                    }
                }
                else
                {
                    // Default
                    certFilename = Path.Combine("SOGEI", "cert.cer");
                }

                // The first certificate is required whenever configuration exists, even if
                // use_saml_auth is not "1"; a missing one throws before the flag is read.
                res.CertificateToEncryptPassword = ManagerProxy.getInstance().CertManager.getResourceForAsl(certFilename, codiceRegioneForLoadConfiguration, codiceAslForLoadConfiguration);
                if (res.CertificateToEncryptPassword == null)
                {
                    throw new Exception("AUTENTICAZIONE FALLITA: certificato non trovato (\"" + certFilename + "\"), impossibile effettuare la richiesta del token SAML");
                }

                if (delegateLog != null) delegateLog("Cert Serial number " + res.CertificateToEncryptPassword.SerialNumber, Eu.Dedalus.MilleCommons.Contract.LogLevel.Debug, System.Reflection.MethodBase.GetCurrentMethod().Name);
                // The second endpoint is optional; its certificate is loaded only when
                // security_url_2 is non-blank, and it is then required.
                if (dict.ContainsKey("security_url_2"))
                {
                    if (!string.IsNullOrEmpty(value = (string)dict["security_url_2"]))
                        res.SecurityUrl_2 = value;
                }
                if (!string.IsNullOrWhiteSpace(res.SecurityUrl_2))
                {
                    if (dict.ContainsKey("cert_file_2"))
                    {
                        if (string.IsNullOrEmpty(value = (string)dict["cert_file_2"]))
                        {
                            // Default file name for the second endpoint's certificate when
                            // cert_file_2 is empty.
                            certFilename = Path.Combine("SOGEI", "cert_2.cer");
                        }
                        else
                        {
                            certFilename = value;
                        }
                    }
                    else
                    {
                        // Default
                        certFilename = Path.Combine("SOGEI", "cert_2.cer");
                    }

                    res.CertificateToEncryptPassword_2 = ManagerProxy.getInstance().CertManager.getResourceForAsl(certFilename, codiceRegioneForLoadConfiguration, codiceAslForLoadConfiguration);
                    if (res.CertificateToEncryptPassword_2 == null)
                        throw new Exception("AUTENTICAZIONE FALLITA: certificato per security_url_2 non trovato (\"" + certFilename + "\"), impossibile effettuare la richiesta del token SAML");

                    if (delegateLog != null) delegateLog("Cert_2 Serial number " + res.CertificateToEncryptPassword_2.SerialNumber, Eu.Dedalus.MilleCommons.Contract.LogLevel.Debug, System.Reflection.MethodBase.GetCurrentMethod().Name);
                }

                #endregion

                if (dict.ContainsKey("application_id"))
                {
                    if (!string.IsNullOrEmpty(value = (string)dict["application_id"]))
                        res.ApplicationId = value;
                }
                if (dict.ContainsKey("user_cli_auth"))
                {
                    if (!string.IsNullOrEmpty(value = (string)dict["user_cli_auth"]))
                        res.UserClientAuthentication = value;
                }
                // Only the exact string "1" enables SAML; "true" or "yes" leave it false.
                if (dict.ContainsKey("use_saml_auth"))
                {
                    if (!string.IsNullOrEmpty(value = (string)dict["use_saml_auth"]))
                        res.UseSAMLAuth = ("1".Equals(value));
                }
                if (dict.ContainsKey("sp_name_qual"))
                {
                    if (!string.IsNullOrEmpty(value = (string)dict["sp_name_qual"]))
                        res.SPNameQualifier = (value);
                }
                // "30" gives 30 minutes. A non-numeric value such as "abc" makes Convert.ToInt32
                // throw, which is logged and rethrown, so the whole load fails.
                if (dict.ContainsKey("auth_valid_min"))
                {
                    if (!string.IsNullOrEmpty(value = (string)dict["auth_valid_min"]))
                    {
                        try
                        {
                            res.AuthenticationValidMinutes = Convert.ToInt32(value);
                        }
                        catch (Exception ex)
                        {
                            if (delegateLog != null) delegateLog("parameter fail " + ex.Message + res.CertificateToEncryptPassword.SerialNumber, Eu.Dedalus.MilleCommons.Contract.LogLevel.Fatal, System.Reflection.MethodBase.GetCurrentMethod().Name);
                            throw;
                        }
                    }
                }
                // Decides which certificate store GetX509Certificate searches; only "1" sets it.
                res.Cert_store_location_for_local_debug = false;
                if (dict.ContainsKey("Cert_store_location_for_local_debug"))
                {
                    if (!string.IsNullOrEmpty(value = (string)dict["Cert_store_location_for_local_debug"]))
                        res.Cert_store_location_for_local_debug = ("1".Equals(value));
                }
                #region valori di debug 
                // Every test value below, including request_context, is read only when
                // use_test_values is "1"; otherwise those keys are ignored.
                if (dict.ContainsKey("use_test_values"))
                {
                    if (!string.IsNullOrEmpty(value = (string)dict["use_test_values"]))
                        res.UseTestValues = ("1".Equals(value));
                }
                if (res.UseTestValues)
                {
                    if (dict.ContainsKey("test_issuer"))
                    {
                        if (!string.IsNullOrEmpty(value = (string)dict["test_issuer"]))
                            res.TestIssuer = value;
                    }
                    if (dict.ContainsKey("test_patientid"))
                    {
                        if (!string.IsNullOrEmpty(value = (string)dict["test_patientid"]))
                            res.TestPatientId = value;
                    }
                    if (dict.ContainsKey("test_subject"))
                    {
                        if (!string.IsNullOrEmpty(value = (string)dict["test_subject"]))
                            res.TestSubject = value;
                    }
                    if (dict.ContainsKey("test_audiencerestriction"))
                    {
                        if (!string.IsNullOrEmpty(value = (string)dict["test_audiencerestriction"]))
                            res.TestAudienceRestriction = value;
                    }
                    if (dict.ContainsKey("request_context"))
                    {
                        if (!string.IsNullOrEmpty(value = (string)dict["request_context"]))
                            res.RequestContext = value;
                    }
                }
                #endregion
            }
            return res;
        }

        /// <summary>
        /// Returns the configured password-renewal URL, or an empty string when the resource or key
        /// is missing or empty, which tells UpdatePassword to keep its url argument.
        /// </summary>
        public static string LoadConfigurationForUpdatePassword(string projectIdForLoadConfiguration, string codiceRegioneForLoadConfiguration, string codiceAslForLoadConfiguration,
            LogFunction delegateLog = null)
        {
            string ret = String.Empty;
            Dictionary<string, object> dict = ManagerProxy.getInstance().PropertiesManager.getResource(@"mw_gate\" + projectIdForLoadConfiguration, codiceRegioneForLoadConfiguration, codiceAslForLoadConfiguration);
            if (dict != null)
            {
                string value = null;
                var key = "password_renew_url";
                if (dict.ContainsKey(key))
                {
                    if (!string.IsNullOrEmpty(value = (string)dict[key]))
                    {
                        ret = value;
                        // The found URL is logged at Error level.
                        if (delegateLog != null) delegateLog("Url for update password from registry: mw_gate\\" + projectIdForLoadConfiguration + "\\" + key + " = " + ret
                                                             , LogLevel.Error, System.Reflection.MethodBase.GetCurrentMethod().Name);
                    }
                }
            }
            return ret;
        }
        /// <summary>
        /// Reads only the store flag that LoadConfigurationForGetSamlAssertion also reads, for
        /// callers that need nothing else. It is false unless the value is exactly "1".
        /// </summary>
        public static bool LoadConfigurationForGetCertificate(string projectIdForLoadConfiguration, string codiceRegioneForLoadConfiguration, string codiceAslForLoadConfiguration,
            LogFunction delegateLog = null)
        {
            bool ret = false;
            Dictionary<string, object> dict = ManagerProxy.getInstance().PropertiesManager.getResource(@"mw_gate\" + projectIdForLoadConfiguration, codiceRegioneForLoadConfiguration, codiceAslForLoadConfiguration);
            if (dict != null)
            {
                string value = null;
                var key = "Cert_store_location_for_local_debug";
                if (dict.ContainsKey(key))
                {
                    if (!string.IsNullOrEmpty(value = (string)dict[key]))
                    {
                        ret = ("1".Equals(value));
                    }
                }
            }
            return ret;
        }

        /// <summary>
        /// Gets the X509 certificate: retrieves serial number eventually saved in local directory, if it is not present, shows X509CertificateChooserDialog
        /// </summary>
        /// <returns></returns>
        public static X509Certificate2 GetX509Certificate(string projectIdForLoadConfiguration, LogFunction delegateLog = null, bool Cert_store_location_for_local_debug = false)
        {
            // The serial number saved on disk for the project decides between a store lookup and
            // an interactive pick.
            X509Certificate2 cert = null;
            var serialNumber = string.Empty;
            

            try
            {
                // Example: project "ODE" gives "<app base>\PDS\ODE\_aut.tmp". Read errors are
                // logged and swallowed, leaving the serial empty, so the picker is shown instead.
                var file = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Path.Combine("PDS", projectIdForLoadConfiguration, "_aut.tmp"));
                if (new FileInfo(file).Exists)
                {
                    serialNumber = File.ReadAllText(file);
                }
            }
            catch (Exception ex)
            {
                if (delegateLog != null) delegateLog("Failed to read Serial Number: " + ex.Message, LogLevel.Fatal, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
            try
            {
                if (!string.IsNullOrEmpty(serialNumber))
                {
                    // With a saved serial the store is searched directly and no picker appears. If
                    // nothing matches, null is returned and the file stays as it is, so later
                    // calls also skip the picker.
                    cert = ManagerProxy.getInstance().CertManager.getResourceFromStore(serialNumber, Cert_store_location_for_local_debug);
                }
                else
                {
                    // The smartcard picker runs only when no serial was saved. A chosen
                    // certificate's serial is written to the file, so later calls for this project
                    // go straight to the store.
                    cert = CertificateManager.GetCertificateWithGui(enTipoCertificato.Smartcard);

                    if (cert != null && !string.IsNullOrEmpty(cert.SerialNumber))
                    {
                        var folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, Path.Combine("PDS", projectIdForLoadConfiguration));
                        // CreateDirectory does nothing if the folder already exists, so the write
                        // below has a target either way.
                        Directory.CreateDirectory(folder);
                        File.WriteAllText(Path.Combine(folder, "_aut.tmp"), cert.SerialNumber);
                    }
                }
                // A null certificate is logged rather than thrown; callers receive null.
                if (delegateLog != null) delegateLog("Serial number is " + cert?.SerialNumber + " and certificate was " + (cert != null) + " loaded", LogLevel.Debug, System.Reflection.MethodBase.GetCurrentMethod().Name);
            }
            catch (Exception ex)
            {
                // Store or picker failures are logged as Fatal and rethrown.
                if (delegateLog != null) delegateLog("Failed to read certificate: " + ex.Message, LogLevel.Fatal, System.Reflection.MethodBase.GetCurrentMethod().Name);
                throw ex;
            }
            return cert;
        }

        /// <summary>
        /// Reads ntp_url at region level only, so it takes no ASL code. Returns null when the value
        /// is missing or empty.
        /// </summary>
        public static string ReadSyncServer(string projectId, string codiceRegione)
        {
            string output = null;

            string value = (string)ManagerProxy.getInstance().PropertiesManager.getResourceForRegion(@"mw_gate\" + projectId, "ntp_url", codiceRegione);
            if (!string.IsNullOrEmpty(value))
            {
                output = value;
            }

            return output;
        }
        
    }

}


namespace DAO.Millewin
{
    /// <summary>
    /// Standard exception with the usual constructor set, marked serializable.
    /// </summary>
    [Serializable]
    public class CDACommonDataException : Exception
    {
        public CDACommonDataException() { }
        public CDACommonDataException(string message)
            : base(message) { }
        public CDACommonDataException(string message, Exception inner)
            : base(message, inner) { }
        protected CDACommonDataException(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) { }
    }

    /// <summary>
    /// Helpers that turn nation-level properties into cloud endpoint settings and URLs.
    /// </summary>
    public class CloudUtility
    {

        /// <summary>
        /// Gets the cloud URL, if portNumber null, url not contains portnumber
        /// </summary>
        /// <param name="useHttps">if set to <c>true</c> [use HTTPS].</param>
        /// <param name="baseUrl">The base URL.</param>
        /// <param name="portNumber">The port number.</param>
        /// <returns></returns>
        public static string GetCloudUrl(bool useHttps, string baseUrl, string portNumber)
        {
            string wsURL = useHttps ? "https://" : "http://";
            wsURL += baseUrl;

            if (!string.IsNullOrEmpty(portNumber))
            {
                wsURL += ":";
                wsURL += portNumber;
            }
            return wsURL;
        }

        /// <summary>
        /// Reads the three cloud settings at nation level, with a default for each: a fixed host,
        /// no port, and HTTPS.
        /// </summary>
        public static void ReadCloudProperties(out string CLOUD_Endpoint, out string CLOUD_Port, out bool CLOUD_UseHttps)
        {
            CLOUD_Endpoint = (string)ManagerProxy.getInstance().PropertiesManager.getResourceForNation(string.Empty, "CLOUD_Endpoint");
            if (string.IsNullOrEmpty(CLOUD_Endpoint))
            {
                // Default host used when CLOUD_Endpoint is missing or empty.
                CLOUD_Endpoint = "api.cloudgateway.example";
            }

            CLOUD_Port = (string)ManagerProxy.getInstance().PropertiesManager.getResourceForNation(string.Empty, "CLOUD_Port");
            if (string.IsNullOrEmpty(CLOUD_Port))
            {
                // An empty port makes GetCloudUrl leave the port out.
                CLOUD_Port = string.Empty;
            }

            // bool.TryParse accepts "true" or "false" in any letter case; a missing value or text
            // such as "1" fails to parse and leaves HTTPS on.
            if (!bool.TryParse((string)ManagerProxy.getInstance().PropertiesManager.getResourceForNation(string.Empty, "CLOUD_UseHttps"), out CLOUD_UseHttps))
            {
                CLOUD_UseHttps = true;
            }
        }

        /// <summary>
        /// Cloud is off unless CLOUD_Enabled parses as true.
        /// </summary>
        public static bool ReadCloudEnabled()
        {
            bool CLOUD_Enabled;

            // A missing value or text such as "1" or "yes" fails bool.TryParse and gives false.
            if (!bool.TryParse((string)ManagerProxy.getInstance().PropertiesManager.getResourceForNation(string.Empty, "CLOUD_Enabled"), out CLOUD_Enabled))
            {
                CLOUD_Enabled = false;
            }

            return CLOUD_Enabled;
        }
    }
}
