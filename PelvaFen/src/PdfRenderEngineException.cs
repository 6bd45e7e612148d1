/*
 * Exception for rendering errors that pairs a PdfRenderEngineErrorCode with its message; the
 * constructor sets the code, and Code can change it later.
 */
using System;

namespace PelvaFen
{
    public class PdfRenderEngineException : Exception
    {
        private PdfRenderEngineErrorCode _code;
        public PdfRenderEngineErrorCode Code
        {
            get { return _code; }
            set { _code = value; }
        }

        public PdfRenderEngineException(PdfRenderEngineErrorCode code,string message)
            : base(message)
        {
            _code = code;

        }
    }
}
