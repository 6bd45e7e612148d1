using DAO.Millewin;
using Eu.Dedalus.MilleCommons.Contract;
using log4net;
using log4net.Repository;
using Millennium.Log;
using Millennium.Millewin.Contract;
using System;
using System.IO;
using System.Linq;
using System.Xml;
using Utility.Crypto.LicenseKeyLib;

namespace DAO_BASE
{
   
 /// <summary>
 /// Classe di gestione delle stampe di debug a file e delle stampe di log.
 /// È la classe preposta a sostituire i riferimenti in giro per i progetti 
 /// a PdsLog.LogFile() che faceva le stampe su file esterno, ma con log4net nel caso si 
 /// debba salvare su file di progetto.
 /// 
 /// il ciclo di vita dei file di log è controllato dai file di configurazione "FILE_OVERWRITE" e "FILE_PRESERVE" 
 /// che viene derimminato in base alla chiamata a LogFile.
 /// Queste configurazioni di log4net sono salvate in logCfg con ".log.xml" come estensione
 /// </summary>
 public class DebugLogManager: IDebugLogManager
  {
    /// <summary>
    /// logger e repos di log4net per file di log overwrite
    /// </summary>
    static private log4net.ILog overwriteFileLogger;
    static private ILoggerRepository overwriteFileRepository;
    static private string overwriteFileConfPath;


    /// <summary>
    /// logger e repos di log4net per file di log preserve
    /// </summary>
    static private log4net.ILog preserveFileLogger;
    static private ILoggerRepository preserveFileRepository;
    static private string preserveFileConfPath;

    /// <summary>
    /// logger e repos di log4net per file di development
    /// </summary>
    static private string relDevelopPath = "DEVELOP_LOG";
    static private string absDevelopPath = Path.Combine(Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath),
                                           "Temp", "Log", relDevelopPath);


    /// <summary>
    /// Runs once per AppDomain before any member is used. Both file repositories are set up here,
    /// so every LogFile call shares these two loggers. Repository names for file logs must start
    /// with FILE_.
    /// </summary>
    static DebugLogManager()
    {
      //nomi dei repository: quelli che iniziano per FILE_ sono file di log, se si aggiungono NUOVE configurazioni 
      //ricordare che devono iniziare per FILE_
      string overwriteRepositoryName = "FILE_OVERWRITE";
      string preserveRepositoryName = "FILE_PRESERVE";

      // The configuration files are looked up under logCfg in the application base directory, for
      // example <base>\logCfg\FILE_OVERWRITE.log.xml.
      overwriteFileConfPath = System.IO.Path.Combine(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "logCfg"),
                                                    overwriteRepositoryName + ".log.xml");
      preserveFileConfPath = System.IO.Path.Combine(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, "logCfg"),
                                                    preserveRepositoryName + ".log.xml");

      // InternalGetRepo reuses a repository that already has this name. A second load of this
      // class in the same process does not fail on CreateRepository.
      overwriteFileRepository = InternalGetRepo(overwriteRepositoryName, overwriteFileConfPath);
      preserveFileRepository = InternalGetRepo(preserveRepositoryName, preserveFileConfPath);

      // The logger name is the repository name plus ".Logger", for example FILE_PRESERVE.Logger,
      // and it is looked up inside that repository.
      overwriteFileLogger = log4net.LogManager.GetLogger(repository: overwriteRepositoryName,
                                                              name: overwriteRepositoryName + ".Logger");
      preserveFileLogger = log4net.LogManager.GetLogger(repository: preserveRepositoryName,
                                                                name: preserveRepositoryName + ".Logger");
    }

    /// <summary>
    /// A null document throws inside the try and is swallowed, so nothing is written and the caller
    /// is not told.
    /// </summary>
    public void LogFile(XmlDocument logXmlDocument,
                         string relFileName,
                         bool bOverwriteMode)
    {
      try {

        LogFileCore(logXmlDocument.OuterXml, relFileName, bOverwriteMode);

      }
      catch (Exception e) {
        //In caso di eccezioni non si deve bloccare il flusso dell'applicazione
        //se il log va in errore non si propaga eccezione. 
        //se non funziona il log non deve andare in errore il processo di salvataggio. 
      }
    }

    /// <summary>
    /// Salvataggio da byte array : utilizziamo i bae64 encode dei response per salvarli
    /// </summary>
    /// <param name="logByteArray"></param>
    /// <param name="relFileName"></param>
    /// <param name="bOverwriteMode"></param>
    public void LogFile(byte[] logByteArray, string relFileName, bool bOverwriteMode)
    {
      try {
        // An empty or null file name skips the write here. The other LogFile overloads leave that
        // check to LogFileForcedCore.
        if (!string.IsNullOrEmpty(relFileName)) {
          // Each byte becomes one char of the same code value (0-255), so ASCII and base64 text
          // come through unchanged. A multi-byte UTF-8 sequence turns into several separate chars.
          // A null array throws and is swallowed.
          LogFileCore(new string(logByteArray.Select(c => Convert.ToChar(c)).ToArray()),
                      relFileName,
                      bOverwriteMode);
        }
      }

      catch (Exception e) {
        //In caso di eccezioni non si deve bloccare il flusso dell'applicazione
        //se il log va in errore non si propaga eccezione. 
        //se non funziona il log non deve andare in errore il processo di salvataggio. 
      }
    }

    public void LogFile(string logString, string relFileName, bool bOverwriteMode)
    {
      try {
        LogFileCore(logString, relFileName, bOverwriteMode);
      }
      catch (Exception e) {
        //In caso di eccezioni non si deve bloccare il flusso dell'applicazione
        //se il log va in errore non si propaga eccezione. 
        //se non funziona il log non deve andare in errore il processo di salvataggio. 
      }
    }

    public void LogRequest(string logString,
                            string project,
                            string service,
                            string fileExt = ".xml",
                            bool bOverwriteMode = false)
    {
      try {

        //i caratteri non validi per un nome di file vengono sostituiti con "_"
        service = string.Join("_", service.Split(System.IO.Path.GetInvalidFileNameChars()));

        // The file name has the form project + "_" + a request file name. Because it is a
        // request/response name, LogFileCore gates it on IsGateDebugging, not on the log flag.
        LogFileCore(logString, project + "_" + LogCommon.GetRequestFilename(service, fileExt), bOverwriteMode);
      }
      catch (Exception e) {
        //In caso di eccezioni non si deve bloccare il flusso dell'applicazione
        //se il log va in errore non si propaga eccezione. 
        //se non funziona il log non deve andare in errore il processo di salvataggio. 
      }
    }

    public void LogResponse(string logString, string project, string service, string fileExt = ".xml", bool bOverwriteMode = false)
    {
      try {

        //i caratteri non validi per un nome di file vengono sostituiti con "_"
        service = string.Join("_", service.Split(System.IO.Path.GetInvalidFileNameChars()));

        // Same rule as LogRequest. The response file name is classified as request/response and
        // follows the debug gate.
        LogFileCore(logString, project + "_" + LogCommon.GetResponseFilename(service, fileExt), bOverwriteMode);
      }
      catch (Exception e) {
        //In caso di eccezioni non si deve bloccare il flusso dell'applicazione
        //se il log va in errore non si propaga eccezione. 
        //se non funziona il log non deve andare in errore il processo di salvataggio. 
      }
    }

    /// <summary>
    /// LogFileForced non fa i controlli se salvare o no il file lo salva comunque.
    /// </summary>
    /// <param name="logString"></param>
    /// <param name="relFileName"></param>
    /// <param name="bOverwriteMode"></param>
    public void LogFileForced(string logString, string relFileName, bool bOverwriteMode)
    {
      // There is no try/catch here, unlike the other entry points, so exceptions from encryption
      // or log4net reach the caller. No gate is checked.
      LogFileForcedCore(logString, relFileName, bOverwriteMode);
    }

    public void Debug(string logString, string repoName, string loggerName = "")
    {
      LogStringCore(logString, LogLevel.DEBUG, repoName, loggerName);
    }

    public void Info(string logString, string repoName, string loggerName = "")
    {
      LogStringCore(logString, LogLevel.INFO, repoName, loggerName);
    }

    public void Warn(string logString, string repoName, string loggerName = "")
    {
      LogStringCore(logString, LogLevel.WARN, repoName, loggerName);
    }

    public void Error(string logString, string repoName, string loggerName = "")
    {
      LogStringCore(logString, LogLevel.ERROR, repoName, loggerName);

    }

    public void Fatal(string logString, string repoName, string loggerName = "")
    {
      LogStringCore(logString, LogLevel.FATAL, repoName, loggerName);

    }

    /// <summary>
    /// All string levels end in LogStringCore. Its exceptions are swallowed there, so callers never
    /// see a logging failure.
    /// </summary>
    public void Log(string logString, LogLevel logLevel, string repoName, string loggerName)
    {
      LogStringCore(logString, logLevel, repoName, loggerName);
    }



    /// <summary>
    /// LoggerOnject specifico per il nuovo ADT il normale log per stringhe
    /// continua a funzionare
    /// 
    /// Il LogFile non considera il LoggerObject: al momento noi facciamo la stampa di un file di progetto con
    /// ovreite mode o no, ma non usiamo il log4net con LogFile
    /// </summary>
    /// <param name="loggerObject"></param>
    /// <param name="logLevel"></param>
    /// <param name="repoName"></param>
    /// <param name="loggerName"></param>
    public void Log(Millennium.Log.LoggerObject loggerObject, LogLevel logLevel, string repoName, string loggerName)
    {
      LogStringCore(loggerObject, logLevel, repoName, loggerName);
    }

    #region privato

    /// <summary>
    /// Restituisce un riferimento a una repository con quel nome, se non la trova la crea.
    /// </summary>
    /// <param name="repName"></param>
    /// <param name="confPath"></param>
    /// <returns></returns>
    private static ILoggerRepository InternalGetRepo(string repName, string confPath)
    {
      ILoggerRepository repo = null;

      //prima di provare a ricrearla si controlla se gia' esiste
      //si itera  per sicurezza su tuti i repo di logger
      foreach (var lgrep in LogManager.GetAllRepositories()) {
        if (lgrep.Name == repName) {
          //se c'è uno con nome uguale uso quello
          repo = lgrep;
          break;
        }
      }

      //se non lo trovo lo creo
      if (repo == null) {
        repo = LogManager.CreateRepository(repName);
      }

      return repo;

    }

    /// <summary>
    /// Scrive la stringa passata sul file con il nome passato a seconda se bisogna sovrascrivere o no
    /// quindi in base se bisogna sovrascrivere si usa la config FILE_OVERWRITE altrimenti la FILE_PRESERVE
    /// </summary>
    /// <param name="logString"></param>
    /// <param name="relFileName"></param>
    /// <param name="bOverwriteMode"></param>
    static private void LogFileCore(string logString, string relFileName, bool bOverwriteMode)
    {


      //Questo controlla qual'è il caso in cui non si deve eseguire la log perche' la log e' disabilitata
      try {
        //la gate debugging logga se sta debuggando
        bool debugLogAllowed = Eu.Dedalus.MilleCommons.Contract.LogCommon.IsRequestOrResponseFilename(relFileName)
                                && ManagerProxy.getInstance().DebugMessageManager.IsGateDebugging();
        //negli altri casi : la log sta attiva se la gate logging e' attiva
        bool fileAllowed =
                      !Eu.Dedalus.MilleCommons.Contract.LogCommon.IsRequestOrResponseFilename(relFileName)
                      && IsGateLogging();
        // When neither gate is open, nothing is written and no message is given.
        if (debugLogAllowed || fileAllowed) {
          LogFileForcedCore(logString, relFileName, bOverwriteMode);
        }

      }
      catch (Exception e) {
        //se log non funziona non devo bloccare il processo
        //ne tantomeno si deve stampare un msg di errore
      }

    }

    /// <summary>
    /// Questo fa la stampa di log e non controlla se la stampa e' abilitata per il determinato ptogetto
    /// quindi se lo ritiene allora salva il file e basta
    /// </summary>
    /// <param name="logString"></param>
    /// <param name="relFileName"></param>
    /// <param name="bOverwriteMode"></param>

    static private void LogFileForcedCore(string logString, string relFileName, bool bOverwriteMode)
    {
      //separiamo il nome dell'estesione dal nome del file
      string fileExtension = System.IO.Path.GetExtension(relFileName);
      // Example: "req.xml" gives fileExtension ".xml" and fileNoExtension "req". A name without an
      // extension, or made only of an extension like ".xml", fails the check below and is silently
      // dropped.
      string fileNoExtension = relFileName.Substring(0, relFileName.Length - fileExtension.Length);


      if (!string.IsNullOrEmpty(fileNoExtension) && !string.IsNullOrEmpty(fileExtension)) {


        //Se la gdpr e' attiva si stampa sia in maniera criptata che in maniera decriptata
        //in caso non stessimo debuggando le stampe non sarebbero create
        if (IsGdprActive()) {
          //stampa develop log si ottiene relativo di "request" che e' "DEVELOP_LOG\request"
          if (IsGateDevelopLogging()) {
            // ThreadContext properties belong to the current thread. They must be set on the same
            // thread right before LogCore, and later calls on this thread overwrite them.
            log4net.Util.ContextPropertiesBase pdsLogContextProperties = log4net.ThreadContext.Properties;
            // The plain copy goes under the DEVELOP_LOG sub-path, for example "DEVELOP_LOG\req"
            // with extension ".xml".
            pdsLogContextProperties["LogName"] = Path.Combine(relDevelopPath, fileNoExtension);
            pdsLogContextProperties["LogExt"] = fileExtension;

            if (bOverwriteMode) {
              LogCore(logString, overwriteFileLogger, overwriteFileRepository, overwriteFileConfPath, LogLevel.DEBUG);
            }
            else {
              LogCore(logString, preserveFileLogger, preserveFileRepository, preserveFileConfPath, LogLevel.DEBUG);
            }
          }

          // Encryption happens after the plain develop copy is written. Moving this above the
          // develop block would make that copy encrypted too. An empty or null string is written
          // as is.
          if (!string.IsNullOrEmpty(logString)) {
            logString = Crypto.EncryptText(logString);
          }
        }

        //in caso di GDPR disactived la stampa senza encrypt
        //stampa log release log in base se c'e' da sovrascrivere o meno
        log4net.Util.ContextPropertiesBase logContextProperties = log4net.ThreadContext.Properties;
        // These values overwrite the develop-path properties set above. Without this the release
        // write would land in the DEVELOP_LOG path.
        logContextProperties["LogName"] = fileNoExtension;
        logContextProperties["LogExt"] = fileExtension;

        //il ciclo dif ile di vita dei file si differenzia in base al tipo
        //se bOverwrite e' false la stampa preserva L'ultimo file stampato, se true distrugge il precedente.
        if (bOverwriteMode) {
          // Both writes use the DEBUG level. The configuration file must let DEBUG through or
          // nothing is written.
          LogCore(logString, overwriteFileLogger, overwriteFileRepository, overwriteFileConfPath, LogLevel.DEBUG);
        }
        else {
          LogCore(logString, preserveFileLogger, preserveFileRepository, preserveFileConfPath, LogLevel.DEBUG);
        }



      }
    }


    /// <summary>
    /// Controlla il repo da nome e se non c'è allora ne crea uno nuovo, poi logga la stringa
    /// con la configurazione del repository.
    /// </summary>
    /// <param name="logString"></param>
    /// <param name="logLevel"></param>
    private static void LogStringCore(string logString,
                        LogLevel logLevel,
                        string repoName,
                        string loggerName)
    {
      try {
        //Trovo il path di riferimento del file di configurazione partendo o dal millewin o dal milleligth 
        //file di configurazione  //path per repositoy configurazz
        string configFilePath = System.IO.Path.Combine(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory,
                                                                        "logCfg"),
                                                       repoName + ".log.xml");

        //repositoy
        ILoggerRepository repo = InternalGetRepo(repoName, overwriteFileConfPath);

        // The default loggerName "" is passed as is to GetLogger within the named repository.
        log4net.ILog logger = LogManager.GetLogger(repository: repoName,
                                                        name: loggerName);

        //La configurazione viene watchata quindi viene guardata alla lettura su file perche' non so col logger
        //a quale repo appartiene
        LogCore(logString, logger, repo, configFilePath, logLevel);
      }
      catch (Exception ex) {
        //se log non funziona non devo bloccare il processo
        //ne tantomeno si deve stampare un msg di errore
      }

    }

    /// <summary>
    /// Same flow as the string overload, but the object is handed to log4net unchanged, and its
    /// layout decides how it is rendered.
    /// </summary>
    private static void LogStringCore(Millennium.Log.LoggerObject loggerObject,
                        LogLevel logLevel,
                        string repoName,
                        string loggerName)
    {
      try {
        //Trovo il path di riferimento del file di configurazione partendo o dal millewin o dal milleligth 
        //file di configurazione  //path per repositoy configurazz
        string configFilePath = System.IO.Path.Combine(System.IO.Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory,
                                                                        "logCfg"),
                                                       repoName + ".log.xml");

        //repositoy
        ILoggerRepository repo = InternalGetRepo(repoName, overwriteFileConfPath);

        log4net.ILog logger = LogManager.GetLogger(repository: repoName,
                                                        name: loggerName);

        //La configurazione viene watchata quindi viene guardata alla lettura su file perche' non so col logger
        //a quale repo appartiene
        LogCore(loggerObject, logger, repo, configFilePath, logLevel);
      }
      catch (Exception) {
        //se log non funziona non devo bloccare il processo
        //ne tantomeno si deve stampare un msg di errore
      }
    }

    /// <summary>
    /// Logger logga, rad repo e flush flusha il buffer per essere stampato subito.
    /// </summary>
    /// <param name="logString"></param>
    /// <param name="logger"></param>
    /// <param name="repo"></param>
    /// <param name="confPath"></param>
    /// <param name="logLevel"></param>
    static private void LogCore(string logString, 
                                log4net.ILog logger, 
                                ILoggerRepository repo, 
                                string confPath, 
                                LogLevel logLevel, 
                                bool flush = false)
    {
      // Configure and watch the file
      log4net.Config.XmlConfigurator.ConfigureAndWatch(repo, new FileInfo(confPath));

      //logga i dati:
      switch (logLevel) {
        case LogLevel.DEBUG:
          logger.Debug(logString);
          break;
        case LogLevel.INFO:
          logger.Info(logString);
          break;
        case LogLevel.WARN:
          logger.Warn(logString);
          break;
        case LogLevel.ERROR:
          logger.Error(logString);
          break;
        case LogLevel.FATAL:
          logger.Fatal(logString);
          break;
      }

      //Di default l'AutoFlush e' Off e ci pensano da soli a flushare.
      //Qui cio viene logato con flush siamo sicuri che viene stampato in tempi "ragionevoli"
      if (flush) {
        // The cast assumes the default log4net Hierarchy. With another repository type, log would
        // be null.
        var log = logger.Logger as log4net.Repository.Hierarchy.Logger;
        // Rimuovo tutti gli appender, per forzare la chiusura del buffer
        log.RemoveAllAppenders();
      }
    }

    static private void LogCore(Millennium.Log.LoggerObject loggerObject, 
                           log4net.ILog logger, 
                           ILoggerRepository repo, 
                           string confPath, 
                           LogLevel logLevel, 
                           bool flush = false)
    {
      // Configure and watch the file
      log4net.Config.XmlConfigurator.ConfigureAndWatch(repo, new FileInfo(confPath));

      //logga i dati:
      switch (logLevel) {
        case LogLevel.DEBUG:
          logger.Debug(loggerObject);
          break;
        case LogLevel.INFO:
          logger.Info(loggerObject);
          break;
        case LogLevel.WARN:
          logger.Warn(loggerObject);
          break;
        case LogLevel.ERROR:
          logger.Error(loggerObject);
          break;
        case LogLevel.FATAL:
          logger.Fatal(loggerObject);
          break;
      }

      //Di default l'AutoFlush e' Off e ci pensano da soli a flushare.
      //Qui cio viene logato con flush siamo sicuri che viene stampato in tempi "ragionevoli"
      if (flush == true) {
        var log = logger.Logger as log4net.Repository.Hierarchy.Logger;
        // Rimuovo tutti gli appender, per forzare la chiusura del buffer
        log.RemoveAllAppenders();
      }
    }


    /// <summary>
    /// Only the exact value "yes" enables logging, compared case-insensitively. A missing value,
    /// another type or a registry error all mean false.
    /// </summary>
    static private bool IsGateLogging()
    {
      try {
        string result = (string)ManagerProxy.getInstance().PropertiesManager.getResourceForNation("mw_gate", "log");
        if (!string.IsNullOrEmpty(result) && result.ToLower().Equals("yes"))
          return true;

        return false;
      }
      catch (Exception e) {
        return false;
      }
    }

    static private bool IsGateDevelopLogging()
    {
      try {
        string result = (string)ManagerProxy.getInstance().PropertiesManager.getResourceForNation("mw_gate", "develop_log");
        if (!string.IsNullOrEmpty(result) && result.ToLower().Equals("yes"))
          return true;

        return false;
      }
      catch (Exception e) {
        return false;
      }
    }

    /// <summary>
    /// Indica se la GDPR e' attiva.
    /// </summary>
    /// <returns></returns>
    static private bool IsGdprActive()
    {
      try {
        // This always returns true, and the catch cannot be reached.
        return true;
      }
      catch (Exception e) {
        return false;
      }
    }
    #endregion

  }
}
