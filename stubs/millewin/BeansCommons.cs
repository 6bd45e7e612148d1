// Stand-in for Millewin's Beans library, the parts the DAO layer uses: the queue parameters of a
// request (Beans.Commons) and the credentials (Beans.Credenziali, Eu.Dedalus.MilleCommons.Beans).
using System.Collections.Generic;
using System.Xml;
using Eu.Dedalus.MilleCommons.Beans;

namespace Beans.Commons
{
    /// <summary>One named value of a queued request.</summary>
    public class QueueParameter
    {
        public string Value { get; set; }

        public QueueParameter(string value)
        {
            Value = value;
        }
    }

    public static class QueueParameterExtensions
    {
        /// <summary>The parameter's value; empty when it is missing.</summary>
        public static string GetParameter(this Dictionary<string, QueueParameter> parametri, string nome)
        {
            return parametri.TryGetValue(nome, out QueueParameter p) && p?.Value != null ? p.Value : string.Empty;
        }

        /// <summary>The parameters as XML: &lt;parametri&gt;&lt;parametro nome="..."&gt;value&lt;/parametro&gt;...&lt;/parametri&gt;.</summary>
        public static string EncodeParameters(this Dictionary<string, QueueParameter> parametri)
        {
            var doc = new XmlDocument();
            XmlElement root = doc.CreateElement("parametri");
            doc.AppendChild(root);
            foreach (var p in parametri)
            {
                XmlElement e = doc.CreateElement("parametro");
                e.SetAttribute("nome", p.Key);
                e.InnerText = p.Value?.Value ?? string.Empty;
                root.AppendChild(e);
            }
            return doc.OuterXml;
        }

        public static XmlDocument DecodeParamsXml(this string parametriXml)
        {
            var doc = new XmlDocument();
            doc.LoadXml(parametriXml);
            return doc;
        }
    }
}

namespace Beans
{
    /// <summary>A user's credentials for a regional project, as Millewin's options hold them.</summary>
    public class Credenziali
    {
        public string Username { get; set; }
        public string Password { get; set; }
        public string Pincode { get; set; }
        public bool ProxyEnabled { get; set; }
        public string ProxyServer { get; set; }
        public string ProxyUsername { get; set; }
        public string ProxyPassword { get; set; }

        public Credentials GetCredenzialiDemat(string idCredenziali, string codiceFiscaleIntestatario)
        {
            return new Credentials
            {
                IdCredenziali = idCredenziali,
                CodiceFiscaleIntestatario = codiceFiscaleIntestatario,
                Username = Username,
                Password = Password,
                Pincode = Pincode,
                ProxyEnabled = ProxyEnabled,
                ProxyServer = ProxyServer,
                ProxyUsername = ProxyUsername,
                ProxyPassword = ProxyPassword
            };
        }
    }
}

namespace Eu.Dedalus.MilleCommons.Beans
{
    public interface ICredentials
    {
        string Username { get; }
        string Password { get; }
        bool ProxyEnabled { get; }
        string ProxyServer { get; }
        string ProxyUsername { get; }
        string ProxyPassword { get; }
    }

    /// <summary>The credentials of one holder for one credential set (e.g. "sogei").</summary>
    public class Credentials : ICredentials
    {
        public string IdCredenziali { get; set; }
        public string CodiceFiscaleIntestatario { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string Pincode { get; set; }
        public bool ProxyEnabled { get; set; }
        public string ProxyServer { get; set; }
        public string ProxyUsername { get; set; }
        public string ProxyPassword { get; set; }
    }
}
