namespace DAO.Millewin
{
    using System.Xml;
    using DAO_BASE;
    using Millennium.Millewin.Contract;

    /// <summary>
    /// Punto unico da cui il DAO ottiene i propri manager: log e messaggi di debug, proprietà di
    /// registro, risorse XSLT, token, certificati e il resolver XML delle trasformazioni.
    /// </summary>
    public class ManagerProxy
    {
        private static readonly ManagerProxy instance = new ManagerProxy();

        private ManagerProxy()
        {
            DebugLogManager = new DAO_BASE.DebugLogManager();
            DebugMessageManager = new DAO_BASE.DebugMessageManager();
            PropertiesManager = new RegistryPropertiesManager();
            XsltManager = new FileResourceManager();
            TokenManager = new MemoryTokenManager();
            CertManager = new FileCertificateManager();
            XmlResolver = new XmlUrlResolver();
        }

        public static ManagerProxy getInstance()
        {
            return instance;
        }

        public IDebugLogManager DebugLogManager { get; private set; }

        public IDebugMessageManager DebugMessageManager { get; private set; }

        public IPropertiesManager PropertiesManager { get; private set; }

        public IResourceManager XsltManager { get; private set; }

        public ITokenManager TokenManager { get; private set; }

        public ICertificateManager CertManager { get; private set; }

        public XmlResolver XmlResolver { get; private set; }
    }
}
