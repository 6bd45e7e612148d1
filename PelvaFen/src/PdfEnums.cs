using System;

namespace PelvaFen
{
    /// <summary>
    /// Error codes of PdfPrintEngineException, one for each failure PdfPrintEngine reports.
    /// </summary>
    public enum PdfPrintEngineErrorCode
    {
        ERR_GENERIC,
        ERR_LOCATE_LIB,
        ERR_UNLOCK_LIB,
        ERR_LOADING_FILE,
        ERR_LOADING_STREAM,
        ERR_DISPOSE_LIB
    }

    /// <summary>
    /// Error codes of PdfRenderEngineException; no render engine raises one yet.
    /// </summary>
    public enum PdfRenderEngineErrorCode
    {
    }

    /// <summary>
    /// Paper size handed to the library's SetupCustomPrinter (Windows DEVMODE paper codes);
    /// ORIGINAL keeps the printer's own setting.
    /// </summary>
    public enum PaperSize
    {
        ORIGINAL = 0,
        A4 = 9,
        A5 = 11
    }

    /// <summary>
    /// Orientation handed to SetupCustomPrinter (DEVMODE codes); ORIGINAL keeps the printer's own setting.
    /// </summary>
    public enum PageOrientation
    {
        ORIGINAL = 0,
        PORTRAIT = 1,
        LANDSCAPE = 2
    }

    /// <summary>
    /// Setting numbers of the library's SetupCustomPrinter.
    /// </summary>
    public enum PrintSetupSetting
    {
        QS_PAPER_SIZE = 1,
        QS_PRINTER_PAPER_TRAY = 6,
        QS_ORIENTATION = 13
    }
}
