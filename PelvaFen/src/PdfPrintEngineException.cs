/*
 * Holds two types: the exception the print engine throws, which pairs a PdfPrintEngineErrorCode
 * with the message, and PrinterBin, the read-only number-and-name pair that GetPrinterBins builds
 * for each paper bin.
 */
using System;

namespace PelvaFen
{
    public class PdfPrintEngineException : Exception
    {
        private PdfPrintEngineErrorCode _code;
        public PdfPrintEngineErrorCode Code
        {
            get { return _code; }
            // Code has a setter, so a handler can change the code after the exception is created.
            set { _code = value; }
        }

        public PdfPrintEngineException(PdfPrintEngineErrorCode code, string message)
            : base(message)
        {
            _code = code;

        }
    }

    public class PrinterBin
    {
        private int _number;
        public int Number
        {
            get { return _number; }
        }

        private string _name = string.Empty;
        public string Name
        {
            get { return _name; }
        }

        public PrinterBin(int number, string name)
        {
            _number = number;
            _name = name;
        }
    }

}
