// Stand-in for the licensed Debenu Quick PDF Library 10.14 .NET wrapper (DebenuPDFLibraryDLL1014.PDFLibrary).
// No licence can be had, so this library is ALWAYS locked: LibraryLoaded() is true, UnlockKey accepts no key
// (returns 0) and Unlocked() is 0. The members behind the lock exist only so that PelvaFen's PdfPrintEngine and
// ZenlarioClient's PdfReportPrinter compile; calling one without an unlock throws InvalidOperationException.
using System;

namespace DebenuPDFLibraryDLL1014
{
    public class PDFLibrary
    {
        /// <summary>
        /// The DLL path is ignored and nothing is loaded, yet LibraryLoaded reports true; the real
        /// wrapper loads the library DLL from this path and LibraryLoaded tells whether that
        /// worked.
        /// </summary>
        public PDFLibrary(string dllPath)
        {
        }

        public bool LibraryLoaded()
        {
            return true;
        }

        public int UnlockKey(string licenseKey)
        {
            return 0;
        }

        public int Unlocked()
        {
            return 0;
        }

        private static T Locked<T>()
        {
            throw new InvalidOperationException("Debenu PDF Library is locked: no licence key was unlocked.");
        }

        public string LibraryVersion() { return Locked<string>(); }
        public string LicenseInfo() { return Locked<string>(); }
        public string GetPrinterNames() { return Locked<string>(); }
        public string GetDefaultPrinterName() { return Locked<string>(); }
        public string GetPrinterBins(string printerName) { return Locked<string>(); }
        public int LoadFromFile(string fileName, string password) { return Locked<int>(); }
        public int LoadFromString(byte[] source, string password) { return Locked<int>(); }
        public int PageCount() { return Locked<int>(); }
        public int RemoveDocument(int documentId) { return Locked<int>(); }
        public int SetOrigin(int origin) { return Locked<int>(); }
        public byte[] SaveToString() { return Locked<byte[]>(); }
        public int SaveToFile(string fileName) { return Locked<int>(); }
        public int SelectedDocument() { return Locked<int>(); }
        public int NewDocument() { return Locked<int>(); }
        public int CopyPageRanges(int documentId, string ranges) { return Locked<int>(); }
        public int SetMeasurementUnits(int units) { return Locked<int>(); }
        public int DeletePages(int startPage, int pageCount) { return Locked<int>(); }
        public int NewPage() { return Locked<int>(); }
        public int SetPageSize(string paperName) { return Locked<int>(); }
        public int SelectPage(int pageNumber) { return Locked<int>(); }
        public int SelectedPage() { return Locked<int>(); }
        public int SetPageBox(int boxType, double left, double top, double width, double height) { return Locked<int>(); }
        public int CapturePageEx(int pageNumber, int options) { return Locked<int>(); }
        public int DrawCapturedPage(int captureId, double left, double top, double width, double height) { return Locked<int>(); }
        public string NewCustomPrinter(string originalPrinterName) { return Locked<string>(); }
        public int SetupCustomPrinter(string customPrinterName, int setting, int newValue) { return Locked<int>(); }
        public int PrintOptions(int pageScaling, int autoRotateCenter, string title) { return Locked<int>(); }
        public int PrintDocument(string printerName, int startPage, int endPage, int options) { return Locked<int>(); }
        public double PageWidth() { return Locked<double>(); }
        public double PageHeight() { return Locked<double>(); }
        public int DrawText(double left, double top, string text) { return Locked<int>(); }
        public double GetTextWidth(string text) { return Locked<double>(); }
        public int SetTextSize(double textSize) { return Locked<int>(); }
        public int DrawBox(double left, double top, double width, double height, int drawOptions) { return Locked<int>(); }
        public int DrawLine(double startX, double startY, double endX, double endY) { return Locked<int>(); }
        public string GetWrappedText(double width, string delimiter, string text) { return Locked<string>(); }
        public double GetWrappedTextHeight(double width, string text) { return Locked<double>(); }
        public int DrawWrappedText(double left, double top, double width, string text) { return Locked<int>(); }
    }
}
