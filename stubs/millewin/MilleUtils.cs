// Stand-in for Millewin's MilleCommons XML helpers (Eu.Dedalus.MilleCommons.Utility.MilleUtils): XPath
// reads and writes on Millewin's XML documents, XSLT from text, and the prescription "post" document.
using System;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Xsl;
using Eu.Dedalus.MilleCommons.Beans.Beans;

namespace Eu.Dedalus.MilleCommons.Utility
{
    public static class MilleUtils
    {
        private static readonly Regex PlainStep = new Regex(@"^@?[A-Za-z_][\w.\-]*$");

        /// <summary>Text of the first node the XPath selects; empty when none.</summary>
        public static string GetValue(XmlDocument doc, string xpath)
        {
            return GetValue(doc, null, xpath);
        }

        public static string GetValue(XmlDocument doc, XmlNamespaceManager ns, string xpath)
        {
            XmlNode node = doc.SelectSingleNode(xpath, ns);
            return node == null ? string.Empty : node.InnerText;
        }

        public static string GetValue(string xml, string xpath)
        {
            var doc = new XmlDocument();
            doc.LoadXml(xml);
            return GetValue(doc, xpath);
        }

        public static void SetValue(XmlDocument doc, string xpath, string value)
        {
            SetValue(doc, null, xpath, value);
        }

        /// <summary>
        /// Sets the text of the first node the XPath selects. A missing node is created when the path is
        /// made of plain steps ("a/b/@c"); a missing step with a predicate leaves the document unchanged.
        /// </summary>
        public static void SetValue(XmlDocument doc, XmlNamespaceManager ns, string xpath, string value)
        {
            XmlNode node = doc.SelectSingleNode(xpath, ns) ?? Create(doc, ns, xpath);
            if (node != null)
                node.InnerText = value ?? string.Empty;
        }

        public static int GetOccurrences(XmlDocument doc, string xpath)
        {
            return GetOccurrences(doc, null, xpath);
        }

        public static int GetOccurrences(XmlDocument doc, XmlNamespaceManager ns, string xpath)
        {
            return doc.SelectNodes(xpath, ns).Count;
        }

        public static string DocumentElement(XmlDocument doc)
        {
            return doc.DocumentElement.Name;
        }

        /// <summary>Upper-cases the first letter of each word; the other letters are lowered unless keepOthers.</summary>
        public static string CapitalizeWords(string text, bool keepOthers)
        {
            if (string.IsNullOrEmpty(text))
                return text;
            char[] chars = (keepOthers ? text : text.ToLower(CultureInfo.CurrentCulture)).ToCharArray();
            for (int i = 0; i < chars.Length; i++)
                if (i == 0 || !char.IsLetter(chars[i - 1]))
                    chars[i] = char.ToUpper(chars[i], CultureInfo.CurrentCulture);
            return new string(chars);
        }

        /// <summary>Applies the XSLT text to the XML text; the resolver serves the stylesheet's includes and document() calls.</summary>
        public static string TransformXml(string xml, string xslt, XmlResolver resolver)
        {
            var transform = new XslCompiledTransform();
            using (var reader = XmlReader.Create(new StringReader(xslt)))
                transform.Load(reader, new XsltSettings(true, false), resolver);
            using (var input = XmlReader.Create(new StringReader(xml)))
            using (var output = new StringWriter())
            {
                using (var writer = XmlWriter.Create(output, transform.OutputSettings))
                    transform.Transform(input, null, writer, resolver);
                return output.ToString();
            }
        }

        /// <summary>Writes the sending software's id under Intestazione/SOFTWARE_INVIANTE/id_software.</summary>
        public static XmlDocument AddSoftwareInvianteToMwPrescriptionXd(XmlDocument doc, string idSoftware)
        {
            SetValue(doc, DocumentElement(doc) + "/Intestazione/SOFTWARE_INVIANTE/id_software", idSoftware);
            return doc;
        }

        /// <summary>
        /// The prescription as Millewin posts it to a regional project: the publ XML with, under
        /// Intestazione, the project, the sending software, the sending, signing and holder doctors, and
        /// the request parameters. The callers do not show what Millewin adds here: this is the plainest
        /// document that its callers (DaoTools.GetCdaVeneto and the stylesheets after it) need.
        /// </summary>
        public static XmlDocument GetMwPrescriptionPost(string idProgetto, string publXml, XmlDocument parametri, string idSoftware,
                                                        UserDemat inviante, UserDemat firmatario, UserDemat intestatario)
        {
            var doc = new XmlDocument();
            doc.LoadXml(publXml);
            string intestazione = DocumentElement(doc) + "/Intestazione";
            SetValue(doc, intestazione + "/SOFTWARE_INVIANTE/id_progetto", idProgetto);
            if (!string.IsNullOrEmpty(idSoftware))
                AddSoftwareInvianteToMwPrescriptionXd(doc, idSoftware);
            SetMedico(doc, intestazione + "/MEDICO_INVIANTE", inviante);
            SetMedico(doc, intestazione + "/MEDICO_FIRMATARIO", firmatario);
            SetMedico(doc, intestazione + "/MEDICO_INTESTATARIO", intestatario);
            if (parametri?.DocumentElement != null)
                doc.SelectSingleNode(intestazione).AppendChild(doc.ImportNode(parametri.DocumentElement, true));
            return doc;
        }

        private static void SetMedico(XmlDocument doc, string path, UserDemat medico)
        {
            SetValue(doc, path + "/MMG/id_medico_mw", medico.IdEsa);
            SetValue(doc, path + "/MMG/codice_regionale_mmg", medico.CodiceRegionale);
            SetValue(doc, path + "/MMG/PERSONA/codice_fiscale", medico.CodiceFiscale);
            SetValue(doc, path + "/MMG/PERSONA/cognome", medico.Cognome);
            SetValue(doc, path + "/MMG/PERSONA/nome_persona", medico.Nome);
            SetValue(doc, path + "/MMG/ASL_DI_CONVENZIONE/ASL/codice_asl", medico.CodiceAsl);
            SetValue(doc, path + "/MMG/ASL_DI_CONVENZIONE/ASL/codice_regione", medico.CodiceRegione);
        }

        private static XmlNode Create(XmlDocument doc, XmlNamespaceManager ns, string xpath)
        {
            int slash = xpath.LastIndexOf('/');
            if (slash <= 0)
                return null;
            string step = xpath.Substring(slash + 1);
            if (!PlainStep.IsMatch(step))
                return null;
            string parentPath = xpath.Substring(0, slash);
            XmlNode parent = doc.SelectSingleNode(parentPath, ns) ?? Create(doc, ns, parentPath);
            if (!(parent is XmlElement element))
                return null;
            if (step.StartsWith("@", StringComparison.Ordinal))
                return element.SetAttributeNode(step.Substring(1), string.Empty);
            return element.AppendChild(doc.CreateElement(step));
        }
    }
}
