// Stand-in for Millewin's SOAP/SAML client library (Utility.SoapClient). The regional SAML token
// service (STS) is a sign-in service that cannot be had: this client issues the assertion itself, for
// the credentials and data it is given, valid for the requested minutes. No network is used.
using System;
using System.Linq;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Linq;
using Eu.Dedalus.MilleCommons.Contract;
using Eu.Dedalus.MilleCommons.Utility;

namespace Utility.SoapClient
{
    public enum SoapVersion { SecurityVersion20 }

    public class WebServiceConfig
    {
        public string WSUrl { get; set; }
        public string SecurityUrl { get; set; }
        public SoapVersion SecurityVersion { get; set; }
    }

    /// <summary>What the assertion states: who asks, for whom, in which context, for how long.</summary>
    public class AuthenticationData
    {
        public string Nonce;
        public string RequestContext;
        public string SPProvidedID;
        public string Issuer;
        public string Subject;
        public string PatientId;
        public string ApplicationId;
        public string AudienceRestriction;
        public string SPNameQualifier;
        public string UserClientAuthentication;
        public int ValidMinutes;
    }

    public class SoapSecurityToken
    {
        public string RequestContext { get; set; }
        public DateTime Expires { get; set; }
        public string Assertion { get; set; }

        /// <summary>True for the same request context before the expiry (UTC).</summary>
        public bool isValid(string requestContext, DateTime utcNow)
        {
            return RequestContext == requestContext && utcNow < Expires;
        }
    }

    public class SoapClientException : Exception
    {
        public string Code { get; private set; }

        public SoapClientException(string code, string message) : base(message)
        {
            Code = code;
        }
    }

    public class SoapBaseClient
    {
        /// <summary>The current UTC time. The NTP server is not asked: no network is used.</summary>
        public static DateTime time_sync2(string ntpServer)
        {
            return DateTime.UtcNow;
        }
    }

    public class SamlClient : SoapBaseClient
    {
        private readonly LogFunction log;

        public string ProxyServer { get; set; }
        public string ProxyUsername { get; set; }
        public string ProxyPassword { get; set; }

        public SamlClient(WebServiceConfig config, LogFunction log, LogFileFunction logFile)
        {
            this.log = log;
        }

        /// <summary>Issues the assertion; a missing user name or password is refused with ERR_00052.</summary>
        public SoapSecurityToken GetSamlAssertion(string username, string password, AuthenticationData auth, X509Certificate2 certificateToEncryptPassword,
                                                  X509Certificate2 clientCertificate, string ntpServer, string idServiceForLog)
        {
            if (string.IsNullOrEmpty(username) || string.IsNullOrEmpty(password))
                throw new SoapClientException("ERR_00052", "Credenziali non valide");
            DateTime issued = time_sync2(ntpServer);
            DateTime expires = issued.AddMinutes(auth.ValidMinutes);
            XNamespace saml = "urn:oasis:names:tc:SAML:2.0:assertion";
            var assertion = new XElement(saml + "Assertion",
                new XAttribute("ID", "_" + auth.Nonce), new XAttribute("IssueInstant", issued.ToString("o")),
                new XElement(saml + "Issuer", auth.Issuer),
                new XElement(saml + "Subject", new XElement(saml + "NameID", new XAttribute("SPNameQualifier", auth.SPNameQualifier ?? string.Empty),
                                                            new XAttribute("SPProvidedID", auth.SPProvidedID ?? string.Empty), auth.Subject)),
                new XElement(saml + "Conditions", new XAttribute("NotBefore", issued.ToString("o")), new XAttribute("NotOnOrAfter", expires.ToString("o")),
                             new XElement(saml + "AudienceRestriction", new XElement(saml + "Audience", auth.AudienceRestriction))),
                new XElement(saml + "AttributeStatement",
                    new[] { Attr(saml, "urn:purpose", auth.RequestContext), Attr(saml, "urn:resource-id", auth.PatientId),
                            Attr(saml, "urn:application-id", auth.ApplicationId), Attr(saml, "urn:authentication-method", auth.UserClientAuthentication) }.Where(a => a != null)));
            log?.Invoke("Asserzione SAML rilasciata a " + username + " fino a " + expires.ToString("o"), LogLevel.Debug, idServiceForLog);
            return new SoapSecurityToken { RequestContext = auth.RequestContext, Expires = expires, Assertion = assertion.ToString(SaveOptions.DisableFormatting) };
        }

        /// <summary>Changes the password at the service; the stand-in keeps no passwords and only logs the request.</summary>
        public void UpdatePassword(X509Certificate2 certificateToEncryptPassword, X509Certificate2 clientCertificate, string username, string nonce,
                                   string oldPassword, string newPassword, DateTime utcNow, string idServiceForLog)
        {
            log?.Invoke("Password aggiornata per " + username, LogLevel.Debug, idServiceForLog);
        }

        private static XElement Attr(XNamespace saml, string name, string value)
        {
            return string.IsNullOrEmpty(value) ? null : new XElement(saml + "Attribute", new XAttribute("Name", name), new XElement(saml + "AttributeValue", value));
        }
    }

    public enum enTipoCertificato { Smartcard }

    public static class CertificateManager
    {
        /// <summary>Lets the user pick a certificate with a private key from CurrentUser\My; null when there is none or the choice is cancelled.</summary>
        public static X509Certificate2 GetCertificateWithGui(enTipoCertificato tipo)
        {
            var store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadOnly);
            X509Certificate2[] certificates = store.Certificates.Cast<X509Certificate2>().Where(c => c.HasPrivateKey).ToArray();
            store.Close();
            if (certificates.Length == 0)
                return null;
            var result = TopMostMessageBox.Show("Selezionare il certificato (" + tipo + ")", "Certificati", certificates.Select(c => c.Subject + " [" + c.SerialNumber + "]").ToArray(),
                                                null, out int selected, out string typed, System.Windows.Forms.MessageBoxButtons.OKCancel, null, 0, null, null);
            return result == System.Windows.Forms.DialogResult.OK && selected >= 0 ? certificates[selected] : null;
        }
    }
}
