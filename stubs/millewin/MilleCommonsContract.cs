// Stand-in for the contract part of Millewin's MilleCommons library (Eu.Dedalus.MilleCommons.Contract):
// the log level, the log delegates and the log file names.
using System;
using System.IO;

namespace Eu.Dedalus.MilleCommons.Contract
{
    /// <summary>Ordered DEBUG &lt; INFO &lt; WARN &lt; ERROR &lt; FATAL; the code names each level in both casings.</summary>
    public enum LogLevel
    {
        DEBUG, INFO, WARN, ERROR, FATAL,
        Debug = DEBUG, Info = INFO, Warn = WARN, Error = ERROR, Fatal = FATAL
    }

    public delegate void LogFunction(string message, LogLevel level, string methodName);

    public delegate void LogFileFunction(string logString, string relFileName, bool bOverwriteMode);

    public delegate void LogExFunction(string logString, LogLevel level, string loggerName, Exception ex);

    public static class LogCommon
    {
        private const string RequestSuffix = "_request";
        private const string ResponseSuffix = "_response";

        /// <summary>A project's log file name: "&lt;project&gt;_&lt;file&gt;".</summary>
        public static string GetProjectFilename(string projectId, string relFileName)
        {
            return projectId + "_" + relFileName;
        }

        public static string GetRequestFilename(string service, string fileExt)
        {
            return service + RequestSuffix + fileExt;
        }

        public static string GetResponseFilename(string service, string fileExt)
        {
            return service + ResponseSuffix + fileExt;
        }

        public static bool IsRequestOrResponseFilename(string relFileName)
        {
            string name = Path.GetFileNameWithoutExtension(relFileName ?? string.Empty);
            return name.EndsWith(RequestSuffix, StringComparison.OrdinalIgnoreCase) || name.EndsWith(ResponseSuffix, StringComparison.OrdinalIgnoreCase);
        }
    }
}
