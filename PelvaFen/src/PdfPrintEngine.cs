/*
 * Wraps one Debenu PDF Library instance to list printers and their paper bins, count the pages of
 * a PDF, and send PDF files or byte arrays to a printer. The constructor loads the DLL and calls
 * Init, which unlocks the library and caches its version, licence info, printer names and default
 * printer. GetPrinterBins, getPageCount and both Print overloads first check Unlocked(). Printing
 * a file goes through the byte-array overload: the file is loaded, saved to bytes, removed and
 * then reloaded. The library's selected document is state shared by every call, so calls must run
 * one at a time.
 */
using System;
using System.Collections.Generic;

using DebenuPDFLibraryDLL1014;


namespace PelvaFen
{
    //[NON_THREAD] NON E' THREAD SAFE
    public class PdfPrintEngine : IDisposable
    {
        /// <summary>
        /// The single library instance every method works through; LoadFromFile/LoadFromString,
        /// PageCount and SelectedDocument all act on its current document.
        /// </summary>
        private PDFLibrary _qp;
        private string _license_info = string.Empty;
        private string _library_version = string.Empty;

        /// <summary>
        /// This field and _InstalledPrinters are snapshots taken by Init; they change only when
        /// Init runs again.
        /// </summary>
        private string _default_printer_name = string.Empty;
        public List<string> InstalledPrinters
        {
            get { return _InstalledPrinters; }
        }

        public string DefaultPrinterName
        {
            get { return _default_printer_name; }
        }

        private List<string> _InstalledPrinters = new List<string>();

        /// <summary>
        /// Throws PdfPrintEngineException from Init when the DLL cannot be loaded or unlocking
        /// fails, so a constructed engine is always unlocked.
        /// </summary>
        public PdfPrintEngine()
        {
            _qp = new PDFLibrary("DebenuPDFLibraryDLL1014.dll");
            this.Init();
        }

        public void Init()
        {
            if (_qp.LibraryLoaded() == true)
            {
                // Success is read through Unlocked() rather than from this call; 0 means the
                // library is still locked.
                _qp.UnlockKey("<LICENSE_KEY>");
                if (_qp.Unlocked() == 0)
                {
                    throw new PdfPrintEngineException(PdfPrintEngineErrorCode.ERR_UNLOCK_LIB, "License unlock failed.  Please update your key in the form1.cs source code");
                }
                _library_version = _qp.LibraryVersion();
                _license_info = _qp.LicenseInfo();

                // Printer names are read only after unlocking, because _GetPrinterNames throws
                // while the library is locked.
                _InstalledPrinters = this._GetPrinterNames();

                _default_printer_name = _qp.GetDefaultPrinterName();
            }
            else
            {
                throw new PdfPrintEngineException(PdfPrintEngineErrorCode.ERR_LOCATE_LIB, "Could not locate the Debenu PDF Library DLL, please check the path");
            }
        }

        private List<string> _GetPrinterNames()
        {
            List<string> printers = new List<string>();

            if (_qp.Unlocked() == 1)
            {
                // Example: "Printer A","Printer B" splits on the comma, drops empty parts and
                // strips the quotes, giving Printer A and Printer B.
                string[] p = _qp.GetPrinterNames().Split(new char[] { ',' },StringSplitOptions.RemoveEmptyEntries);
                foreach (string w in p)
                {
                    printers.Add(w.Replace("\"",""));
                }
            }
            else
            {
                throw new PdfPrintEngineException(PdfPrintEngineErrorCode.ERR_UNLOCK_LIB, "License unlock failed.");
            }
            return printers;
        }

        public List<PrinterBin> GetPrinterBins(string printer_name)
        {
            List<PrinterBin> bin_list = new List<PrinterBin>();
            if (_qp.Unlocked() == 1)
            {
                // Each non-empty line is split on commas. Example: 15,"Upper" gives PrinterBin(15,
                // "Upper"). Lines that do not split into exactly two parts, or whose name is
                // blank, are skipped. Convert.ToInt32 throws when the first part is not an
                // integer.
                string[] lines_bins = _qp.GetPrinterBins(printer_name).Split(new char[] { '\r', '\n' },StringSplitOptions.RemoveEmptyEntries);
                foreach (string w in lines_bins)
                {
                    string[] bins = w.Split(new char[] { ',' },StringSplitOptions.RemoveEmptyEntries);
                    if ((bins.Length==2) && (bins[1].Replace("\"","").Trim() != string.Empty))
                    {
                        PrinterBin pb = new PrinterBin(Convert.ToInt32(bins[0]), bins[1].Replace("\"", "").Trim());
                        bin_list.Add(pb);
                    } 
                }
            }
            else
            {
                throw new PdfPrintEngineException(PdfPrintEngineErrorCode.ERR_UNLOCK_LIB, "License unlock failed.");
            }
            return bin_list;
        }

        /// <summary>
        /// Prints every page of a file on disk. If the library is locked it returns without doing
        /// anything. The file name also becomes the title argument of the byte-array overload,
        /// which is called with the A5 transform off.
        /// </summary>
        public void Print(string printerName, string fileName, string password, PaperSize paper_size, PageOrientation orientaton, int tray_source,int pageScaling)
        {
            if (_qp.Unlocked() == 1)
            {
               
                try
                {
                    int documentId = _qp.LoadFromFile(fileName, password);
                    // Only a result of 1 counts as loaded; any other value is reported as a
                    // missing file.
                    if (documentId == 1)
                    {
                        int StartPage = 1;

                        int EndPage = _qp.PageCount();
                        // SaveToString serialises the selected document, so the loaded document
                        // is removed only after it has been saved.
                        _qp.SetOrigin(1);


                        //method alternative to retrieve a stream
                        byte[] pdfBytes = _qp.SaveToString();
                        _qp.RemoveDocument(documentId);
                        // The password is passed again because the byte-array overload reloads the
                        // bytes with LoadFromString.
                        this.Print(printerName, fileName, pdfBytes, password, paper_size, orientaton, tray_source, StartPage, EndPage, pageScaling, false);
                    }
                    else
                    {
                        throw new PdfPrintEngineException(PdfPrintEngineErrorCode.ERR_LOADING_FILE, "Could not locate the PDF file:" + fileName + ", please check the path");
                    }
                }
                catch(Exception exc)
                {
                    // Every exception is rethrown as ERR_GENERIC with only its message kept,
                    // including the ERR_LOADING_FILE exception above and any exception from the
                    // inner Print, so their original codes are lost.
                    throw new PdfPrintEngineException(PdfPrintEngineErrorCode.ERR_GENERIC, exc.Message);
                }
            }
        }

        /// <summary>
        /// Builds a new document from page 1 of the selected document and adds two A5 landscape
        /// pages. It then captures two 210x148 regions of page 1 and draws both onto page 2. It
        /// reads its source through SelectedDocument, so it must run right after the source is
        /// loaded.
        /// </summary>
        private void A4toA5()
        {
            int a4 = _qp.SelectedDocument();

            _qp.NewDocument();

            _qp.CopyPageRanges(a4, "1");
            _qp.SetOrigin(1);
            _qp.SetMeasurementUnits(1);

            _qp.CopyPageRanges(a4, "1");
            _qp.SetOrigin(1);
            _qp.SetMeasurementUnits(1);

            //a4 landscape should contain 2 pages
            _qp.DeletePages(1, 1);

            _qp.NewPage();
            _qp.SetPageSize("A5 Landscape");
            _qp.SetOrigin(1);
            _qp.SetMeasurementUnits(1);

            _qp.NewPage();
            _qp.SetPageSize("A5 Landscape");
            _qp.SetOrigin(1);
            _qp.SetMeasurementUnits(1);

            //The first page will contain the top half
            _qp.SelectPage(1);
            // The first region starts at 0 and the second at 148, so with a height of 148 each,
            // the two regions meet at 148.
            _qp.SetPageBox(2, 0, 0, 210, 148);//width 210 height 148
            // CapturePageEx returns an id that DrawCapturedPage uses below to place the captured
            // region at 0,0 with size 210x148.
            int i1 = _qp.CapturePageEx(_qp.SelectedPage(), 1);
            //place the top half into page 2 of the same document
            _qp.SelectPage(2);
            _qp.DrawCapturedPage(i1, 0, 0, 210, 148);

            //The second page will contain the bottom half
            _qp.SelectPage(1);
            _qp.SetPageBox(2, 0, 148, 210, 148);//width 210 height 148
            int i2 = _qp.CapturePageEx(_qp.SelectedPage(), 1);
            //place the bottom half into page 2 of the same document
            _qp.SelectPage(2);
            _qp.DrawCapturedPage(i2, 0, 0, 210, 148);
        }
        
        /// <summary>
        /// Loads the bytes and, if asked, runs A4toA5. It then creates a custom printer for
        /// printerName and applies only the settings that are not ORIGINAL or negative. It prints
        /// StartPage to EndPage with options built from pageScaling and title, then removes the
        /// loaded document.
        /// </summary>
        public void Print(string printerName, string title, byte[] source , string password, PaperSize paper_size, PageOrientation orientaton, int tray_source, int StartPage, int EndPage, int pageScaling, bool transformA4toA5)
        {
            if (_qp.Unlocked() == 1)
            {
                try
                {
                    int documentId = _qp.LoadFromString(source, password);
                    // Here 0 means failure, unlike the file overload, which tests for 1.
                    if (documentId == 0)
                    {
                        throw new PdfPrintEngineException(PdfPrintEngineErrorCode.ERR_LOADING_STREAM, "Could not load PDF stream");
                    }
                    
                    if (transformA4toA5)
                    {
                        this.A4toA5();
                    }

                    int count = 0;

                    //instead of a file, we are just retrieving the contents of a BLOB
                    //this should be a single pdf

                    //create custom printer
                    //set paper size 1- A4

                    string printer = _qp.NewCustomPrinter(printerName);

                    // The enum values are cast straight to the library's setting values; ORIGINAL
                    // leaves the custom printer's own paper size as it was.
                    if (paper_size != PaperSize.ORIGINAL)
                    {
                        _qp.SetupCustomPrinter(printer, (int)PrintSetupSetting.QS_PAPER_SIZE, (int)paper_size);
                    }

                    if (orientaton != PageOrientation.ORIGINAL)
                    {
                        _qp.SetupCustomPrinter(printer, (int)PrintSetupSetting.QS_ORIENTATION, (int)orientaton);
                    }

                    // A negative tray_source, such as -1, keeps the printer's own tray.
                    if (tray_source > -1)
                    {
                        _qp.SetupCustomPrinter(printer, (int)PrintSetupSetting.QS_PRINTER_PAPER_TRAY, tray_source);//select paper tray
                    }

                    // count is always 0 here and goes as PrintOptions' second argument.
                    int printOptions = _qp.PrintOptions(pageScaling, count, title);
                    _qp.PrintDocument(printer, StartPage, EndPage, printOptions);
                    _qp.RemoveDocument(documentId);

                }
                catch (Exception exc)
                {
                    throw new PdfPrintEngineException(PdfPrintEngineErrorCode.ERR_GENERIC, exc.Message);
                }
            }
        }

        /// <summary>
        /// The loaded document is removed once its page count has been read.
        /// </summary>
        public int getPageCount(byte[] source, string password)
        {
            // This method has no try/catch, so library exceptions reach the caller unchanged.
            int page_count;
            if (_qp.Unlocked() == 1)
            {

                int documentId = _qp.LoadFromString(source, password);
                if (documentId == 0)
                {
                    throw new PdfPrintEngineException(PdfPrintEngineErrorCode.ERR_LOADING_STREAM, "Could not load PDF stream");
                }

                page_count = _qp.PageCount();
                _qp.RemoveDocument(documentId);

                return page_count;

            }
            else
            {
                throw new PdfPrintEngineException(PdfPrintEngineErrorCode.ERR_UNLOCK_LIB, "Can't unlock");
            }
        }


        #region IDisposable Members

        /// <summary>
        /// The library reference is dropped only while it is unlocked; after Dispose the engine
        /// must not be used again.
        /// </summary>
        public void Dispose()
        {
            Destroy();
        }

        private void Destroy()
        {
            try
            {
                if (_qp.Unlocked() == 1)
                {
                    _qp = null;
                }
            }
            catch(Exception exc)
            {
                // A failure while checking the lock is rethrown as ERR_DISPOSE_LIB, so Dispose
                // itself can throw.
                throw new PdfPrintEngineException(PdfPrintEngineErrorCode.ERR_DISPOSE_LIB, exc.Message);
            }
        }
        #endregion

    }
}
