/*
 * Holds one project's SAML token request settings as plain settable properties: service and
 * security URLs with their second variants, certificates for encrypting the password, application
 * and client authentication values, and a set of test overrides.
 */
using System;
using System.Security.Cryptography.X509Certificates;

namespace DAO_BASE
{
    /// <summary>
    /// Configurazione per la richiesta del token SAML di un progetto, letta dal registro
    /// (mw_gate\&lt;progetto&gt;) da SoapConfigurationManager.LoadConfigurationForGetSamlAssertion.
    /// </summary>
    public class RegValuesForGetSamlAssertion
    {
        public string Url { get; set; }
        public string SecurityUrl { get; set; }
        public string SecurityUrl_2 { get; set; }
        public X509Certificate2 CertificateToEncryptPassword { get; set; }
        public X509Certificate2 CertificateToEncryptPassword_2 { get; set; }
        public string ApplicationId { get; set; }
        public string UserClientAuthentication { get; set; }
        public bool UseSAMLAuth { get; set; }
        public string SPNameQualifier { get; set; }
        /// <summary>
        /// Nothing here assigns defaults, so an unset AuthenticationValidMinutes is 0, the bool
        /// flags are false, and the strings and certificates stay null.
        /// </summary>
        public int AuthenticationValidMinutes { get; set; }
        public bool Cert_store_location_for_local_debug { get; set; }
        public bool UseTestValues { get; set; }
        public string TestIssuer { get; set; }
        public string TestPatientId { get; set; }
        public string TestSubject { get; set; }
        public string TestAudienceRestriction { get; set; }
        public string RequestContext { get; set; }
    }
}
