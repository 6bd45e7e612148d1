/*
 * Sends a family doctor's extra service record to the MedicoDiBase web service. The constructor
 * sets the JVM-wide WSIT_HOME property, builds the generated MedicoDiBaseService from the bundled
 * WSDL and the name in its WebServiceClient annotation, takes its port and points it at the given
 * url or the class default. setInsertPrestazioneAggiuntivaMedicoBase fills the request from its
 * nullable strings and sends it with a header whose identity and role come from the statics in
 * ServiceBase. If those are not set first, the header fields are null.
 */
using System;
using System.Collections.Generic;
using IKVM.Attributes;
using IKVM.Runtime;
namespace it.telbelia.zenlario
{
	/// <summary>
	/// Client for the family doctor service: records the extra services (prestazioni aggiuntive) a
	/// doctor performed. Construction follows the other clients, including the JVM-wide WSIT_HOME.
	/// </summary>
	public class ServiceMedicoDiBase : ServiceBase
    {
        /// <summary>
        /// Hides ServiceBase.URL with a default private to this class; the static constructor fills
        /// it before any instance constructor runs.
        /// </summary>
        private new static string URL;
        private it.telbelia.nsisr.schemas.MedicoDiBase mdb;
        public ServiceMedicoDiBase(string url, string wsithome)
		{
            mdb = null;
			// Process-wide: creating any client resets it, so the last wsithome given applies to
			// every client in the process.
			global::java.lang.System.setProperty("WSIT_HOME", wsithome);
			global::javax.xml.ws.WebServiceClient webServiceClient = (global::javax.xml.ws.WebServiceClient)global::ikvm.@internal.ClassLiteral<global::it.telbelia.nsisr.schemas.MedicoDiBaseService>.Value.getAnnotation(global::ikvm.@internal.ClassLiteral<global::javax.xml.ws.WebServiceClient>.Value);
			global::java.net.URL resource = global::java.lang.Object.instancehelper_getClass(this).getResource("/wsdl/MedicoDiBaseService.wsdl");
			global::java.net.URL wsdlLocation = resource;
			global::javax.xml.@namespace.QName serviceName = new global::javax.xml.@namespace.QName(webServiceClient.targetNamespace(), webServiceClient.name());
			global::it.telbelia.nsisr.schemas.MedicoDiBaseService medicoDiBaseService = new global::it.telbelia.nsisr.schemas.MedicoDiBaseService(wsdlLocation, serviceName);
			mdb = medicoDiBaseService.getMedicoDiBasePort();
			// A null url selects the default; any other value, including an empty string, is used
			// unchanged.
			string endpoint = ((url == null) ? ServiceMedicoDiBase.URL : url);
			((global::javax.xml.ws.BindingProvider)mdb).getRequestContext().put("javax.xml.ws.service.endpoint.address", endpoint);
		}

		/// <summary>
		/// Records one extra service. Null values are left unset and so are omitted from the
		/// request. The whole response is returned; its outcome is getReturn().isEsitoInserimento().
		/// </summary>
		public virtual global::it.telbelia.nsisr.schemas.SetInsertPrestazioneAggiuntivaMedicoBaseResponse setInsertPrestazioneAggiuntivaMedicoBase(string codiceFiscaleAssistito, string codPrestazione, string codRegionale, string dateErogazionePrestazione, string qtaPrestazioni)
		{
			global::it.telbelia.nsisr.schemas.SetInsertPrestazioneAggiuntivaMedicoBase setInsertPrestazioneAggiuntivaMedicoBase = new global::it.telbelia.nsisr.schemas.SetInsertPrestazioneAggiuntivaMedicoBase();
			global::it.telbelia.nsisr.schemas.InsertPrestazioneAggiuntivaRequest insertPrestazioneAggiuntivaRequest = new global::it.telbelia.nsisr.schemas.InsertPrestazioneAggiuntivaRequest();
			// All five values go out as the strings given; none, qtaPrestazioni included, is
			// parsed or checked here, so a malformed date or quantity is not caught before
			// sending.
			if (codiceFiscaleAssistito != null)
			{
				insertPrestazioneAggiuntivaRequest.setCodiceFiscaleAssistito(codiceFiscaleAssistito);
			}
			if (codPrestazione != null)
			{
				insertPrestazioneAggiuntivaRequest.setCodPrestazione(codPrestazione);
			}
			if (codRegionale != null)
			{
				insertPrestazioneAggiuntivaRequest.setCodRegionale(codRegionale);
			}
			if (dateErogazionePrestazione != null)
			{
				insertPrestazioneAggiuntivaRequest.setDateErogazionePrestazione(dateErogazionePrestazione);
			}
			if (qtaPrestazioni != null)
			{
				insertPrestazioneAggiuntivaRequest.setQtaPrestazioni(qtaPrestazioni);
			}
			setInsertPrestazioneAggiuntivaMedicoBase.setFiltriRequest(insertPrestazioneAggiuntivaRequest);
			global::it.telbelia.nsisr.schemas.AttributiAutorizzativi value = new global::it.telbelia.nsisr.schemas.AttributiAutorizzativi();
			// The header names the operation being called, so a copy of this method for another
			// operation needs its own name here.
			value.setIdentificativoServizio("setInsertPrestazioneAggiuntivaMedicoBase");
			value.setIdentificativoUtente(ServiceMedicoDiBase.identificativoutente);
			value.setRuoloIstituzionale(ServiceMedicoDiBase.ruoloistituzionale);
			// Nothing is caught, so a transport error or SOAP fault reaches the caller as an
			// exception and no response is returned.
			global::it.telbelia.nsisr.schemas.SetInsertPrestazioneAggiuntivaMedicoBaseResponse insertPrestazioneAggiuntivaMedicoBase = mdb.setInsertPrestazioneAggiuntivaMedicoBase(setInsertPrestazioneAggiuntivaMedicoBase, value);
			return insertPrestazioneAggiuntivaMedicoBase;
		}

		static ServiceMedicoDiBase()
		{
            ServiceMedicoDiBase.URL = "https://ws-test.example/nsisr/MedicoDiBaseService";
		}
    }
}
