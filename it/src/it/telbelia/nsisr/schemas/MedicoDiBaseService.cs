/*
 * Builds a JAX-WS client for the MedicoDiBase service and hands out typed ports. A static
 * constructor sets the service QName and tries to parse a fixed WSDL URL. It stores either the URL
 * or the failure as a WebServiceException. Constructors that take no URL fetch the location
 * through __getWsdlLocation, which throws the stored failure at that point. Constructors that are
 * given a URL or a QName skip that shared state. Once an instance exists, getMedicoDiBasePort asks
 * the base Service for a proxy on the MedicoDiBasePort endpoint.
 */
using System.Runtime.CompilerServices;
using global::java.net;
using global::javax.xml.ws;
using global::javax.xml.@namespace;
using IKVM.Attributes;

#pragma warning disable CS1702, CS1591

#nullable enable

namespace it.telbelia.nsisr.schemas
{
    /// <summary>
    /// The annotation names the service, its namespace and a WSDL location. The namespace and
    /// location strings repeat the ones used in the static constructor, so changing one means
    /// changing the other.
    /// </summary>
    [global::javax.xml.ws.WebServiceClientAttribute(new object[] { (byte)64, "Ljavax/xml/ws/WebServiceClient;", "name", "MedicoDiBaseService", "targetNamespace", "http://www.nsisr.telbelia.it/Schemas/", "wsdlLocation", "file:/C:/Lavoro/tfs/Zenlario/java/wsdlDirectory/MedicoDiBaseService.wsdl" })]
    public class MedicoDiBaseService : global::javax.xml.ws.Service
    {
        // Null when the fixed URL failed to parse. In that case MEDICODIBASESERVICE_EXCEPTION is
        // set instead.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::java.net.URL? MEDICODIBASESERVICE_WSDL_LOCATION;

        // Holds the parse failure until a constructor without a URL argument needs the location.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.ws.WebServiceException? MEDICODIBASESERVICE_EXCEPTION;

        // Service QName used by every constructor that is not given a serviceName.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName MEDICODIBASESERVICE_QNAME;

        // Uses only its arguments, so it works even when the built-in WSDL URL could not be
        // parsed.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 8, 106 })]
        public MedicoDiBaseService(global::java.net.URL wsdlLocation, global::javax.xml.@namespace.QName serviceName)
            : base(wsdlLocation, serviceName)
        {
        }

        // Requests a proxy for the MedicoDiBasePort port with the service's default settings. The
        // result is cast to the MedicoDiBase type passed as the class literal.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)72)]
        [global::javax.xml.ws.WebEndpointAttribute(new object[] { (byte)64, "Ljavax/xml/ws/WebEndpoint;", "name", "MedicoDiBasePort" })]
        public virtual MedicoDiBase getMedicoDiBasePort()
        {
            // The port QName's namespace and local name must match the WSDL's port entry, or
            // getPort cannot find the endpoint.
            return (MedicoDiBase)base.getPort(new QName("http://www.nsisr.telbelia.it/Schemas/", "MedicoDiBasePort"), ikvm.@internal.ClassLiteral<MedicoDiBase>.Value);
        }

        // Defers the static setup's error to object construction. If the URL failed to parse, each
        // call rethrows the same stored WebServiceException. Otherwise it returns the parsed URL.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 38, 103, 139 })]
        private static global::java.net.URL? __getWsdlLocation()
        {
            if (MEDICODIBASESERVICE_EXCEPTION != null)
                throw MEDICODIBASESERVICE_EXCEPTION;
            return MEDICODIBASESERVICE_WSDL_LOCATION;
        }

        // Uses the built-in WSDL location and service QName. This constructor throws if the
        // location failed to parse during static setup.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 184, 114 })]
        public MedicoDiBaseService()
            : base(__getWsdlLocation(), MEDICODIBASESERVICE_QNAME)
        {
        }

        // Same as the default constructor, but also passes features to the base Service.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 188, 115 })]
        public MedicoDiBaseService(params WebServiceFeature[] features)
            : base(__getWsdlLocation(), MEDICODIBASESERVICE_QNAME, features)
        {
        }

        // The caller's URL replaces the built-in one, so a failure in static setup has no effect
        // on this constructor.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 0, 110 })]
        public MedicoDiBaseService(URL wsdlLocation)
            : base(wsdlLocation, MEDICODIBASESERVICE_QNAME)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 4, 111 })]
        public MedicoDiBaseService(URL wsdlLocation, params WebServiceFeature[] features)
            : base(wsdlLocation, MEDICODIBASESERVICE_QNAME, features)
        {
        }

        // Uses only its arguments; none of the static location state is involved.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 12, 107 })]
        public MedicoDiBaseService(URL wsdlLocation, QName serviceName, params WebServiceFeature[] features)
            : base(wsdlLocation, serviceName, features)
        {
        }

        // Same port lookup as the parameterless overload, but the given features are passed to the
        // base getPort for this proxy.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)84)]
        [global::javax.xml.ws.WebEndpointAttribute(new object[] { (byte)64, "Ljavax/xml/ws/WebEndpoint;", "name", "MedicoDiBasePort" })]
        public virtual MedicoDiBase getMedicoDiBasePort(params WebServiceFeature[] features)
        {
            return (MedicoDiBase)base.getPort(new QName("http://www.nsisr.telbelia.it/Schemas/", "MedicoDiBasePort"), ikvm.@internal.ClassLiteral<MedicoDiBase>.Value, features);
        }

        // Runs once before first use. It sets the QName first, then records exactly one of the URL
        // and the exception. If the URL parses, the exception stays null; if it does not, the URL
        // stays null.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 169, 180, 98, 130, 189, 2, 97, 135, 102, 102 })]
        static MedicoDiBaseService()
        {
            MEDICODIBASESERVICE_QNAME = new QName("http://www.nsisr.telbelia.it/Schemas/", "MedicoDiBaseService");
            URL? wsdlLocation = null;
            global::javax.xml.ws.WebServiceException? wsdlException = null;
            // A parse failure is caught here rather than allowed to escape, so loading the class
            // does not fail. The error appears only when a default constructor calls
            // __getWsdlLocation.
            try
            {
                wsdlLocation = new URL("file:/C:/Lavoro/tfs/Zenlario/java/wsdlDirectory/MedicoDiBaseService.wsdl");
            }
            catch (global::java.net.MalformedURLException e)
            {
                wsdlException = new WebServiceException(e);
            }
            MEDICODIBASESERVICE_WSDL_LOCATION = wsdlLocation;
            MEDICODIBASESERVICE_EXCEPTION = wsdlException;
        }
    }
}
