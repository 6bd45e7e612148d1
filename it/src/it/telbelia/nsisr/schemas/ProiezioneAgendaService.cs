/*
 * Gives client code a JAX-WS entry point to one web service, by extending javax.xml.ws.Service and
 * returning typed proxies for the ProiezioneAgenda interface. The static constructor runs first:
 * it sets the service QName and tries to parse the built-in WSDL location, storing any parse
 * failure instead of throwing it. Constructors that fall back to that location call
 * __getWsdlLocation, which throws the stored failure. Constructors given an explicit URL skip that
 * step. Once an instance exists, getProiezioneAgendaPort asks the base class for a proxy bound to
 * the ProiezioneAgendaPort endpoint, optionally with extra features.
 */
namespace it.telbelia.nsisr.schemas {
    [global::javax.xml.ws.WebServiceClientAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/ws/WebServiceClient;",
        "name",
        "ProiezioneAgendaService",
        "targetNamespace",
        "http://www.nsisr.telbelia.it/Schemas/",
        "wsdlLocation",
        "file:/C:/Lavoro/tfs/Zenlario/java/wsdlDirectory/ProiezioneAgendaService.wsdl"})]
    public class ProiezioneAgendaService : global::javax.xml.ws.Service {
        // Set once by the static constructor. It stays null when the built-in location could not
        // be parsed.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::java.net.URL PROIEZIONEAGENDASERVICE_WSDL_LOCATION;
        
        // Keeps the parse failure so it surfaces when an instance is constructed. Thrown from the
        // static constructor instead, it would break type initialisation and make the whole class
        // unusable.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.ws.WebServiceException PROIEZIONEAGENDASERVICE_EXCEPTION;
        
        // Qualified name of the service in the WSDL. Every constructor without a serviceName
        // argument passes this one to the base class.
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final)]
        private static global::javax.xml.@namespace.QName PROIEZIONEAGENDASERVICE_QNAME;

        // The caller supplies both the location and the service name, so neither static location
        // field is read and no stored parse failure is thrown.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            8,
            106})]
        public ProiezioneAgendaService(global::java.net.URL wsdlLocation, global::javax.xml.@namespace.QName serviceName) : 
                base(wsdlLocation, serviceName) {
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(72)]
        [global::javax.xml.ws.WebEndpointAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/ws/WebEndpoint;",
            "name",
            "ProiezioneAgendaPort"})]
        public virtual global::it.telbelia.nsisr.schemas.ProiezioneAgenda getProiezioneAgendaPort() {
            // getPort returns a proxy implementing the interface whose class literal it is given,
            // which makes the cast to ProiezioneAgenda hold. JAX-WS throws WebServiceException if
            // the port name is not found in the service's WSDL.
            return ((global::it.telbelia.nsisr.schemas.ProiezioneAgenda)(this.getPort(new global::javax.xml.@namespace.QName(@"http://www.nsisr.telbelia.it/Schemas/", "ProiezioneAgendaPort"), global::ikvm.@internal.ClassLiteral<global::it.telbelia.nsisr.schemas.ProiezioneAgenda>.Value)));
        }

        // Returns the parsed built-in location, or throws the WebServiceException saved by the
        // static constructor. It runs inside the base-constructor call, so the failure appears at
        // construction time, before the base Service is set up.
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            38,
            103,
            139})]
        private static global::java.net.URL __getWsdlLocation() {
            if ((global::it.telbelia.nsisr.schemas.ProiezioneAgendaService.PROIEZIONEAGENDASERVICE_EXCEPTION != null)) {
                throw global::IKVM.Runtime.ByteCodeHelper.MapException<global::javax.xml.ws.WebServiceException>(global::it.telbelia.nsisr.schemas.ProiezioneAgendaService.PROIEZIONEAGENDASERVICE_EXCEPTION, global::IKVM.Runtime.ByteCodeHelper.MapFlags.HideMapExceptionMethodFromStackTrace);
            }
            return (global::it.telbelia.nsisr.schemas.ProiezioneAgendaService.PROIEZIONEAGENDASERVICE_WSDL_LOCATION);
        }

        // Uses both the built-in WSDL location and the built-in service name, so it throws if that
        // location failed to parse.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159,
            184,
            114})]
        public ProiezioneAgendaService() : 
                base(global::it.telbelia.nsisr.schemas.ProiezioneAgendaService.__getWsdlLocation(), global::it.telbelia.nsisr.schemas.ProiezioneAgendaService.PROIEZIONEAGENDASERVICE_QNAME) {
        }

        // Same as the parameterless form, with the given WebServiceFeature values (such as
        // addressing or MTOM settings) also passed to the base Service.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159,
            188,
            115})]
        public ProiezioneAgendaService(params global::javax.xml.ws.WebServiceFeature[] features) : 
                base(global::it.telbelia.nsisr.schemas.ProiezioneAgendaService.__getWsdlLocation(), global::it.telbelia.nsisr.schemas.ProiezioneAgendaService.PROIEZIONEAGENDASERVICE_QNAME, features) {
        }

        // The caller supplies the WSDL location, so a stored parse failure is ignored. The
        // built-in service name is still used, so the given WSDL must define that service.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            0,
            110})]
        public ProiezioneAgendaService(global::java.net.URL wsdlLocation) : 
                base(wsdlLocation, global::it.telbelia.nsisr.schemas.ProiezioneAgendaService.PROIEZIONEAGENDASERVICE_QNAME) {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            4,
            111})]
        public ProiezioneAgendaService(global::java.net.URL wsdlLocation, params global::javax.xml.ws.WebServiceFeature[] features) : 
                base(wsdlLocation, global::it.telbelia.nsisr.schemas.ProiezioneAgendaService.PROIEZIONEAGENDASERVICE_QNAME, features) {
        }

        // Passes all three arguments straight to the base Service, with no use of the static
        // fields.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            12,
            107})]
        public ProiezioneAgendaService(global::java.net.URL wsdlLocation, global::javax.xml.@namespace.QName serviceName, params global::javax.xml.ws.WebServiceFeature[] features) : 
                base(wsdlLocation, serviceName, features) {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(84)]
        [global::javax.xml.ws.WebEndpointAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/ws/WebEndpoint;",
            "name",
            "ProiezioneAgendaPort"})]
        public virtual global::it.telbelia.nsisr.schemas.ProiezioneAgenda getProiezioneAgendaPort(params global::javax.xml.ws.WebServiceFeature[] features) {
            // Same lookup as the parameterless overload, with the features applied to this proxy
            // only.
            return ((global::it.telbelia.nsisr.schemas.ProiezioneAgenda)(this.getPort(new global::javax.xml.@namespace.QName(@"http://www.nsisr.telbelia.it/Schemas/", "ProiezioneAgendaPort"), global::ikvm.@internal.ClassLiteral<global::it.telbelia.nsisr.schemas.ProiezioneAgenda>.Value, features)));
        }
        
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            159,
            169,
            180,
            98,
            130,
            189,
            2,
            97,
            135,
            102,
            102})]
        static ProiezioneAgendaService() {
            // Assigned before the URL is parsed, so the QName exists even when parsing fails.
            global::it.telbelia.nsisr.schemas.ProiezioneAgendaService.PROIEZIONEAGENDASERVICE_QNAME = new global::javax.xml.@namespace.QName(@"http://www.nsisr.telbelia.it/Schemas/", "ProiezioneAgendaService");
            global::java.net.URL wsdlUrl = null;
            global::javax.xml.ws.WebServiceException webServiceException = null;
            // Only a MalformedURLException is caught and wrapped. Building a URL checks syntax and
            // does not open it, so a well-formed location pointing at a missing file passes here
            // and fails later, when the base Service reads the WSDL.
            try {
                wsdlUrl = new global::java.net.URL("file:/C:/Lavoro/tfs/Zenlario/java/wsdlDirectory/ProiezioneAgendaService.wsdl");
            } catch (global::java.net.MalformedURLException malformedUrlException) {
                webServiceException = new global::javax.xml.ws.WebServiceException(malformedUrlException);
            }
            // Both fields are written once, together. After this block exactly one of them is
            // non-null: the URL or the exception.
            global::it.telbelia.nsisr.schemas.ProiezioneAgendaService.PROIEZIONEAGENDASERVICE_WSDL_LOCATION = wsdlUrl;
            global::it.telbelia.nsisr.schemas.ProiezioneAgendaService.PROIEZIONEAGENDASERVICE_EXCEPTION = webServiceException;
        }
    }
}
