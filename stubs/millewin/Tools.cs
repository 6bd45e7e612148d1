// Stand-in for Millewin's MilleCommons utilities (Eu.Dedalus.MilleCommons.Utility.Tools): contact
// address checks, id helpers and XSLT transforms of the stylesheets under <base>/xslt.
using System;
using System.Globalization;
using System.IO;
using System.Text.RegularExpressions;
using System.Xml;
using System.Xml.Xsl;

namespace Eu.Dedalus.MilleCommons.Utility
{
    public static class Tools
    {
        public enum ContactAddressType { EMAIL, TELEFONO_CELLULARE, NUMERO_TELEFONO }

        private static readonly Regex Email = new Regex(@"^[^@\s;,]+@[^@\s;,]+\.[A-Za-z]{2,}$");
        private static readonly Regex Cellulare = new Regex(@"^(\+39|0039)?3\d{8,9}$");
        private static readonly Regex Telefono = new Regex(@"^(\+39|0039)?0\d{5,10}$");

        /// <summary>
        /// Checks an address of the given type (spaces ignored in numbers). When it is not valid,
        /// error says why and message says the expected form; both are empty otherwise.
        /// </summary>
        public static bool IsValid(this ContactAddressType type, string value, out string error, out string message)
        {
            string v = (value ?? string.Empty).Trim();
            bool valid;
            switch (type)
            {
                case ContactAddressType.EMAIL:
                    valid = Email.IsMatch(v);
                    error = valid ? string.Empty : "Indirizzo e-mail non valido: " + v;
                    message = valid ? string.Empty : "Inserire un indirizzo nella forma nome@dominio.it";
                    break;
                case ContactAddressType.TELEFONO_CELLULARE:
                    valid = Cellulare.IsMatch(v.Replace(" ", string.Empty));
                    error = valid ? string.Empty : "Numero di cellulare non valido: " + v;
                    message = valid ? string.Empty : "Inserire un numero di cellulare italiano (es. 3331234567)";
                    break;
                default:
                    valid = Telefono.IsMatch(v.Replace(" ", string.Empty));
                    error = valid ? string.Empty : "Numero di telefono non valido: " + v;
                    message = valid ? string.Empty : "Inserire un numero di rete fissa italiano (es. 0612345678)";
                    break;
            }
            return valid;
        }

        /// <summary>A decimal id becomes hexadecimal, left-padded with zeros to <paramref name="length"/>; anything else is returned as it is.</summary>
        public static string ConvertToHexIfNeeded(string id, int length)
        {
            return long.TryParse(id, NumberStyles.None, CultureInfo.InvariantCulture, out long n) ? n.ToString("X").PadLeft(length, '0') : id;
        }

        /// <summary>Decimal form of a hexadecimal Millewin id.</summary>
        public static string HexToString(this string hex)
        {
            return global::Beans.IdMw.EsaToStr(hex);
        }

        /// <summary>A numeric id of <paramref name="length"/> digits taken from the current time (most significant digits dropped).</summary>
        public static string GetNumericalId(int length)
        {
            string digits = DateTime.Now.ToString("yyyyMMddHHmmssfffffff", CultureInfo.InvariantCulture);
            return digits.Length >= length ? digits.Substring(digits.Length - length) : digits.PadLeft(length, '0');
        }

        public static XmlDocument XsltTransformCore(XmlDocument input, string xsltRelFileName)
        {
            return Transform(input, XmlReader.Create(XsltPath(xsltRelFileName)), false);
        }

        public static string XsltTransformCore(string xml, string xsltRelFileName, bool enableDocumentFunction)
        {
            var input = new XmlDocument();
            input.LoadXml(xml);
            return Transform(input, XmlReader.Create(XsltPath(xsltRelFileName)), enableDocumentFunction).OuterXml;
        }

        public static XmlDocument XsltTransformWithEnableDocumentFunctionCore(XmlDocument input, string xsltRelFileName)
        {
            return Transform(input, XmlReader.Create(XsltPath(xsltRelFileName)), true);
        }

        public static XmlDocument XsltTransformWithEnableDocumentFunctionCore(XmlDocument input, XmlReader xslt)
        {
            return Transform(input, xslt, true);
        }

        private static string XsltPath(string relFileName)
        {
            return Path.Combine(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "xslt"), relFileName);
        }

        private static XmlDocument Transform(XmlDocument input, XmlReader xslt, bool enableDocumentFunction)
        {
            var transform = new XslCompiledTransform();
            using (xslt)
                transform.Load(xslt, new XsltSettings(enableDocumentFunction, false), new XmlUrlResolver());
            var output = new XmlDocument();
            using (XmlWriter writer = output.CreateNavigator().AppendChild())
                transform.Transform(input, null, writer);
            return output;
        }
    }
}
