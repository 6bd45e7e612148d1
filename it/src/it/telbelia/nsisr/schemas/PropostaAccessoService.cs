/*
 * Creates typed client proxies for the PropostaAccessoPort endpoint on top of the JAX-WS Service
 * base class. A static initializer builds the default WSDL URL and service QName once. If the URL
 * is malformed, the error is stored rather than thrown. Constructors that take no location read it
 * through __getWsdlLocation, which rethrows that stored error; constructors given an explicit URL
 * skip the check. Either getPropostaAccessoPort overload then asks the base Service for the port
 * proxy.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using javax.xml.@namespace;
using javax.xml.ws;


namespace it.telbelia.nsisr.schemas
{
	[WebServiceClient(name = "PropostaAccessoService", targetNamespace = "http://www.nsisr.telbelia.it/Schemas/", wsdlLocation = "file:/C:/Lavoro/tfs/Zenlario/java/wsdlDirectory/PropostaAccessoService.wsdl")]
	public class PropostaAccessoService : Service
	{
		
		static PropostaAccessoService()
		{
			// The QName must be assigned here, because the default constructors pass it to the
			// base Service.
			PROPOSTAACCESSOSERVICE_QNAME = new QName("http://www.nsisr.telbelia.it/Schemas/", "PropostaAccessoService");
			global::java.net.URL url = null;
			WebServiceException exception = null;
			try
			{
				url = new global::java.net.URL("file:/C:/Lavoro/tfs/Zenlario/java/wsdlDirectory/PropostaAccessoService.wsdl");
			}
			catch (global::java.net.MalformedURLException ex)
			{
				// The failure is captured, not thrown, so loading the type still succeeds; url
				// stays null in this case.
				exception = new WebServiceException(ex);
			}
			// After this point exactly one field is meaningful: either a valid URL with a null
			// exception, or a null URL with the stored exception.
			PROPOSTAACCESSOSERVICE_WSDL_LOCATION = url;
			PROPOSTAACCESSOSERVICE_EXCEPTION = exception;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 8, 106 })]
		public PropostaAccessoService(global::java.net.URL wsdlLocation, global::javax.xml.@namespace.QName serviceName) : base(wsdlLocation, serviceName)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(72)]
		[WebEndpoint(name = "PropostaAccessoPort")]
		public virtual PropostaAccesso getPropostaAccessoPort()
		{
			// The port QName is rebuilt on every call, and the cast depends on getPort returning a
			// proxy that implements PropostaAccesso.
			return (PropostaAccesso)base.getPort(new QName("http://www.nsisr.telbelia.it/Schemas/", "PropostaAccessoPort"), ClassLiteral<PropostaAccesso>.Value);
		}
		
		/// <summary>
		/// Runs in the base-constructor argument list, so a stored URL error is thrown at
		/// construction time, before the base Service is built.
		/// </summary>
		[LineNumberTable(new byte[] { 38, 103, 139 })]
		private static global::java.net.URL __getWsdlLocation()
		{
			if (PROPOSTAACCESSOSERVICE_EXCEPTION != null)
			{
				throw global::ikvm.runtime.Util.mapException(PROPOSTAACCESSOSERVICE_EXCEPTION);
			}
			return PROPOSTAACCESSOSERVICE_WSDL_LOCATION;
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 184, 114 })]
		public PropostaAccessoService() : base(__getWsdlLocation(), PROPOSTAACCESSOSERVICE_QNAME)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 188, 115 })]
		public PropostaAccessoService(params WebServiceFeature[] features) : base(__getWsdlLocation(), PROPOSTAACCESSOSERVICE_QNAME, features)
		{
		}
		
		/// <summary>
		/// Uses the caller's URL with the default service QName, so the stored-exception check
		/// never runs.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 0, 110 })]
		public PropostaAccessoService(global::java.net.URL wsdlLocation) : base(wsdlLocation, PROPOSTAACCESSOSERVICE_QNAME)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 4, 111 })]
		public PropostaAccessoService(global::java.net.URL wsdlLocation, params WebServiceFeature[] features) : base(wsdlLocation, PROPOSTAACCESSOSERVICE_QNAME, features)
		{
		}
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 12, 107 })]
		public PropostaAccessoService(global::java.net.URL wsdlLocation, global::javax.xml.@namespace.QName serviceName, params WebServiceFeature[] features) : base(wsdlLocation, serviceName, features)
		{
		}
		
		/// <summary>
		/// Same lookup as the parameterless overload, with features passed through to configure the
		/// returned proxy.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(84)]
		[WebEndpoint(name = "PropostaAccessoPort")]
		public virtual PropostaAccesso getPropostaAccessoPort(params WebServiceFeature[] features)
		{
			return (PropostaAccesso)base.getPort(new QName("http://www.nsisr.telbelia.it/Schemas/", "PropostaAccessoPort"), ClassLiteral<PropostaAccesso>.Value, features);
		}
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::java.net.URL PROPOSTAACCESSOSERVICE_WSDL_LOCATION;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static WebServiceException PROPOSTAACCESSOSERVICE_EXCEPTION;
		
		[Modifiers(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static QName PROPOSTAACCESSOSERVICE_QNAME;
	}
}
