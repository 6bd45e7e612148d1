// Stand-in for Millewin's logging add-on (Millennium.Log): LoggerObject and LoggerManager over log4net.
using System.IO;
using System.Linq;
using log4net;

namespace Millennium.Log
{
    /// <summary>A structured log entry, handed to log4net as it is.</summary>
    public class LoggerObject
    {
    }

    public static class LoggerManager
    {
        /// <summary>Creates the log4net repository if it does not exist yet and configures it from the file, when there is one.</summary>
        public static void AddToLogger(string repositoryName, FileInfo configFile)
        {
            var repository = LogManager.GetAllRepositories().FirstOrDefault(r => r.Name == repositoryName) ?? LogManager.CreateRepository(repositoryName);
            if (configFile.Exists)
                log4net.Config.XmlConfigurator.ConfigureAndWatch(repository, configFile);
        }
    }
}
