// Stand-in for JAX-WS (javax.xml.ws, javax.jws) of the Java class library: the client Service, the
// BindingProvider with its request context, the exceptions and the annotations (attribute classes)
// the port interfaces and service classes of the it project carry.
using System;
using ikvm.@internal;

namespace javax.xml.ws
{
    public interface BindingProvider
    {
        java.util.Map getRequestContext();
    }

    public abstract class WebServiceFeature
    {
    }

    [global::System.Serializable]
    public class WebServiceException : java.lang.RuntimeException
    {
        public WebServiceException(string message) : base(message) { }
        public WebServiceException(Exception cause) : base(cause) { }
        public WebServiceException(string message, Exception cause) : base(message, cause) { }
    }

    public class Service
    {
        private readonly javax.xml.@namespace.QName serviceName;

        /// <summary>
        /// The WSDL location is ignored here; in JAX-WS the service is built from that WSDL
        /// document.
        /// </summary>
        protected Service(java.net.URL wsdlDocumentLocation, javax.xml.@namespace.QName serviceName)
        {
            this.serviceName = serviceName;
        }

        protected Service(java.net.URL wsdlDocumentLocation, javax.xml.@namespace.QName serviceName, params WebServiceFeature[] features)
            : this(wsdlDocumentLocation, serviceName)
        {
        }

        public javax.xml.@namespace.QName getServiceName()
        {
            return serviceName;
        }

        /// <summary>
        /// portName is ignored, so an unknown port gives a proxy here rather than the
        /// WebServiceException that JAX-WS raises.
        /// </summary>
        public object getPort(javax.xml.@namespace.QName portName, java.lang.Class serviceEndpointInterface)
        {
            return new ikvm.soap.PortProxy(serviceEndpointInterface.getType()).GetTransparentProxy();
        }

        /// <summary>
        /// The features are dropped, where JAX-WS configures them on the returned proxy.
        /// </summary>
        public object getPort(javax.xml.@namespace.QName portName, java.lang.Class serviceEndpointInterface, params WebServiceFeature[] features)
        {
            return getPort(portName, serviceEndpointInterface);
        }
    }

    /// <summary>The annotation interface of @WebServiceClient, as Class.getAnnotation returns it.</summary>
    public interface WebServiceClient
    {
        string name();
        string targetNamespace();
        string wsdlLocation();
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class WebServiceClientAttribute : AnnotationAttributeBase, WebServiceClient
    {
        public WebServiceClientAttribute() : base(ClassLiteral<WebServiceClient>.Value) { }

        public WebServiceClientAttribute(object[] definition) : this() { setDefinition(definition); }

        public string name { get { return getString("name"); } set { setValue("name", value); } }
        public string targetNamespace { get { return getString("targetNamespace"); } set { setValue("targetNamespace", value); } }
        public string wsdlLocation { get { return getString("wsdlLocation"); } set { setValue("wsdlLocation", value); } }

        string WebServiceClient.name() { return name ?? ""; }
        string WebServiceClient.targetNamespace() { return targetNamespace ?? ""; }
        string WebServiceClient.wsdlLocation() { return wsdlLocation ?? ""; }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class WebEndpointAttribute : AnnotationAttributeBase
    {
        public WebEndpointAttribute() : base(null) { }

        public WebEndpointAttribute(object[] definition) : this() { setDefinition(definition); }

        public string name { get { return getString("name"); } set { setValue("name", value); } }
    }

    /// <summary>The WS-Addressing actions of an operation.</summary>
    [AttributeUsage(AttributeTargets.Method)]
    public sealed class ActionAttribute : Attribute
    {
        public string Input { get; set; }
        public string Output { get; set; }
    }
}

namespace javax.xml.ws.spi
{
    // Only the namespace is named by the callers (a using directive).
    internal static class NamespaceMarker
    {
    }
}

namespace javax.jws
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public sealed class WebServiceAttribute : Attribute
    {
        public string Name { get; set; }
        public string TargetNamespace { get; set; }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class WebMethodAttribute : Attribute
    {
    }

    [AttributeUsage(AttributeTargets.Method | AttributeTargets.ReturnValue)]
    public sealed class WebResultAttribute : Attribute
    {
        public string Name { get; set; }
        public string TargetNamespace { get; set; }
        public string PartName { get; set; }
    }

    [AttributeUsage(AttributeTargets.Parameter)]
    public sealed class WebParamAttribute : Attribute
    {
        public string Name { get; set; }
        public string TargetNamespace { get; set; }
        public string PartName { get; set; }
        public bool Header { get; set; }
    }
}

namespace javax.jws.soap
{
    public static class SOAPBinding
    {
        public enum ParameterStyle
        {
            BARE,
            WRAPPED
        }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public sealed class SOAPBindingAttribute : Attribute
    {
        public SOAPBinding.ParameterStyle ParameterStyle { get; set; }
    }
}
