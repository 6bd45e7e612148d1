/*
 * Wraps the ProiezioneAgenda SOAP port behind one query method. The constructor loads a bundled
 * WSDL, reads the service name from the WebServiceClient annotation and directs the port to either
 * the given endpoint or the class default. The query fills a filter request from the non-null
 * arguments, attaches authorization attributes naming the operation, calls the port and converts
 * the listed results into a typed array.
 */
using System;
using System.Collections.Generic;
using IKVM.Attributes;
using IKVM.Runtime;
namespace it.telbelia.zenlario
{
	public class ServiceProiezioneAgenda : ServiceBase
    {
        /// <summary>
        /// Hides ServiceBase's URL, so the constructor falls back to this service's own default,
        /// which the static constructor assigns.
        /// </summary>
        private new static string URL;
        /// <summary>
        /// Port proxy built once in the constructor and reused by every query.
        /// </summary>
        private it.telbelia.nsisr.schemas.ProiezioneAgenda pa;
		/// <summary>
		/// A null url keeps the default endpoint. wsithome overwrites a process-wide system
		/// property that the other services built this way also set.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 180, 232, 56, 231, 73, 140, 134, 117, 145, 159, 3, 136, 143, 121 })]
        public ServiceProiezioneAgenda(string url, string wsithome)
		{
            pa = null;
			global::java.lang.System.setProperty("WSIT_HOME", wsithome);
			global::javax.xml.ws.WebServiceClient webServiceClient = (global::javax.xml.ws.WebServiceClient)global::ikvm.@internal.ClassLiteral<global::it.telbelia.nsisr.schemas.ProiezioneAgendaService>.Value.getAnnotation(global::ikvm.@internal.ClassLiteral<global::javax.xml.ws.WebServiceClient>.Value);
			global::java.net.URL resource = global::java.lang.Object.instancehelper_getClass(this).getResource("/wsdl/ProiezioneAgendaService.wsdl");
			global::java.net.URL wsdlLocation = resource;
			global::javax.xml.@namespace.QName serviceName = new global::javax.xml.@namespace.QName(webServiceClient.targetNamespace(), webServiceClient.name());
			global::it.telbelia.nsisr.schemas.ProiezioneAgendaService proiezioneAgendaService = new global::it.telbelia.nsisr.schemas.ProiezioneAgendaService(wsdlLocation, serviceName);
			pa = proiezioneAgendaService.getProiezioneAgendaPort();
			string endpoint = ((url == null) ? ServiceProiezioneAgenda.URL : url);
			((global::javax.xml.ws.BindingProvider)pa).getRequestContext().put("javax.xml.ws.service.endpoint.address", endpoint);
		}

		/// <summary>
		/// All four filters are optional strings, each sent only when non-null; with every argument
		/// null the request carries no filters at all.
		/// </summary>
		[LineNumberTable(new byte[] { 9, 134, 102, 106, 106, 106, 140, 135, 102, 107, 108, 140, 110, 114, 122 })]
		public virtual it.telbelia.nsisr.schemas.PianoAttivitaErogatoreResponse[] getElencoPianoAttivitaErogatore(string codDistretto, string codErogatore, string codiceNazionale, string data)
		{
			global::it.telbelia.nsisr.schemas.GetElencoPianoAttivitaErogatore getElencoPianoAttivitaErogatore = new global::it.telbelia.nsisr.schemas.GetElencoPianoAttivitaErogatore();
			global::it.telbelia.nsisr.schemas.ElencoPianoAttivitaErogatoreRequest elencoPianoAttivitaErogatoreRequest = new global::it.telbelia.nsisr.schemas.ElencoPianoAttivitaErogatoreRequest();
			if (codDistretto != null)
			{
				elencoPianoAttivitaErogatoreRequest.setCodDistretto(codDistretto);
			}
			if (codErogatore != null)
			{
				elencoPianoAttivitaErogatoreRequest.setCodErogatore(codErogatore);
			}
			if (codiceNazionale != null)
			{
				elencoPianoAttivitaErogatoreRequest.setCodiceNazionale(codiceNazionale);
			}
			if (data != null)
			{
				elencoPianoAttivitaErogatoreRequest.setData(data);
			}
			getElencoPianoAttivitaErogatore.setFiltriPianoAttivitaErogatore(elencoPianoAttivitaErogatoreRequest);
			// Authorization attributes: the operation name is the service identifier, and the user
			// and role come from static members common to all calls.
			global::it.telbelia.nsisr.schemas.AttributiAutorizzativi value = new global::it.telbelia.nsisr.schemas.AttributiAutorizzativi();
			value.setIdentificativoServizio("getElencoPianoAttivitaErogatore");
			value.setIdentificativoUtente(ServiceProiezioneAgenda.identificativoutente);
			value.setRuoloIstituzionale(ServiceProiezioneAgenda.ruoloistituzionale);
			global::it.telbelia.nsisr.schemas.GetElencoPianoAttivitaErogatoreResponse elencoPianoAttivitaErogatore = pa.getElencoPianoAttivitaErogatore(getElencoPianoAttivitaErogatore, value);
			// Three levels of the reply are unwrapped to reach the list, and each level is
			// expected to be present.
			global::java.util.List pianoAttivitaErogatore = elencoPianoAttivitaErogatore.getReturn().getElencoAttivita().getPianoAttivitaErogatore();
			// The array is sized to the list, so toArray fills it instead of allocating another.
			return (global::it.telbelia.nsisr.schemas.PianoAttivitaErogatoreResponse[])pianoAttivitaErogatore.toArray(new global::it.telbelia.nsisr.schemas.PianoAttivitaErogatoreResponse[pianoAttivitaErogatore.size()]);
		}

		/// <summary>
		/// Runs before the first instance is created, so the constructor's null-url fallback always
		/// has a value.
		/// </summary>
		static ServiceProiezioneAgenda()
		{
            ServiceProiezioneAgenda.URL = "https://ws-test.example/nsisr/ProiezioneAgendaService";
		}
    }
}
