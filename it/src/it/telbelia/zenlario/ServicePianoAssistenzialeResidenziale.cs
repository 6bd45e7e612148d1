/*
 * Wraps the PianoAssistenzialeResidenziale SOAP port behind methods that take plain arguments. The
 * constructor builds the port once from a WSDL bundled on the classpath and points it at either
 * the caller's endpoint or the class default; every method then reuses that port. Each method
 * follows one pattern: fill a request object from the non-null arguments, wrap it, attach
 * authorization attributes naming the operation plus the shared user and role values, call the
 * port, and unwrap the reply. No method can be called before the constructor has assigned the port
 * field.
 */
using System;
using System.Collections.Generic;
using IKVM.Attributes;
using IKVM.Runtime;
namespace it.telbelia.zenlario
{
	public class ServicePianoAssistenzialeResidenziale : ServiceBase
    {
        /// <summary>
        /// Hides a same-named member of ServiceBase, so the constructor's fallback reads this
        /// class's own default endpoint. The static constructor assigns it before any instance
        /// exists.
        /// </summary>
        private new static string URL;
        /// <summary>
        /// Port proxy used by every call on this instance; it is null only until the constructor
        /// assigns it.
        /// </summary>
        private it.telbelia.nsisr.schemas.PianoAssistenzialeResidenziale par;
		/// <summary>
		/// Builds the port and fixes its endpoint. Passing null for url selects the default, so new
		/// ServicePianoAssistenzialeResidenziale(null, home) targets URL, while a non-null url
		/// applies to this instance only. wsithome is written to a process-wide system property, so
		/// whichever service of this kind is constructed last decides its value.
		/// </summary>
		[LineNumberTable(new byte[] { 4, 232, 59, 231, 70, 140, 134, 117, 145, 159, 3, 140, 143, 157 })]
        public ServicePianoAssistenzialeResidenziale(string url, string wsithome)
		{
            par = null;
			global::java.lang.System.setProperty("WSIT_HOME", wsithome);
			// The service name is not hardcoded: the namespace and local name come from the
			// WebServiceClient annotation on the service class, so the QName always matches what
			// that annotation declares.
			global::javax.xml.ws.WebServiceClient webServiceClient = (global::javax.xml.ws.WebServiceClient)global::ikvm.@internal.ClassLiteral<global::it.telbelia.nsisr.schemas.PianoAssistenzialeResidenzialeService>.Value.getAnnotation(global::ikvm.@internal.ClassLiteral<global::javax.xml.ws.WebServiceClient>.Value);
			// The WSDL is read from the classpath rather than fetched from the endpoint;
			// getResource returns null if that resource is absent.
			global::java.net.URL resource = global::java.lang.Object.instancehelper_getClass(this).getResource("/wsdl/PianoAssistenzialeResidenzialeService.wsdl");
			global::java.net.URL wsdlLocation = resource;
			global::javax.xml.@namespace.QName serviceName = new global::javax.xml.@namespace.QName(webServiceClient.targetNamespace(), webServiceClient.name());
			global::it.telbelia.nsisr.schemas.PianoAssistenzialeResidenzialeService pianoAssistenzialeResidenzialeService = new global::it.telbelia.nsisr.schemas.PianoAssistenzialeResidenzialeService(wsdlLocation, serviceName);
			par = pianoAssistenzialeResidenzialeService.getPianoAssistenzialeResidenzialePort();
			// Setting the endpoint address in the request context sends calls to this URL instead
			// of the address written in the WSDL.
			string endpoint = ((url == null) ? ServicePianoAssistenzialeResidenziale.URL : url);
			((global::javax.xml.ws.BindingProvider)par).getRequestContext().put("javax.xml.ws.service.endpoint.address", endpoint);
		}

		/// <summary>
		/// Lists plans matching the criteria; the returned untyped list holds PaiResponse items, as
		/// the Signature attribute records. Each null string leaves its criterion unset, but
		/// distretto is a primitive and is always sent, so a 0 goes out as 0 rather than being
		/// omitted.
		/// </summary>
		[LineNumberTable(new byte[] { 27, 134, 102, 106, 106, 106, 104, 108, 140, 135, 102, 107, 108, 140, 110 })]
		[Signature("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)Ljava/util/List<Lit/telbelia/nsisr/schemas/PaiResponse;>;")]
		public virtual global::java.util.List getElencoPAI(string codiceFiscale, string codiceNazionale, string codiceStruttura, int distretto, string dataInizioRiferimento, string dataFineRiferimento)
		{
			global::it.telbelia.nsisr.schemas.GetElencoPAI getElencoPAI = new global::it.telbelia.nsisr.schemas.GetElencoPAI();
			global::it.telbelia.nsisr.schemas.ElencoPAIRequest elencoPAIRequest = new global::it.telbelia.nsisr.schemas.ElencoPAIRequest();
			// Setters run only for non-null values, so an omitted criterion keeps the request
			// object's default instead of being set explicitly to null.
			if (codiceFiscale != null)
			{
				elencoPAIRequest.setCodiceFiscale(codiceFiscale);
			}
			if (codiceNazionale != null)
			{
				elencoPAIRequest.setCodiceNazionale(codiceNazionale);
			}
			if (codiceStruttura != null)
			{
				elencoPAIRequest.setCodiceStruttura(codiceStruttura);
			}
            elencoPAIRequest.setDistretto(distretto);
			if (dataInizioRiferimento != null)
			{
				elencoPAIRequest.setDataInizioRiferimento(dataInizioRiferimento);
			}
			if (dataFineRiferimento != null)
			{
				elencoPAIRequest.setDataFineRiferimento(dataFineRiferimento);
			}
			getElencoPAI.setCriteriRicerca(elencoPAIRequest);
			// Authorization block: the service identifier repeats the operation name, and the user
			// and role come from static members shared by every instance and every call.
			global::it.telbelia.nsisr.schemas.AttributiAutorizzativi value = new global::it.telbelia.nsisr.schemas.AttributiAutorizzativi();
			value.setIdentificativoServizio("getElencoPAI");
			value.setIdentificativoUtente(ServicePianoAssistenzialeResidenziale.identificativoutente);
			value.setRuoloIstituzionale(ServicePianoAssistenzialeResidenziale.ruoloistituzionale);
			global::it.telbelia.nsisr.schemas.GetElencoPAIResponse elencoPAI = par.getElencoPAI(getElencoPAI, value);
			// Unwraps three levels of the reply to reach the list; each level is expected to be
			// present. The list is handed back as the reply holds it, with no copy made here.
			global::java.util.List pai = elencoPAI.getReturn().getElencoPAI().getPianoAssistenzialeIndividualizzato();
			return pai;
		}

		/// <summary>
		/// Home care variant of the listing. Here distretto is a string that is skipped when null,
		/// while tipologiaAssistenzaAutorizzata is the primitive that is always sent. The Signature
		/// attribute records PaiDomiciliareResponse elements.
		/// </summary>
		[Signature("(Ljava/lang/String;Ljava/lang/String;ILjava/lang/String;Ljava/lang/String;)Ljava/util/List<Lit/telbelia/nsisr/schemas/PaiDomiciliareResponse;>;")]
		[LineNumberTable(new byte[] { 54, 134, 102, 106, 106, 103, 108, 140, 135, 102, 107, 108, 140, 110 })]
		public virtual global::java.util.List getElencoPAIDomiciliare(string codiceNazionale, string distretto, int tipologiaAssistenzaAutorizzata, string dataInizioRiferimento, string dataFineRiferimento)
		{
			global::it.telbelia.nsisr.schemas.GetElencoPAIDomiciliare getElencoPAIDomiciliare = new global::it.telbelia.nsisr.schemas.GetElencoPAIDomiciliare();
			global::it.telbelia.nsisr.schemas.ElencoPAIDomiciliareRequest elencoPAIDomiciliareRequest = new global::it.telbelia.nsisr.schemas.ElencoPAIDomiciliareRequest();
			if (codiceNazionale != null)
			{
				elencoPAIDomiciliareRequest.setCodiceNazionale(codiceNazionale);
			}
			if (distretto != null)
			{
				elencoPAIDomiciliareRequest.setDistretto(distretto);
			}
			elencoPAIDomiciliareRequest.setTipologiaAssistenzaAutorizzata(tipologiaAssistenzaAutorizzata);
			if (dataInizioRiferimento != null)
			{
				elencoPAIDomiciliareRequest.setDataInizioRiferimento(dataInizioRiferimento);
			}
			if (dataFineRiferimento != null)
			{
				elencoPAIDomiciliareRequest.setDataFineRiferimento(dataFineRiferimento);
			}
			getElencoPAIDomiciliare.setCriteriRicerca(elencoPAIDomiciliareRequest);
			global::it.telbelia.nsisr.schemas.AttributiAutorizzativi value = new global::it.telbelia.nsisr.schemas.AttributiAutorizzativi();
			value.setIdentificativoServizio("getElencoPAIDomiciliare");
			value.setIdentificativoUtente(ServicePianoAssistenzialeResidenziale.identificativoutente);
			value.setRuoloIstituzionale(ServicePianoAssistenzialeResidenziale.ruoloistituzionale);
			global::it.telbelia.nsisr.schemas.GetElencoPAIDomiciliareResponse elencoPAIDomiciliare = par.getElencoPAIDomiciliare(getElencoPAIDomiciliare, value);
			global::java.util.List pai = elencoPAIDomiciliare.getReturn().getElencoPAIDomiciliari().getPianoAssistenzialeDomiciliare();
			return pai;
		}

		/// <summary>
		/// Fetches one residential plan by idPAI. The id is set without a null check, and the
		/// return value inside the reply is passed back unchanged.
		/// </summary>
		[LineNumberTable(new byte[] { 79, 134, 102, 135, 135, 102, 107, 108, 140, 142 })]
		public virtual global::it.telbelia.nsisr.schemas.PianoAssistenzialeResidenzialeResponse getPianoAssistenziale(string idPAI)
		{
			global::it.telbelia.nsisr.schemas.GetPianoAssistenziale getPianoAssistenziale = new global::it.telbelia.nsisr.schemas.GetPianoAssistenziale();
			global::it.telbelia.nsisr.schemas.PianoAssistenzialeResidenzialeRequest pianoAssistenzialeResidenzialeRequest = new global::it.telbelia.nsisr.schemas.PianoAssistenzialeResidenzialeRequest();
			pianoAssistenzialeResidenzialeRequest.setIdPAI(idPAI);
			getPianoAssistenziale.setPianoAssistenziale(pianoAssistenzialeResidenzialeRequest);
			global::it.telbelia.nsisr.schemas.AttributiAutorizzativi value = new global::it.telbelia.nsisr.schemas.AttributiAutorizzativi();
			value.setIdentificativoServizio("getPianoAssistenziale");
			value.setIdentificativoUtente(ServicePianoAssistenzialeResidenziale.identificativoutente);
			value.setRuoloIstituzionale(ServicePianoAssistenzialeResidenziale.ruoloistituzionale);
			global::it.telbelia.nsisr.schemas.GetPianoAssistenzialeResponse pianoAssistenziale = par.getPianoAssistenziale(getPianoAssistenziale, value);
			return pianoAssistenziale.getReturn();
		}

		/// <summary>
		/// Same flow as getPianoAssistenziale but against the home care operation; idPAI is set
		/// without a null check.
		/// </summary>
		[LineNumberTable(new byte[] { 101, 134, 102, 135, 135, 102, 107, 108, 140, 142 })]
		public virtual global::it.telbelia.nsisr.schemas.PianoAssistenzialeDomiciliareResponse getPianoAssistenzialeDomiciliare(string idPAI)
		{
			global::it.telbelia.nsisr.schemas.GetPianoAssistenzialeDomiciliare getPianoAssistenzialeDomiciliare = new global::it.telbelia.nsisr.schemas.GetPianoAssistenzialeDomiciliare();
			global::it.telbelia.nsisr.schemas.PianoAssistenzialeDomiciliareRequest pianoAssistenzialeDomiciliareRequest = new global::it.telbelia.nsisr.schemas.PianoAssistenzialeDomiciliareRequest();
			pianoAssistenzialeDomiciliareRequest.setIdPAI(idPAI);
			getPianoAssistenzialeDomiciliare.setPianoAssistenziale(pianoAssistenzialeDomiciliareRequest);
			global::it.telbelia.nsisr.schemas.AttributiAutorizzativi value = new global::it.telbelia.nsisr.schemas.AttributiAutorizzativi();
			value.setIdentificativoServizio("getPianoAssistenzialeDomiciliare");
			value.setIdentificativoUtente(ServicePianoAssistenzialeResidenziale.identificativoutente);
			value.setRuoloIstituzionale(ServicePianoAssistenzialeResidenziale.ruoloistituzionale);
			global::it.telbelia.nsisr.schemas.GetPianoAssistenzialeDomiciliareResponse pianoAssistenzialeDomiciliare = par.getPianoAssistenzialeDomiciliare(getPianoAssistenzialeDomiciliare, value);
			return pianoAssistenzialeDomiciliare.getReturn();
		}

		/// <summary>
		/// Records a residential stay event. All eight arguments are optional strings, each copied
		/// only when non-null, so a call giving only identificativoPAI and dataAmmissione sends
		/// just those two fields. Unlike the other methods, it returns the whole reply object
		/// rather than its return value.
		/// </summary>
		[LineNumberTable(new byte[] { 124, 134, 102, 106, 106, 106, 108, 108, 108, 108, 140, 135, 102, 107, 108, 140, 142 })]
		public virtual global::it.telbelia.nsisr.schemas.SetOspitalitaRSAResponse setOspitalitaRSA(string codiceMotivoDimissione, string codiceNucleo, string codiceStruttura, string codiceTipoEvento, string codiceTipologiaProvenienza, string dataAmmissione, string dataDimissione, string identificativoPAI)
		{
			global::it.telbelia.nsisr.schemas.SetOspitalitaRSA setOspitalitaRSA = new global::it.telbelia.nsisr.schemas.SetOspitalitaRSA();
			global::it.telbelia.nsisr.schemas.OspitalitaRSARequest ospitalitaRSARequest = new global::it.telbelia.nsisr.schemas.OspitalitaRSARequest();
			if (codiceMotivoDimissione != null)
			{
				ospitalitaRSARequest.setCodiceMotivoDimissione(codiceMotivoDimissione);
			}
			if (codiceNucleo != null)
			{
				ospitalitaRSARequest.setCodiceNucleo(codiceNucleo);
			}
			if (codiceStruttura != null)
			{
				ospitalitaRSARequest.setCodiceStruttura(codiceStruttura);
			}
			if (codiceTipoEvento != null)
			{
				ospitalitaRSARequest.setCodiceTipoEvento(codiceTipoEvento);
			}
			if (codiceTipologiaProvenienza != null)
			{
				ospitalitaRSARequest.setCodiceTipologiaProvenienza(codiceTipologiaProvenienza);
			}
			if (dataAmmissione != null)
			{
				ospitalitaRSARequest.setDataAmmissione(dataAmmissione);
			}
			if (dataDimissione != null)
			{
				ospitalitaRSARequest.setDataDimissione(dataDimissione);
			}
			if (identificativoPAI != null)
			{
				ospitalitaRSARequest.setIdentificativoPAI(identificativoPAI);
			}
			setOspitalitaRSA.setOspitalitaRsa(ospitalitaRSARequest);
			global::it.telbelia.nsisr.schemas.AttributiAutorizzativi value = new global::it.telbelia.nsisr.schemas.AttributiAutorizzativi();
			value.setIdentificativoServizio("setOspitalitaRSA");
			value.setIdentificativoUtente(ServicePianoAssistenzialeResidenziale.identificativoutente);
			value.setRuoloIstituzionale(ServicePianoAssistenzialeResidenziale.ruoloistituzionale);
			global::it.telbelia.nsisr.schemas.SetOspitalitaRSAResponse ospitalitaRSA = par.setOspitalitaRSA(setOspitalitaRSA, value);
			return ospitalitaRSA;
		}

		/// <summary>
		/// Submits an extension request built from the non-null arguments and passes back only the
		/// boolean return value of the reply.
		/// </summary>
		[LineNumberTable(new byte[] { 160, 90, 134, 102, 106, 106, 106, 108, 108, 140, 135, 102, 107, 108, 140, 142 })]
		public virtual bool setRichiestaProroga(string codiceCategoriaRichiedente, string dataRichiesta, string dataInizio, string dataFine, string descrizioneMotivo, string identificativoPAI)
		{
			global::it.telbelia.nsisr.schemas.SetRichiestaProroga setRichiestaProroga = new global::it.telbelia.nsisr.schemas.SetRichiestaProroga();
			global::it.telbelia.nsisr.schemas.RichiestaProrogaRequest richiestaProrogaRequest = new global::it.telbelia.nsisr.schemas.RichiestaProrogaRequest();
			if (codiceCategoriaRichiedente != null)
			{
				richiestaProrogaRequest.setCodiceCategoriaRichiedente(codiceCategoriaRichiedente);
			}
			if (dataRichiesta != null)
			{
				richiestaProrogaRequest.setDataRichiesta(dataRichiesta);
			}
			if (dataInizio != null)
			{
				richiestaProrogaRequest.setDataInizio(dataInizio);
			}
			if (dataFine != null)
			{
				richiestaProrogaRequest.setDataFine(dataFine);
			}
			if (descrizioneMotivo != null)
			{
				richiestaProrogaRequest.setDescrizioneMotivo(descrizioneMotivo);
			}
			if (identificativoPAI != null)
			{
				richiestaProrogaRequest.setIdentificativoPAI(identificativoPAI);
			}
			setRichiestaProroga.setRichiestaProroga(richiestaProrogaRequest);
			global::it.telbelia.nsisr.schemas.AttributiAutorizzativi value = new global::it.telbelia.nsisr.schemas.AttributiAutorizzativi();
			value.setIdentificativoServizio("setRichiestaProroga");
			value.setIdentificativoUtente(ServicePianoAssistenzialeResidenziale.identificativoutente);
			value.setRuoloIstituzionale(ServicePianoAssistenzialeResidenziale.ruoloistituzionale);
			global::it.telbelia.nsisr.schemas.SetRichiestaProrogaResponse richiestaProroga = par.setRichiestaProroga(setRichiestaProroga, value);
			return richiestaProroga.isReturn();
		}

        /// <summary>
        /// Assigns the default endpoint once, before the first instance is created, so the
        /// constructor's null-url fallback always finds it set.
        /// </summary>
        static ServicePianoAssistenzialeResidenziale()
		{
            ServicePianoAssistenzialeResidenziale.URL = "https://ws-test.example/nsisr/PianoAssistenzialeResidenzialeService";
		}
    }
}
