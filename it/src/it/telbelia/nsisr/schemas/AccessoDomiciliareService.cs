using System.Runtime.CompilerServices;
using IKVM.Attributes;
using ikvm.@internal;
using javax.xml.@namespace;
using javax.xml.ws;


namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// JAX-WS client for the AccessoDomiciliare port. Instances are built from a WSDL location and
	/// service QName, and getPort returns a dynamic proxy that implements AccessoDomiciliare.
	/// </summary>
	[WebServiceClient(name = "AccessoDomiciliareService", targetNamespace = "http://www.nsisr.telbelia.it/Schemas/", wsdlLocation = "file:/C:/Lavoro/tfs/Zenlario/java/wsdlDirectory/AccessoDomiciliareService.wsdl")]
	public class AccessoDomiciliareService : Service
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AccessoDomiciliareService(global::java.net.URL wsdlLocation, global::javax.xml.@namespace.QName serviceName) : base(wsdlLocation, serviceName)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[WebEndpoint(name = "AccessoDomiciliarePort")]
		public virtual AccessoDomiciliare getAccessoDomiciliarePort()
		{
			return (AccessoDomiciliare)base.getPort(new QName("http://www.nsisr.telbelia.it/Schemas/", "AccessoDomiciliarePort"), ClassLiteral<AccessoDomiciliare>.Value);
		}
	}
}
