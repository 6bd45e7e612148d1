/*
 * Sends one home visit of a care plan to the AccessoDomiciliare web service. The constructor sets
 * the JVM-wide WSIT_HOME property, then builds the generated AccessoDomiciliareService from the
 * bundled WSDL and the QName in that class's WebServiceClient annotation, keeps its port, and aims
 * it at the caller's url or the class default. setAccessoDomiciliare turns its nullable arguments
 * into an AccessoDomiciliareRequest with optional nested assignment blocks. It sends that request
 * with an authorization header built from the identity and role stored statically in ServiceBase,
 * so set those before the first call.
 */
using System;
using System.Collections.Generic;
using IKVM.Attributes;
using IKVM.Runtime;
namespace it.telbelia.zenlario
{
	/// <summary>
	/// Client for the home visit service: sends one home visit (accesso domiciliare) of a care plan.
	/// Construction follows the other clients, including the JVM-wide WSIT_HOME setting.
	/// </summary>
	public class ServiceAccessoDomiciliare : ServiceBase
    {
        /// <summary>
        /// Hides ServiceBase.URL, so each client class keeps its own default endpoint; the static
        /// constructor fills it before any instance constructor runs, so the null-url fallback
        /// below always finds a value.
        /// </summary>
        private new static string URL;
        private it.telbelia.nsisr.schemas.AccessoDomiciliare ad;
        public ServiceAccessoDomiciliare(string url, string wsithome)
		{
            ad = null;
			// A process-wide property set before the service object is created; constructing any
			// client with another wsithome replaces it for every client in the process.
			global::java.lang.System.setProperty("WSIT_HOME", wsithome);
			// Takes the service's namespace and local name from the generated class's
			// WebServiceClient annotation, so the QName built below agrees with that class instead
			// of a copied string.
			global::javax.xml.ws.WebServiceClient webServiceClient = (global::javax.xml.ws.WebServiceClient)global::ikvm.@internal.ClassLiteral<global::it.telbelia.nsisr.schemas.AccessoDomiciliareService>.Value.getAnnotation(global::ikvm.@internal.ClassLiteral<global::javax.xml.ws.WebServiceClient>.Value);
			// The leading slash resolves the path from the classpath root, so the WSDL has to be
			// packaged under /wsdl/ next to the classes.
			global::java.net.URL resource = global::java.lang.Object.instancehelper_getClass(this).getResource("/wsdl/AccessoDomiciliareService.wsdl");
			global::java.net.URL wsdlLocation = resource;
			global::javax.xml.@namespace.QName serviceName = new global::javax.xml.@namespace.QName(webServiceClient.targetNamespace(), webServiceClient.name());
			global::it.telbelia.nsisr.schemas.AccessoDomiciliareService accessoDomiciliareService = new global::it.telbelia.nsisr.schemas.AccessoDomiciliareService(wsdlLocation, serviceName);
			ad = accessoDomiciliareService.getAccessoDomiciliarePort();
			// Example: new ServiceAccessoDomiciliare(null, home) posts to the default set in the
			// static constructor, while an empty string is not null and is used as the address
			// unchanged.
			string endpoint = ((url == null) ? ServiceAccessoDomiciliare.URL : url);
			((global::javax.xml.ws.BindingProvider)ad).getRequestContext().put("javax.xml.ws.service.endpoint.address", endpoint);
		}

		/// <summary>
		/// Sends one home visit. Null values are left unset and so are omitted from the request. The
		/// outpatient specialist assignment (…AI) and the continuity of care assignment (…GM) blocks are
		/// attached only when one of their fields is given, and the list of services only when the
		/// array is given. The whole response is returned; its outcome is isReturn().
		/// </summary>
		public virtual global::it.telbelia.nsisr.schemas.SetAccessoDomiciliareResponse setAccessoDomiciliare(string codiceCategoriaOperatore, string codiceErogatore, string dataAccesso, string descrizioniNote, global::java.lang.Integer[] prestazioni, string flagFestivoPrefestivo, string identificativoIntervento, string identificativoPianoAssistenziale, string codiceErogatoreAI, string codiceTipoSpecializzazione, string identificativoIncaricoProfessionistaAmbulatoriale, string codiceErogatoreGM, string codicePuntoGM, string dataConferimento, string numKmPercorsi, string numQta, string oraFine, string oraInizio)
		{
			global::it.telbelia.nsisr.schemas.SetAccessoDomiciliare setAccessoDomiciliare = new global::it.telbelia.nsisr.schemas.SetAccessoDomiciliare();
			global::it.telbelia.nsisr.schemas.AccessoDomiciliareRequest accessoDomiciliareRequest = new global::it.telbelia.nsisr.schemas.AccessoDomiciliareRequest();
			// An empty string is not null, so it is set and sent as an empty value; only null
			// leaves a field out.
			if (codiceCategoriaOperatore != null)
			{
				accessoDomiciliareRequest.setCodiceCategoriaOperatore(codiceCategoriaOperatore);
			}
			if (codiceErogatore != null)
			{
				accessoDomiciliareRequest.setCodiceErogatore(codiceErogatore);
			}
			if (dataAccesso != null)
			{
				accessoDomiciliareRequest.setDataAccesso(dataAccesso);
			}
			if (descrizioniNote != null)
			{
				accessoDomiciliareRequest.setDescrizioniNote(descrizioniNote);
			}
			// An empty array still attaches an ElencoPrestazioni with no items, while null
			// attaches none; items keep the array's order.
			if (prestazioni != null)
			{
				global::it.telbelia.nsisr.schemas.AccessoDomiciliareRequest.ElencoPrestazioni elencoPrestazioni = new global::it.telbelia.nsisr.schemas.AccessoDomiciliareRequest.ElencoPrestazioni();
				for (int i = 0; i < prestazioni.Length; i++)
				{
					elencoPrestazioni.getPrestazione().add(prestazioni[i]);
				}
				accessoDomiciliareRequest.setElencoPrestazioni(elencoPrestazioni);
			}
			if (flagFestivoPrefestivo != null)
			{
				accessoDomiciliareRequest.setFlagFestivoPrefestivo(flagFestivoPrefestivo);
			}
			if (identificativoIntervento != null)
			{
				accessoDomiciliareRequest.setIdentificativoIntervento(identificativoIntervento);
			}
			if (identificativoPianoAssistenziale != null)
			{
				accessoDomiciliareRequest.setIdentificativoPianoAssistenziale(identificativoPianoAssistenziale);
			}
			// Example: if only codiceTipoSpecializzazione is given, the block holds that one field
			// and the other two are left unset; if all three are null, setIncaricoAmbulatoriale is
			// never called.
			if (codiceErogatoreAI != null || codiceTipoSpecializzazione != null || identificativoIncaricoProfessionistaAmbulatoriale != null)
			{
				global::it.telbelia.nsisr.schemas.IncaricoProfessionistaAmbulatorialeRequest incaricoProfessionistaAmbulatorialeRequest = new global::it.telbelia.nsisr.schemas.IncaricoProfessionistaAmbulatorialeRequest();
				if (codiceErogatoreAI != null)
				{
					incaricoProfessionistaAmbulatorialeRequest.setCodiceErogatoreAI(codiceErogatoreAI);
				}
				if (codiceTipoSpecializzazione != null)
				{
					incaricoProfessionistaAmbulatorialeRequest.setCodiceTipoSpecializzazione(codiceTipoSpecializzazione);
				}
				if (identificativoIncaricoProfessionistaAmbulatoriale != null)
				{
					incaricoProfessionistaAmbulatorialeRequest.setIdentificativoIncaricoProfessionistaAmbulatoriale(identificativoIncaricoProfessionistaAmbulatoriale);
				}
				accessoDomiciliareRequest.setIncaricoAmbulatoriale(incaricoProfessionistaAmbulatorialeRequest);
			}
			// dataConferimento belongs to this block even without the GM suffix, so passing it
			// alone still attaches an IncaricoContinuitaAssistenziale holding only that date.
			if (codiceErogatoreGM != null || codicePuntoGM != null || dataConferimento != null)
			{
				global::it.telbelia.nsisr.schemas.IncaricoContinuitaAssistenzialeRequest incaricoContinuitaAssistenzialeRequest = new global::it.telbelia.nsisr.schemas.IncaricoContinuitaAssistenzialeRequest();
				if (codiceErogatoreGM != null)
				{
					incaricoContinuitaAssistenzialeRequest.setCodiceErogatoreGM(codiceErogatoreGM);
				}
				if (codicePuntoGM != null)
				{
					incaricoContinuitaAssistenzialeRequest.setCodicePuntoGM(codicePuntoGM);
				}
				if (dataConferimento != null)
				{
					incaricoContinuitaAssistenzialeRequest.setDataConferimento(dataConferimento);
				}
				accessoDomiciliareRequest.setIncaricoContinuitaAssistenziale(incaricoContinuitaAssistenzialeRequest);
			}
			// Kilometres, quantity and times are passed through as strings; nothing here parses or
			// checks their format.
			if (numKmPercorsi != null)
			{
				accessoDomiciliareRequest.setNumKmPercorsi(numKmPercorsi);
			}
			if (numQta != null)
			{
				accessoDomiciliareRequest.setNumQta(numQta);
			}
			if (oraFine != null)
			{
				accessoDomiciliareRequest.setOraFine(oraFine);
			}
			if (oraInizio != null)
			{
				accessoDomiciliareRequest.setOraInizio(oraInizio);
			}
			setAccessoDomiciliare.setRequest(accessoDomiciliareRequest);
			// The header is built fresh on every call: identificativoServizio is the operation
			// name, and user and role are read at this moment, so a change made through any
			// client's setter affects the next call.
			global::it.telbelia.nsisr.schemas.AttributiAutorizzativi value = new global::it.telbelia.nsisr.schemas.AttributiAutorizzativi();
			value.setIdentificativoServizio("setAccessoDomiciliare");
			value.setIdentificativoUtente(ServiceAccessoDomiciliare.identificativoutente);
			value.setRuoloIstituzionale(ServiceAccessoDomiciliare.ruoloistituzionale);
			// Nothing is caught here, so a transport failure or SOAP fault reaches the caller as
			// an exception and no response is returned.
			global::it.telbelia.nsisr.schemas.SetAccessoDomiciliareResponse accessoDomiciliare = ad.setAccessoDomiciliare(setAccessoDomiciliare, value);
			return accessoDomiciliare;
		}

		static ServiceAccessoDomiciliare()
		{
            // The default endpoint, used when the constructor receives a null url.
            ServiceAccessoDomiciliare.URL = "https://ws-test.example/nsisr/AccessoDomiciliareService";
		}
    }
}
