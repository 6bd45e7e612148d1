// Stand-in for the commercial Spire.Doc library (e-iceblue): only what PelvaFen's Utils.RtfToPdfStream calls.
// Plain RTF to PDF: LoadRtf keeps the RTF's text (control words and destination groups stripped) and
// SaveToStream writes that text as paragraphs of a PDF through iTextSharp.LGPLv2.Core.
using System.IO;
using System.Text;

namespace Spire.Doc
{
    public enum FileFormat
    {
        PDF
    }

    public class Document
    {
        private string _text = string.Empty;

        public void LoadRtf(Stream stream)
        {
            using (var reader = new StreamReader(stream, Encoding.Default, true))
            {
                _text = RtfText(reader.ReadToEnd());
            }
        }

        public void SaveToStream(Stream stream, FileFormat fileFormat)
        {
            var pdf = new iTextSharp.text.Document();
            var writer = iTextSharp.text.pdf.PdfWriter.GetInstance(pdf, stream);
            writer.CloseStream = false;
            pdf.Open();
            writer.PageEmpty = false;
            foreach (string line in _text.Split('\n'))
            {
                pdf.Add(new iTextSharp.text.Paragraph(line));
            }
            pdf.Close();
        }

        // Text of an RTF document: groups starting with a destination ({\*, fonttbl, colortbl, stylesheet,
        // info, pict) are skipped; \par and \line become new lines, \tab a tab, \'hh a Windows-1252 byte, \uN a Unicode char.
        private static string RtfText(string rtf)
        {
            var text = new StringBuilder();
            var skipDepth = new System.Collections.Generic.Stack<bool>();
            bool skip = false;
            int ucSkip = 0;
            for (int i = 0; i < rtf.Length; i++)
            {
                char c = rtf[i];
                if (c == '{') { skipDepth.Push(skip); continue; }
                if (c == '}') { skip = skipDepth.Count > 0 && skipDepth.Pop(); continue; }
                if (c == '\r' || c == '\n') { continue; }
                if (c != '\\')
                {
                    if (ucSkip > 0) { ucSkip--; }
                    else if (!skip) { text.Append(c); }
                    continue;
                }
                if (++i >= rtf.Length) { break; }
                c = rtf[i];
                if (c == '\\' || c == '{' || c == '}') { if (!skip) { text.Append(c); } continue; }
                if (c == '*') { skip = true; continue; }
                if (c == '\'')
                {
                    if (ucSkip > 0) { ucSkip--; }
                    else if (i + 2 < rtf.Length && !skip)
                    {
                        text.Append(Encoding.GetEncoding(1252).GetString(new[] { System.Convert.ToByte(rtf.Substring(i + 1, 2), 16) }));
                    }
                    i += 2;
                    continue;
                }
                if (!char.IsLetter(c)) { continue; }
                int start = i;
                while (i < rtf.Length && char.IsLetter(rtf[i])) { i++; }
                string word = rtf.Substring(start, i - start);
                int numStart = i;
                if (i < rtf.Length && rtf[i] == '-') { i++; }
                while (i < rtf.Length && char.IsDigit(rtf[i])) { i++; }
                string number = rtf.Substring(numStart, i - numStart);
                if (i >= rtf.Length || rtf[i] != ' ') { i--; }
                switch (word)
                {
                    case "fonttbl": case "colortbl": case "stylesheet": case "info": case "pict":
                        skip = true; break;
                    case "par": case "line":
                        if (!skip) { text.Append('\n'); } break;
                    case "tab":
                        if (!skip) { text.Append('\t'); } break;
                    case "u":
                        if (!skip) { text.Append((char)short.Parse(number)); }
                        ucSkip = 1; break;
                }
            }
            return text.ToString().Trim('\n');
        }
    }
}
