// Stand-in for Millewin's host contract (Millennium.Millewin.Contract): the IMillewin interface that
// DAOBASE's DAO.Millewin.Millewin implements, the manager interfaces that DAOBASE's managers implement,
// Globals and Utils.Init.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Security.Cryptography.X509Certificates;
using System.Xml;
using Beans;
using Eu.Dedalus.MilleCommons.Contract;

namespace Millennium.Millewin.Contract
{
    public enum TipoOpzione { WORKSTATION, PROGETTI }

    public interface IMillewin
    {
        void Disconnetti();
        User User { get; }
        User GetProfessionista(IdMwUser idUtente);
        string GetOpzionePerAssociante(string codiceFiscale, string opzione);
        string GetOpzione(TipoOpzione tipo, string opzione);
        void SelectSingleLight(IdMwPatient idPaziente);
        string LeggiAttributo(string nomeAttributo);
        string GeneraPublImpegnativaString(string idAssistitoMw, string idImpegnativaMw);
    }

    public static class Globals
    {
        /// <summary>The IMillewin given to Utils.Init.</summary>
        public static IMillewin Millewin { get; internal set; }

        /// <summary>The signed-in user (set by the Login dialog).</summary>
        public static User User { get; set; }

        /// <summary>True when the Millewin data source (MillePS) is set in the registry.</summary>
        public static bool MillewinInstalled
        {
            get { return !string.IsNullOrEmpty(Utility.GenericUtils.MilleDbCnnString()); }
        }
    }

    public static class Utils
    {
        public static void Init(IMillewin millewin)
        {
            Globals.Millewin = millewin;
        }
    }

    public interface IDebugLogManager
    {
        void Log(string logString, LogLevel logLevel, string repoName, string loggerName);
        void LogFile(string logString, string relFileName, bool bOverwriteMode);
        void LogFile(XmlDocument logXmlDocument, string relFileName, bool bOverwriteMode);
        void LogRequest(string logString, string project, string service, string fileExt = ".xml", bool bOverwriteMode = false);
        void LogResponse(string logString, string project, string service, string fileExt = ".xml", bool bOverwriteMode = false);
    }

    public interface IDebugMessageManager
    {
        void MsgDbg(string functionName, string message, LogLevel logLevel);
        void MsgDbg(string message, LogLevel logLevel = LogLevel.DEBUG, [CallerMemberName] string functionName = "", [CallerFilePath] string sourceFilePath = "", [CallerLineNumber] int sourceLineNumber = 0);
        bool IsGateDebugging();
    }

    public interface IPropertiesManager
    {
        object getResourceForNation(string subKey, string key);
        object getResourceForRegion(string subKey, string key, string region);
        Dictionary<string, object> getResource(string subKey, string region, string asl);
    }

    public interface IResourceManager
    {
        string getResource(string key);
    }

    public interface ITokenManager
    {
        T GetToken<T>(string tokenName, string cf);
        bool PutToken<T>(T token, string tokenName, string cf, DateTime Expires);
        bool RemoveToken(string tokenName, string cf);
    }

    public interface ICertificateManager
    {
        X509Certificate2 getResourceForAsl(string keyName, string region, string asl);
        X509Certificate2 getResourceFromStore(string SerialNumber, bool Cert_store_location_for_local_debug = false);
    }
}
