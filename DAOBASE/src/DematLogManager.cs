using DAO.Millewin;
using System;

namespace DAO_BASE
{
   
  /// <summary>
  /// Classe di gestione della log della fatturazione elettronica
  /// </summary>
  public static class DematLogManager
  {
    #region log request response fatturazione elettronica
    /// <summary>
    /// Stampa la request del servizio
    /// </summary>
    /// <param name="logString">Il testo da stampare</param>
    /// <param name="project">Nome progetto che richiede la stampa</param>
    /// <param name="service">Nome servizio (in caso di odnd singola sarà il numero di prenotazo)</param>
    /// <param name="bGetUniqueFilename"></param>
    /// <param name="fileExt">Estensione file</param>    

    [Obsolete("Funzione provvisoria -> salva solo lato millewin! Implementare log4net per salvataggio anche su milleLight")]
    public static void LogRequest(string logString, string project, string service, bool bGetUniqueFilename, string fileExt = ".xml")
    {
      // A unique file name means preserve mode, so the overwrite flag is the negation of
      // bGetUniqueFilename.
      ManagerProxy.getInstance().DebugLogManager.LogRequest(logString, project, service, fileExt, !bGetUniqueFilename);
    }

    /// <summary>
    /// Stampa la response del servizio
    /// </summary>
    /// <param name="logString">Il testo da stampare</param>
    /// <param name="project">Nome progetto che richiede la stampa</param>
    /// <param name="service">Nome servizio (in caso di odnd singola sarà il numero di prenotazo)</param>
    /// <param name="bGetUniqueFilename"></param>
    /// <param name="fileExt">Estensione file</param>    
    [Obsolete("Funzione provvisoria -> salva solo lato millewin! Implementare log4net per salvataggio anche su milleLight")]
    public static void LogResponse(string logString, string project, string service, bool bGetUniqueFilename, string fileExt = ".xml")
    {
      // Same mapping as LogRequest: bGetUniqueFilename false means the previous file is
      // overwritten.
      ManagerProxy.getInstance().DebugLogManager.LogResponse(logString, project, service, fileExt, !bGetUniqueFilename);
    }
    #endregion

  }

}
