/*
 * Shows diagnostic message boxes and reads the on/off switches behind them, all fetched as strings
 * from PropertiesManager through ManagerProxy, where only a case-insensitive "yes" counts as on. A
 * debug message passes two gates in turn: its level must reach the configured debug_level, and the
 * private MsgDbg overload then shows it only while the "debug" switch is on. The mw_gate switches
 * let a development machine carry on past an error, or swap a service exchange for an XML file the
 * user picks. Every public method catches its own exceptions, so diagnostics never stop the
 * caller.
 */
using DAO.Millewin;
using Eu.Dedalus.MilleCommons.Contract;
using Millennium.Millewin.Contract;
using System;
using System.Windows.Forms;
using System.IO;

namespace DAO_BASE
{

  public class DebugMessageManager: IDebugMessageManager
  {
    /// <summary>
    /// Metodo di message box per PDS
    /// </summary>
    /// <param name="functionName"></param>
    /// <param name="message"></param>
    /// <param name="logLevel"></param>
    public void MsgDbg(string functionName, string message, LogLevel logLevel)
    {
      try {
        // The comparison uses the enum's underlying values, so the order of the LogLevel members
        // sets the threshold; with the default ERROR, only levels at or above ERROR pass.
        if (logLevel >= GetMillewinDebugLevel()) {
          MessageBoxIcon msgIcon;
          if (logLevel >= LogLevel.ERROR)
            msgIcon = MessageBoxIcon.Stop;
          else
            msgIcon = MessageBoxIcon.Information;

          // The private overload still needs the "debug" switch on before anything appears.
          MsgDbg("Tipo messaggio:  " + logLevel.ToString() + "\r\n" + "\r\n" + "Applicazione:      PDS" + "\r\n" +
                 "Funzione:             " + functionName + "\r\n" + "\r\n" + "\r\n" + "MESSAGGIO: \r\n" + message + "\r\n" + "\r\n" + "\r\n",
                 msgIcon);
        }
      }
      catch (Exception e) {
        //Sotinteso la diagnostica non deve mai bloccare il processo
      }
    }


    public void MsgDbg(string message, LogLevel logLevel, string functionName = "", string sourceFilePath = "", int sourceLineNumber = 0)
    {
      try {
        string fileName = Path.GetFileNameWithoutExtension(sourceFilePath);
        MsgDbg(fileName + "." + functionName + "() (riga " + sourceLineNumber + ")", message, logLevel);
      }
      catch (Exception e) {
        //Sotinteso la diagnostica non deve mai bloccare il processo
      }
    }


    public bool ShowWarningAndAskConfirmationToExit(string messageHeader, string messageBody, string title, 
                                                    bool isDebugMessage)
    {
      // True means the application should close; it starts true, so an exception below also
      // returns close.
      bool bChiudiApp = true;

      try {
        // The debug title overrides any passed title, before the empty-title default is applied.
        if (isDebugMessage) {
          title = "PDS DEVELOP SYSTEM";
        }

        if (String.IsNullOrEmpty(title))
          title = "ATTENZIONE!";

        if (String.IsNullOrEmpty(messageBody))
          messageBody = "Impossibile proseguire l'operazione";

        // Outside a development machine the user gets no choice and the result stays true;
        // messageBody is shown only in the development branch.
        if (!IsGateDeveloping()) {
          if (!isDebugMessage) {
            Eu.Dedalus.MilleCommons.Utility.TopMostMessageBox.Show(messageHeader, title);
          }
          else
            MsgDbg(messageHeader, LogLevel.ERROR);

          bChiudiApp = true;
        }
        else {
          // On a development machine, header, body and a development notice are joined into one
          // prompt, and answering Yes returns false so the caller can continue for debugging.
          messageHeader = messageHeader + "\r\n" + "\r\n" + messageBody + "\r\n" + "\r\n"
                           + "                                   " + "------------------------------" + "\r\n" + "\r\n" +
            "                                      " + "MACCHINA DI SVILUPPO" + "\r\n" +
            "  (HKLM/SOFTWARE/Millennium-Dedalus/mw_gate/develop = yes)" + "\r\n" + "\r\n" +
            "          " + "PROSEGUIRE UGUALMENTE L'OPERAZIONE PER DEBUG?   ";
          if (Eu.Dedalus.MilleCommons.Utility.TopMostMessageBox.Show(messageHeader, title, MessageBoxButtons.YesNo)
                         == System.Windows.Forms.DialogResult.Yes) {
            bChiudiApp = false;
          }
          else
            bChiudiApp = true;
        }
      }
      catch (Exception e) {
      }

      return bChiudiApp;
    }


    public string GetForcedExchangeFile(string projectId, string servizio, bool getResponseType = true)
    {
      string forcedXmlPath = string.Empty;
      string forcedXmlString = null;
      // For example, projectId "ABC" with getResponseType true reads the mw_gate value
      // "ABC_forced_response".
      string typeString = getResponseType ? "response" : "request";
      string typeItString = getResponseType ? "risposta" : "invio";

      try {
        //Se FORCED_RESPONSE viene selezionato si effettua il dialog che il file xml di tutti i tipi di risposta e 
        //lo si processa come se fosse la risposta
        string result = (string)ManagerProxy.getInstance().PropertiesManager.getResourceForNation("mw_gate", projectId + "_forced_" + typeString);
        if (!string.IsNullOrEmpty(result) && result.ToLower().Equals("yes")) {
          forcedXmlPath = DialogOpen("Seleziona xml_" + typeString + " per simulare " + typeItString + " del servizio " + servizio,
                                      "file XML (*.xml)|*.xml");

          // The result stays null when the switch is off, when the dialog is cancelled or fails,
          // or when reading throws; in that last case an ERROR debug message carries the exception
          // text.
          if (!string.IsNullOrEmpty(forcedXmlPath))
            forcedXmlString = File.ReadAllText(forcedXmlPath);
        }
      }
      catch (Exception e) {
        MsgDbg("eccezione nella forced " + typeString + ": " + e.Message, LogLevel.ERROR);
      }

      return forcedXmlString;
    }

    #region privato
    public bool IsMwDebugging()
    {
      try {
        string result = (string)ManagerProxy.getInstance().PropertiesManager.getResourceForNation("", "debug");
        // A value that is not a string makes the cast throw, which the catch turns into false; the
        // three checks below work the same way.
        if (!string.IsNullOrEmpty(result) && result.ToLower().Equals("yes"))
          return true;

        return false;
      }
      catch (Exception e) {
        return false;
      }
    }


    public bool IsGateDebugging()
    {
      try {
        string result = (string)ManagerProxy.getInstance().PropertiesManager.getResourceForNation("mw_gate", "debug");
        if (!string.IsNullOrEmpty(result) && result.ToLower().Equals("yes"))
          return true;

        return false;
      }
      catch (Exception e) {
        return false;
      }
    }


    public bool IsGateDeveloping()
    {
      try {
        string result = (string)ManagerProxy.getInstance().PropertiesManager.getResourceForNation("mw_gate", "develop");
        if (!string.IsNullOrEmpty(result) && result.ToLower().Equals("yes"))
          return true;

        return false;
      }
      catch (Exception e) {
        return false;
      }
    }


    public bool IsGateLogging()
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

    /// <summary>
    /// Semplice MessageBoxShow
    /// </summary>
    /// <param name="message"></param>
    /// <param name="messageBoxIcon"></param>
    void MsgDbg(string message, MessageBoxIcon messageBoxIcon)
    {
      try {
        if (IsMwDebugging()) {
          Eu.Dedalus.MilleCommons.Utility.TopMostMessageBox.Show(message, "PDS DEBUG SYSTEM - " + DaoTools.GetSetupVersion(),
                                                                      MessageBoxButtons.OK, 
                                                                      messageBoxIcon);
        }
      }
      catch (Exception e) {
        //Il dialog non e' supportato
      }
    }

    string GetMillewinDebugLevelString()
    {
      //E' definizione del livello di default
      string retval = "ERR";
      try {
        // A missing value makes ToUpper run on null and throw, so the catch keeps "ERR";
        // upper-casing lets a stored "warn" match WARN when it is parsed.
        retval = ((string)ManagerProxy.getInstance().PropertiesManager.getResourceForNation("", "debug_level")).ToUpper();
      }
      catch (Exception e) {
      }

      return retval;
    }

    LogLevel GetMillewinDebugLevel()
    {
      //E' definizione del livello di default
      LogLevel retval = LogLevel.ERROR;
      try {
        string logLevel = GetMillewinDebugLevelString();

        // Any string Enum.Parse rejects throws, and the catch leaves the level at ERROR.
        if (!string.IsNullOrEmpty(logLevel))
          retval = (LogLevel)Enum.Parse(typeof(LogLevel), logLevel);
      }
      catch (Exception e) {
      }

      return retval;

    }

    string DialogOpen(string title, string filter)
    {
      string retValue = string.Empty;
      // The dialog runs on its own STA thread, which OpenFileDialog needs, and Join blocks the
      // caller until it closes; retValue is set inside the lambda, and it stays empty on cancel or
      // error.
      System.Threading.Thread thread = new System.Threading.Thread(() => {
        try {
          OpenFileDialog fileDialog = new OpenFileDialog();
          fileDialog.Title = title;
          if (!string.IsNullOrEmpty(filter))
            fileDialog.Filter = filter;
          else
            fileDialog.Filter = "All files (*.*)|*.*";
          fileDialog.FilterIndex = 2;
          fileDialog.RestoreDirectory = true;

          if (fileDialog.ShowDialog() == DialogResult.OK) {
            retValue = fileDialog.FileName;
          }
        }
        catch (Exception e) {
          retValue = string.Empty;
        }
      });
      thread.SetApartmentState(System.Threading.ApartmentState.STA);
      thread.Start();
      thread.Join();

      return retValue;
    }

    #endregion

  }
}
