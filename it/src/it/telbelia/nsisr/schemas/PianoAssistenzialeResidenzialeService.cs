/*
 * Creates client proxies for a SOAP port through the JAX-WS Service base class. A static
 * constructor builds the service's qualified name and tries to turn a fixed WSDL file location
 * into a URL, storing either the URL or the wrapped parse error. Constructors that take no
 * location go through __getWsdlLocation, which rethrows that error, while the others use the
 * location and name they are given. Each getPianoAssistenzialeResidenzialePort call then asks the
 * base class for a proxy implementing PianoAssistenzialeResidenziale, optionally with extra
 * features.
 */
using java.net;
using javax.xml.ws;
using ModifiersAttribute = IKVM.Attributes.ModifiersAttribute;
using Modifiers = IKVM.Attributes.Modifiers;

namespace it.telbelia.nsisr.schemas
{
	[WebServiceClient(new object[]
	{
		(byte)64,
		"Ljavax/xml/ws/WebServiceClient;",
		"name",
		"PianoAssistenzialeResidenzialeService",
		"targetNamespace",
		"http://www.nsisr.telbelia.it/Schemas/",
		"wsdlLocation",
		"file:/C:/Lavoro/tfs/Zenlario/java/wsdlDirectory/PianoAssistenzialeResidenzialeService.wsdl"
	})]
	public class PianoAssistenzialeResidenzialeService : javax.xml.ws.Service
	{
		// Set once by the static constructor, and null when the fixed location failed to parse.
		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static URL PIANOASSISTENZIALERESIDENZIALESERVICE_WSDL_LOCATION;

		// Holds the wrapped parse failure, or null on success. After static setup, exactly one of
		// this field and the location field is non-null.
		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static WebServiceException PIANOASSISTENZIALERESIDENZIALESERVICE_EXCEPTION;

		[ModifiersAttribute(Modifiers.Private | Modifiers.Static | Modifiers.Final)]
		private static global::javax.xml.@namespace.QName PIANOASSISTENZIALERESIDENZIALESERVICE_QNAME;

		// Takes both location and service name from the caller, so it skips the stored location
		// and any stored error.
		public PianoAssistenzialeResidenzialeService(URL wsdlLocation, global::javax.xml.@namespace.QName serviceName) : base(wsdlLocation, serviceName)
		{
			
		}

		[WebEndpoint(new object[]
		{
			(byte)64,
			"Ljavax/xml/ws/WebEndpoint;",
			"name",
			"PianoAssistenzialeResidenzialePort"
		})]
		virtual public PianoAssistenzialeResidenziale getPianoAssistenzialeResidenzialePort()
		{
			// Converts the .NET interface type to a java.lang.Class so the base class can build a
			// proxy for that interface at the named port.
			return (PianoAssistenzialeResidenziale)base.getPort(new javax.xml.@namespace.QName("http://www.nsisr.telbelia.it/Schemas/", "PianoAssistenzialeResidenzialePort"), ikvm.runtime.Util.getClassFromTypeHandle(typeof(PianoAssistenzialeResidenziale).TypeHandle));
		}

		// Rethrows the error saved by the static constructor, so a bad built-in location surfaces
		// when a default-location constructor runs rather than when the type loads.
		private static URL __getWsdlLocation()
		{
			if (global::it.telbelia.nsisr.schemas.PianoAssistenzialeResidenzialeService.PIANOASSISTENZIALERESIDENZIALESERVICE_EXCEPTION != null)
			{
				throw global::it.telbelia.nsisr.schemas.PianoAssistenzialeResidenzialeService.PIANOASSISTENZIALERESIDENZIALESERVICE_EXCEPTION;
			}
			return global::it.telbelia.nsisr.schemas.PianoAssistenzialeResidenzialeService.PIANOASSISTENZIALERESIDENZIALESERVICE_WSDL_LOCATION;
		}

		// Uses the built-in location and name, and throws the saved WebServiceException if that
		// location could not be parsed.
		public PianoAssistenzialeResidenzialeService() : base(__getWsdlLocation(), global::it.telbelia.nsisr.schemas.PianoAssistenzialeResidenzialeService.PIANOASSISTENZIALERESIDENZIALESERVICE_QNAME)
		{
			
		}

		public PianoAssistenzialeResidenzialeService(params WebServiceFeature[] features) : base(__getWsdlLocation(), global::it.telbelia.nsisr.schemas.PianoAssistenzialeResidenzialeService.PIANOASSISTENZIALERESIDENZIALESERVICE_QNAME, features)
		{
			
		}

		// Overrides only the location, so the service name still comes from the static field.
		public PianoAssistenzialeResidenzialeService(URL wsdlLocation) : base(wsdlLocation, global::it.telbelia.nsisr.schemas.PianoAssistenzialeResidenzialeService.PIANOASSISTENZIALERESIDENZIALESERVICE_QNAME)
		{
			
		}

		public PianoAssistenzialeResidenzialeService(URL wsdlLocation, params WebServiceFeature[] features) : base(wsdlLocation, global::it.telbelia.nsisr.schemas.PianoAssistenzialeResidenzialeService.PIANOASSISTENZIALERESIDENZIALESERVICE_QNAME, features)
		{
			
		}

		public PianoAssistenzialeResidenzialeService(URL wsdlLocation, global::javax.xml.@namespace.QName serviceName, params WebServiceFeature[] features) : base(wsdlLocation, serviceName, features)
		{
			
		}

		// Same as the parameterless overload, but passes the given features on to the base class's
		// getPort.
		[WebEndpoint(new object[]
		{
			(byte)64,
			"Ljavax/xml/ws/WebEndpoint;",
			"name",
			"PianoAssistenzialeResidenzialePort"
		})]
		virtual public PianoAssistenzialeResidenziale getPianoAssistenzialeResidenzialePort(params WebServiceFeature[] features)
		{
			return (PianoAssistenzialeResidenziale)base.getPort(new javax.xml.@namespace.QName("http://www.nsisr.telbelia.it/Schemas/", "PianoAssistenzialeResidenzialePort"), ikvm.runtime.Util.getClassFromTypeHandle(typeof(PianoAssistenzialeResidenziale).TypeHandle), features);
		}

		// Runs once before the type is first used. Catching MalformedURLException here keeps the
		// type usable with explicit locations even when the built-in one is bad.
		static PianoAssistenzialeResidenzialeService()
		{
			global::it.telbelia.nsisr.schemas.PianoAssistenzialeResidenzialeService.PIANOASSISTENZIALERESIDENZIALESERVICE_QNAME = new global::javax.xml.@namespace.QName("http://www.nsisr.telbelia.it/Schemas/", "PianoAssistenzialeResidenzialeService");
			global::java.net.URL wsdlLocation = null;
			global::javax.xml.ws.WebServiceException exception = null;
			try
			{
				// Only the URL syntax is checked here. Whether the file can be read is found out
				// later, when the base constructor loads the WSDL.
				wsdlLocation = new global::java.net.URL("file:/C:/Lavoro/tfs/Zenlario/java/wsdlDirectory/PianoAssistenzialeResidenzialeService.wsdl");
			}
			catch (global::java.net.MalformedURLException malformed)
			{
				exception = new global::javax.xml.ws.WebServiceException((System.Exception)malformed);
			}
			global::it.telbelia.nsisr.schemas.PianoAssistenzialeResidenzialeService.PIANOASSISTENZIALERESIDENZIALESERVICE_WSDL_LOCATION = wsdlLocation;
			global::it.telbelia.nsisr.schemas.PianoAssistenzialeResidenzialeService.PIANOASSISTENZIALERESIDENZIALESERVICE_EXCEPTION = exception;
		}
	}
}
