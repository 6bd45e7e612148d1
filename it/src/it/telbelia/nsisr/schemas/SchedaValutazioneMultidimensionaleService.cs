/*
 * Creates JAX-WS client proxies for the SchedaValutazioneMultidimensionale endpoint. The static
 * constructor builds the service QName and parses a fixed file URL for the WSDL. If the URL cannot
 * be parsed, the failure is stored instead of thrown. Constructors that take no URL read the
 * location through __getWsdlLocation, which rethrows that stored failure. Constructors that take a
 * URL bypass it. After construction, the getSchedaValutazioneMultidimensionalePort overloads ask
 * the base Service for a proxy bound to the named port and cast it to the service interface.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.ws;
using javax.xml.ws.spi;


namespace it.telbelia.nsisr.schemas
{
	[WebServiceClient(name = "SchedaValutazioneMultidimensionaleService", wsdlLocation = "file:/C:/Lavoro/tfs/Zenlario/java/wsdlDirectory/SchedaValutazioneMultidimensionaleService.wsdl", targetNamespace = "http://www.nsisr.telbelia.it/Schemas/")]
	public class SchedaValutazioneMultidimensionaleService : global::javax.xml.ws.Service
	{
		/// <summary>
		/// Non-null only when the static constructor failed to parse the WSDL URL. In that case the
		/// location field is null.
		/// </summary>
		private static global::javax.xml.ws.WebServiceException SCHEDAVALUTAZIONEMULTIDIMENSIONALESERVICE_EXCEPTION;

		private static global::java.net.URL SCHEDAVALUTAZIONEMULTIDIMENSIONALESERVICE_WSDL_LOCATION;

		private static global::javax.xml.@namespace.QName SCHEDAVALUTAZIONEMULTIDIMENSIONALESERVICE_QNAME;

		/// <summary>
		/// Exactly one of the two static fields is set. On a parse failure the same
		/// WebServiceException is thrown on every call, so each no-URL constructor fails the same
		/// way.
		/// </summary>
		private static global::java.net.URL __getWsdlLocation()
		{
			global::System.Exception ex = SCHEDAVALUTAZIONEMULTIDIMENSIONALESERVICE_EXCEPTION;
			if (ex != null)
				throw ex;
			return SCHEDAVALUTAZIONEMULTIDIMENSIONALESERVICE_WSDL_LOCATION;
		}

		/// <summary>
		/// The parse error is caught rather than allowed to escape. A throw from a static
		/// constructor would make the whole type unusable, including the constructors that take an
		/// explicit URL.
		/// </summary>
		static SchedaValutazioneMultidimensionaleService()
		{
			SCHEDAVALUTAZIONEMULTIDIMENSIONALESERVICE_QNAME = new global::javax.xml.@namespace.QName("http://www.nsisr.telbelia.it/Schemas/", "SchedaValutazioneMultidimensionaleService");
			global::java.net.URL uRL = null;
			global::javax.xml.ws.WebServiceException exception = null;
			try
			{
				uRL = new global::java.net.URL("file:/C:/Lavoro/tfs/Zenlario/java/wsdlDirectory/SchedaValutazioneMultidimensionaleService.wsdl");
			}
			catch (global::java.net.MalformedURLException ex)
			{
				exception = new global::javax.xml.ws.WebServiceException(ex);
			}
			SCHEDAVALUTAZIONEMULTIDIMENSIONALESERVICE_WSDL_LOCATION = uRL;
			SCHEDAVALUTAZIONEMULTIDIMENSIONALESERVICE_EXCEPTION = exception;
		}

		/// <summary>
		/// This method has an empty body. Calling it only forces the static constructor to run,
		/// because C# runs the static constructor before any static member is used.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public static void EnsureStaticInitialized()
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SchedaValutazioneMultidimensionaleService(global::java.net.URL wsdlLocation, global::javax.xml.@namespace.QName serviceName)
			: base(wsdlLocation, serviceName)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::javax.xml.ws.WebEndpoint(name = "SchedaValutazioneMultidimensionalePort")]
		public virtual global::it.telbelia.nsisr.schemas.SchedaValutazioneMultidimensionale getSchedaValutazioneMultidimensionalePort()
		{
			// The port QName must match a port declared in the WSDL; getPort returns a proxy
			// implementing the interface, and the cast types it.
			return (global::it.telbelia.nsisr.schemas.SchedaValutazioneMultidimensionale)getPort(new global::javax.xml.@namespace.QName("http://www.nsisr.telbelia.it/Schemas/", "SchedaValutazioneMultidimensionalePort"), ikvm.@internal.ClassLiteral<global::it.telbelia.nsisr.schemas.SchedaValutazioneMultidimensionale>.Value);
		}

		/// <summary>
		/// __getWsdlLocation runs before the base constructor, so a malformed built-in URL surfaces
		/// here as a WebServiceException.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SchedaValutazioneMultidimensionaleService()
			: base(__getWsdlLocation(), SCHEDAVALUTAZIONEMULTIDIMENSIONALESERVICE_QNAME)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SchedaValutazioneMultidimensionaleService(params global::javax.xml.ws.WebServiceFeature[] features)
			: base(__getWsdlLocation(), SCHEDAVALUTAZIONEMULTIDIMENSIONALESERVICE_QNAME, features)
		{
		}

		/// <summary>
		/// Uses the caller's URL with the built-in service name, so the stored parse failure never
		/// affects this path.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public SchedaValutazioneMultidimensionaleService(global::java.net.URL wsdlLocation)
			: base(wsdlLocation, SCHEDAVALUTAZIONEMULTIDIMENSIONALESERVICE_QNAME)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SchedaValutazioneMultidimensionaleService(global::java.net.URL wsdlLocation, params global::javax.xml.ws.WebServiceFeature[] features)
			: base(wsdlLocation, SCHEDAVALUTAZIONEMULTIDIMENSIONALESERVICE_QNAME, features)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SchedaValutazioneMultidimensionaleService(global::java.net.URL wsdlLocation, global::javax.xml.@namespace.QName serviceName, params global::javax.xml.ws.WebServiceFeature[] features)
			: base(wsdlLocation, serviceName, features)
		{
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::javax.xml.ws.WebEndpoint(name = "SchedaValutazioneMultidimensionalePort")]
		public virtual global::it.telbelia.nsisr.schemas.SchedaValutazioneMultidimensionale getSchedaValutazioneMultidimensionalePort(params global::javax.xml.ws.WebServiceFeature[] features)
		{
			// Same lookup as the parameterless overload, with the features passed to getPort to
			// configure the returned proxy.
			return (global::it.telbelia.nsisr.schemas.SchedaValutazioneMultidimensionale)getPort(new global::javax.xml.@namespace.QName("http://www.nsisr.telbelia.it/Schemas/", "SchedaValutazioneMultidimensionalePort"), ikvm.@internal.ClassLiteral<global::it.telbelia.nsisr.schemas.SchedaValutazioneMultidimensionale>.Value, features);
		}
	}
}
