// Stand-in for the JAX-WS/JAXB runtime (Metro) behind javax.xml.ws.Service: the XML marshaller for
// the annotated JAXB classes, what an operation of a port interface reads from its annotations, and
// the SOAP 1.1 client behind the port proxy. XmlMarshaller, SoapOperation and SoapEnvelope are
// public so the regional services stand-in server reuses them.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;
using System.Text;
using System.Xml.Linq;
using javax.xml.bind.annotation;

namespace ikvm.soap
{
    /// <summary>
    /// JAXB rules for field-access classes: fields in XmlType propOrder, element name from
    /// XmlElement (else the field name), child elements unqualified, null fields omitted (xsi:nil
    /// when nillable), java.util.List fields as repeated elements typed by their Signature,
    /// unknown elements skipped when reading.
    /// </summary>
    public static class XmlMarshaller
    {
        private static readonly XNamespace xsi = "http://www.w3.org/2001/XMLSchema-instance";

        public static XElement Marshal(object value, XName name)
        {
            XElement element = new XElement(name);
            if (IsSimple(value.GetType()))
            {
                element.Value = ToText(value);
                return element;
            }
            foreach (FieldInfo field in MappedFields(value.GetType()))
            {
                XName childName = ElementName(field);
                object fieldValue = field.GetValue(value);
                if (fieldValue == null)
                {
                    XmlElementAttribute xmlElement = field.GetCustomAttribute<XmlElementAttribute>();
                    if (xmlElement != null && xmlElement.nillable)
                    {
                        element.Add(new XElement(childName, new XAttribute(xsi + "nil", "true")));
                    }
                }
                else if (fieldValue is java.util.List)
                {
                    java.util.List list = (java.util.List)fieldValue;
                    for (int i = 0; i < list.size(); i++)
                    {
                        element.Add(Marshal(list.get(i), childName));
                    }
                }
                else
                {
                    element.Add(Marshal(fieldValue, childName));
                }
            }
            return element;
        }

        public static object Unmarshal(XElement element, Type type)
        {
            if ((string)element.Attribute(xsi + "nil") == "true")
            {
                return null;
            }
            if (type == typeof(object) || IsSimple(type))
            {
                return FromText(element.Value, type);
            }
            object value = Activator.CreateInstance(type, true);
            Dictionary<string, FieldInfo> fields = MappedFields(type).ToDictionary(f => ElementName(f).LocalName);
            foreach (XElement child in element.Elements())
            {
                FieldInfo field;
                if (!fields.TryGetValue(child.Name.LocalName, out field))
                {
                    continue;
                }
                if (typeof(java.util.List).IsAssignableFrom(field.FieldType))
                {
                    java.util.List list = (java.util.List)field.GetValue(value);
                    if (list == null)
                    {
                        list = new java.util.ArrayList();
                        field.SetValue(value, list);
                    }
                    list.add(Unmarshal(child, ItemType(field)));
                }
                else
                {
                    field.SetValue(value, Unmarshal(child, field.FieldType));
                }
            }
            return value;
        }

        /// <summary>The instance fields of a class, in propOrder when the class names one.</summary>
        private static IEnumerable<FieldInfo> MappedFields(Type type)
        {
            // Every instance field becomes a child element, and with a propOrder only the listed
            // ones do. XmlAttribute and XmlTransient are not read here, whereas JAXB writes
            // XmlAttribute fields as attributes and skips transient fields.
            FieldInfo[] fields = type.GetFields(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic);
            XmlTypeAttribute xmlType = type.GetCustomAttribute<XmlTypeAttribute>();
            string[] order = xmlType == null ? null : xmlType.propOrder;
            if (order == null || order.Length == 0)
            {
                return fields;
            }
            return order.Select(name => fields.First(f => f.Name == name));
        }

        private static XName ElementName(FieldInfo field)
        {
            XmlElementAttribute xmlElement = field.GetCustomAttribute<XmlElementAttribute>();
            string name = xmlElement == null || string.IsNullOrEmpty(xmlElement.name) ? field.Name : xmlElement.name;
            string ns = xmlElement == null || xmlElement.@namespace == null ? "" : xmlElement.@namespace;
            return XName.Get(name, ns);
        }

        /// <summary>The item type of a java.util.List field, from its Signature, e.g. Ljava/util/List&lt;Lit/x/Y$Z;&gt;;</summary>
        private static Type ItemType(FieldInfo field)
        {
            IKVM.Attributes.SignatureAttribute signature = field.GetCustomAttribute<IKVM.Attributes.SignatureAttribute>();
            if (signature == null)
            {
                return typeof(object);
            }
            string s = signature.Signature;
            int start = s.IndexOf("<L") + 2;
            string name = s.Substring(start, s.IndexOf(';', start) - start).Replace('/', '.').Replace('$', '+');
            if (name == "java.lang.String")
            {
                return typeof(string);
            }
            Type type = field.DeclaringType.Assembly.GetType(name) ?? typeof(XmlMarshaller).Assembly.GetType(name);
            if (type == null)
            {
                throw new javax.xml.ws.WebServiceException("unknown list item type " + name + " of " + field.DeclaringType.FullName + "." + field.Name);
            }
            return type;
        }

        private static bool IsSimple(Type type)
        {
            // Only these types are written as text; anything else, a Java enum included, is walked
            // field by field as a complex element, whereas JAXB writes an enum as its constant
            // value.
            return type == typeof(string) || type.IsPrimitive || type == typeof(java.lang.Integer) || type == typeof(java.lang.Boolean)
                || type == typeof(java.math.BigDecimal) || type == typeof(java.math.BigInteger) || type == typeof(javax.xml.datatype.XMLGregorianCalendar);
        }

        private static string ToText(object value)
        {
            if (value is bool)
            {
                return (bool)value ? "true" : "false";
            }
            IFormattable formattable = value as IFormattable;
            return formattable != null ? formattable.ToString(null, CultureInfo.InvariantCulture) : value.ToString();
        }

        private static object FromText(string text, Type type)
        {
            if (type == typeof(string) || type == typeof(object))
            {
                return text;
            }
            if (type == typeof(bool) || type == typeof(java.lang.Boolean))
            {
                bool b = text.Trim() == "true" || text.Trim() == "1";
                return type == typeof(bool) ? (object)b : new java.lang.Boolean(b);
            }
            if (type == typeof(java.lang.Integer))
            {
                return new java.lang.Integer(int.Parse(text.Trim(), CultureInfo.InvariantCulture));
            }
            if (type.IsPrimitive)
            {
                return Convert.ChangeType(text.Trim(), type, CultureInfo.InvariantCulture);
            }
            if (type == typeof(java.math.BigDecimal))
            {
                return new java.math.BigDecimal(text.Trim());
            }
            if (type == typeof(java.math.BigInteger))
            {
                return new java.math.BigInteger(text.Trim());
            }
            return new javax.xml.datatype.XMLGregorianCalendar(text);
        }
    }

    /// <summary>What an operation of a port interface reads from its annotations.</summary>
    public sealed class SoapOperation
    {
        public string Name { get; private set; }
        public string Action { get; private set; }
        public XName RequestElement { get; private set; }
        public int RequestParameter { get; private set; }
        public XName HeaderElement { get; private set; }
        public int HeaderParameter { get; private set; }
        public XName ResponseElement { get; private set; }

        public static SoapOperation For(MethodInfo method)
        {
            SoapOperation operation = new SoapOperation { Name = method.Name, RequestParameter = -1, HeaderParameter = -1 };
            javax.xml.ws.ActionAttribute action = method.GetCustomAttribute<javax.xml.ws.ActionAttribute>();
            operation.Action = action == null || action.Input == null ? "" : action.Input;
            ParameterInfo[] parameters = method.GetParameters();
            for (int i = 0; i < parameters.Length; i++)
            {
                javax.jws.WebParamAttribute webParam = parameters[i].GetCustomAttribute<javax.jws.WebParamAttribute>();
                XName name = XName.Get(webParam.Name, webParam.TargetNamespace ?? "");
                if (webParam.Header)
                {
                    operation.HeaderElement = name;
                    operation.HeaderParameter = i;
                }
                else
                {
                    operation.RequestElement = name;
                    operation.RequestParameter = i;
                }
            }
            javax.jws.WebResultAttribute webResult = method.GetCustomAttribute<javax.jws.WebResultAttribute>();
            operation.ResponseElement = XName.Get(webResult.Name, webResult.TargetNamespace ?? "");
            return operation;
        }
    }

    /// <summary>SOAP 1.1 envelopes and faults.</summary>
    public static class SoapEnvelope
    {
        public static readonly XNamespace Namespace = "http://schemas.xmlsoap.org/soap/envelope/";

        /// <summary>An envelope with the given header entry (may be null) and body entry.</summary>
        public static XDocument Create(XElement header, XElement body)
        {
            XElement envelope = new XElement(Namespace + "Envelope", new XAttribute(XNamespace.Xmlns + "S", Namespace.NamespaceName));
            if (body.Name.Namespace != XNamespace.None)
            {
                envelope.Add(new XAttribute(XNamespace.Xmlns + "tns", body.Name.NamespaceName));
            }
            if (header != null)
            {
                envelope.Add(new XElement(Namespace + "Header", header));
            }
            envelope.Add(new XElement(Namespace + "Body", body));
            return new XDocument(envelope);
        }

        public static XDocument Fault(string faultCode, string faultString)
        {
            return Create(null, new XElement(Namespace + "Fault",
                new XElement("faultcode", "S:" + faultCode),
                new XElement("faultstring", faultString)));
        }

        /// <summary>The body entry of an envelope; a fault becomes WebServiceException with its faultstring.</summary>
        public static XElement BodyEntry(XDocument envelope)
        {
            XElement body = envelope.Root == null ? null : envelope.Root.Element(Namespace + "Body");
            XElement entry = body == null ? null : body.Elements().FirstOrDefault();
            if (entry == null)
            {
                throw new javax.xml.ws.WebServiceException("not a SOAP 1.1 envelope with a body");
            }
            if (entry.Name == Namespace + "Fault")
            {
                // A fault becomes a plain WebServiceException holding only the faultstring,
                // whereas JAX-WS throws SOAPFaultException, which carries the whole fault
                // including its code and detail.
                throw new javax.xml.ws.WebServiceException((string)entry.Element("faultstring") ?? "SOAP fault");
            }
            return entry;
        }
    }

    /// <summary>The port object of Service.getPort: implements the port interface and BindingProvider.</summary>
    internal sealed class PortProxy : RealProxy, IRemotingTypeInfo
    {
        internal const string EndpointAddressProperty = "javax.xml.ws.service.endpoint.address";

        private readonly Type portInterface;
        private readonly java.util.Map requestContext = new java.util.HashMap();

        internal PortProxy(Type portInterface) : base(portInterface)
        {
            this.portInterface = portInterface;
        }

        public string TypeName
        {
            get { return portInterface.FullName; }
            set { }
        }

        public bool CanCastTo(Type fromType, object o)
        {
            return fromType.IsAssignableFrom(portInterface) || fromType == typeof(javax.xml.ws.BindingProvider);
        }

        public override IMessage Invoke(IMessage msg)
        {
            IMethodCallMessage call = (IMethodCallMessage)msg;
            try
            {
                MethodInfo method = (MethodInfo)call.MethodBase;
                object result;
                if (method.DeclaringType == typeof(javax.xml.ws.BindingProvider))
                {
                    // Whichever BindingProvider method is called, the request map comes back; in
                    // JAX-WS only getRequestContext returns it, and the response context is a
                    // separate map.
                    result = requestContext;
                }
                else if (method.DeclaringType == typeof(object))
                {
                    result = method.Invoke(this, call.Args);
                }
                else
                {
                    result = Call(method, call.Args);
                }
                return new ReturnMessage(result, null, 0, call.LogicalCallContext, call);
            }
            catch (Exception e) when (!(e is java.lang.Throwable))
            {
                // What fails below the call (e.g. a reply that does not fit the type) reaches the caller as JAX-WS does.
                throw new javax.xml.ws.WebServiceException(e);
            }
        }

        private object Call(MethodInfo method, object[] args)
        {
            SoapOperation operation = SoapOperation.For(method);
            XElement header = operation.HeaderParameter < 0 || args[operation.HeaderParameter] == null
                ? null : XmlMarshaller.Marshal(args[operation.HeaderParameter], operation.HeaderElement);
            XElement body = XmlMarshaller.Marshal(args[operation.RequestParameter], operation.RequestElement);
            XElement entry = SoapEnvelope.BodyEntry(Post(operation.Action, SoapEnvelope.Create(header, body)));
            return XmlMarshaller.Unmarshal(entry, method.ReturnType);
        }

        private XDocument Post(string action, XDocument envelope)
        {
            // Without an address in the request context the call fails here; JAX-WS would fall
            // back to the address of the WSDL port, which this stub never reads.
            string address = requestContext.get(EndpointAddressProperty) as string;
            if (address == null)
            {
                throw new javax.xml.ws.WebServiceException("no endpoint address in the request context");
            }
            HttpWebResponse response = null;
            try
            {
                // Only the endpoint address property of the request context is used; other JAX-WS
                // request properties, such as the username and password for HTTP basic
                // authentication, are ignored here, whereas JAX-WS applies them.
                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(address);
                request.Method = "POST";
                request.ContentType = "text/xml; charset=utf-8";
                request.Headers["SOAPAction"] = "\"" + action + "\"";
                byte[] content = new UTF8Encoding(false).GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
                using (Stream stream = request.GetRequestStream())
                {
                    stream.Write(content, 0, content.Length);
                }
                response = (HttpWebResponse)request.GetResponse();
            }
            catch (WebException e)
            {
                // A SOAP fault comes with status 500; no response at all means the host was not reached.
                response = e.Response as HttpWebResponse;
                if (response == null)
                {
                    throw new javax.xml.ws.WebServiceException(e.Message, e);
                }
            }
            using (response)
            {
                try
                {
                    XDocument reply = XDocument.Load(response.GetResponseStream());
                    SoapEnvelope.BodyEntry(reply);
                    if (response.StatusCode == HttpStatusCode.OK)
                    {
                        return reply;
                    }
                }
                catch (System.Xml.XmlException)
                {
                }
                throw new javax.xml.ws.WebServiceException("HTTP status code " + (int)response.StatusCode + ": " + response.StatusDescription);
            }
        }
    }
}
