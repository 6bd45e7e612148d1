// Stand-in for javax.xml.namespace, javax.xml.datatype, javax.xml.stream(.events), org.xml.sax
// and com.sun.xml.bind of the Java class library, as far as the it project calls them.
using System;
using System.Text.RegularExpressions;

namespace javax.xml.@namespace
{
    public class QName
    {
        private readonly string namespaceURI;
        private readonly string localPart;

        /// <summary>
        /// A null localPart is kept, where javax.xml.namespace.QName throws
        /// IllegalArgumentException.
        /// </summary>
        public QName(string namespaceURI, string localPart)
        {
            this.namespaceURI = namespaceURI ?? "";
            this.localPart = localPart;
        }

        public QName(string localPart) : this("", localPart) { }

        public string getNamespaceURI()
        {
            return namespaceURI;
        }

        public string getLocalPart()
        {
            return localPart;
        }

        public override bool Equals(object obj)
        {
            QName other = obj as QName;
            return other != null && other.namespaceURI == namespaceURI && other.localPart == localPart;
        }

        public override int GetHashCode()
        {
            return namespaceURI.GetHashCode() ^ (localPart ?? "").GetHashCode();
        }

        public override string ToString()
        {
            return namespaceURI.Length == 0 ? localPart : "{" + namespaceURI + "}" + localPart;
        }
    }
}

namespace javax.xml.datatype
{
    /// <summary>An XML Schema date/time value kept in its lexical form (e.g. 2025-09-01T10:00:00).</summary>
    public class XMLGregorianCalendar
    {
        private static readonly Regex lexical = new Regex(
            @"^-?\d{4,}-\d{2}-\d{2}(T\d{2}:\d{2}:\d{2}(\.\d+)?)?(Z|[+-]\d{2}:\d{2})?$|^\d{2}:\d{2}:\d{2}(\.\d+)?(Z|[+-]\d{2}:\d{2})?$");

        private readonly string value;

        public XMLGregorianCalendar(string lexicalRepresentation)
        {
            // Only date, dateTime and time forms pass, with no range check: the Java factory also
            // takes gYear, gYearMonth, gMonth, gDay and gMonthDay and rejects month 13, while this
            // accepts 2025-13-45 and throws for 2025-09.
            if (lexicalRepresentation == null || !lexical.IsMatch(lexicalRepresentation.Trim()))
            {
                throw new java.lang.IllegalArgumentException(lexicalRepresentation);
            }
            value = lexicalRepresentation.Trim();
        }

        public string toXMLFormat()
        {
            return value;
        }

        public override bool Equals(object obj)
        {
            XMLGregorianCalendar other = obj as XMLGregorianCalendar;
            // Compares strings, unlike Java, which compares instants: 2025-09-01T10:00:00Z and
            // 2025-09-01T10:00:00+00:00 are equal there, not here.
            return other != null && other.value == value;
        }

        public override int GetHashCode()
        {
            return value.GetHashCode();
        }

        public override string ToString()
        {
            return value;
        }
    }
}

namespace javax.xml.stream
{
    public interface Location
    {
    }

    public interface XMLStreamConstants
    {
    }

    [global::System.Serializable]
    public class XMLStreamException : java.lang.Exception
    {
        public XMLStreamException(Exception cause) : base(cause) { }
    }
}

namespace javax.xml.stream.events
{
    public interface XMLEvent
    {
        javax.xml.stream.Location getLocation();
        bool isStartElement();
        bool isAttribute();
        bool isNamespace();
        bool isEndElement();
        bool isEntityReference();
        bool isProcessingInstruction();
        bool isCharacters();
        bool isStartDocument();
        bool isEndDocument();
        StartElement asStartElement();
        EndElement asEndElement();
        Characters asCharacters();
        javax.xml.@namespace.QName getSchemaType();
        int getEventType();
        void writeAsEncodedUnicode(java.io.Writer writer);
    }

    public interface StartElement : XMLEvent
    {
    }

    public interface EndElement : XMLEvent
    {
    }

    public interface Characters : XMLEvent
    {
    }

    public interface EntityDeclaration : XMLEvent
    {
        string getBaseURI();
        string getName();
        string getNotationName();
        string getPublicId();
        string getReplacementText();
        string getSystemId();
    }
}

namespace org.xml.sax
{
    public interface Attributes
    {
    }
}

namespace com.sun.xml.bind
{
    public static class WhiteSpaceProcessor
    {
        /// <summary>XML Schema whitespace collapse: tabs and newlines become spaces, runs shrink to one, ends trimmed.</summary>
        public static string collapse(string text)
        {
            return text == null ? null : Regex.Replace(text, "[ \t\r\n]+", " ").Trim(' ');
        }
    }
}
