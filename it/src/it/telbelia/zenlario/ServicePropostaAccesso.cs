/*
 * Wraps the PropostaAccesso SOAP port for listing access proposals and submitting intake requests.
 * The constructor loads a bundled WSDL, takes the service name from the WebServiceClient
 * annotation and points the port at either the caller's endpoint or the class default. Both
 * methods build a request from the non-null arguments, attach authorization attributes carrying
 * the operation name and the shared user and role values, call the port and unwrap the reply. The
 * submit method may also nest an operator assignment inside its request, depending on which of its
 * last four arguments are given.
 */
using System;
using System.Collections.Generic;
using IKVM.Attributes;
using IKVM.Runtime;
namespace it.telbelia.zenlario
{
	public class ServicePropostaAccesso : ServiceBase
    {
        /// <summary>
        /// Hides ServiceBase's URL, so the null-url fallback uses this service's own default,
        /// assigned by the static constructor.
        /// </summary>
        private new static string URL;
        /// <summary>
        /// Port proxy assigned once in the constructor and used by both methods.
        /// </summary>
        private it.telbelia.nsisr.schemas.PropostaAccesso pa;
		/// <summary>
		/// A null url selects the default endpoint, and a non-null one applies to this instance
		/// only. wsithome sets a process-wide system property, so the value from the most recently
		/// constructed service is the one in effect.
		/// </summary>
		[LineNumberTable(new byte[] { 159, 185, 232, 56, 231, 73, 140, 134, 117, 145, 159, 3, 136, 143, 153 })]
        public ServicePropostaAccesso(string url, string wsithome)
		{
            pa = null;
			global::java.lang.System.setProperty("WSIT_HOME", wsithome);
			global::javax.xml.ws.WebServiceClient webServiceClient = (global::javax.xml.ws.WebServiceClient)global::ikvm.@internal.ClassLiteral<global::it.telbelia.nsisr.schemas.PropostaAccessoService>.Value.getAnnotation(global::ikvm.@internal.ClassLiteral<global::javax.xml.ws.WebServiceClient>.Value);
			global::java.net.URL resource = global::java.lang.Object.instancehelper_getClass(this).getResource("/wsdl/PropostaAccessoService.wsdl");
			global::java.net.URL wsdlLocation = resource;
			global::javax.xml.@namespace.QName serviceName = new global::javax.xml.@namespace.QName(webServiceClient.targetNamespace(), webServiceClient.name());
			global::it.telbelia.nsisr.schemas.PropostaAccessoService propostaAccessoService = new global::it.telbelia.nsisr.schemas.PropostaAccessoService(wsdlLocation, serviceName);
			pa = propostaAccessoService.getPropostaAccessoPort();
			string endpoint = ((url == null) ? ServicePropostaAccesso.URL : url);
			((global::javax.xml.ws.BindingProvider)pa).getRequestContext().put("javax.xml.ws.service.endpoint.address", endpoint);
		}

		/// <summary>
		/// Lists access proposals; the Signature attribute records PropostaAccessoResponse
		/// elements. tipologiaAssistenzaRichiesta is a boxed Integer, so unlike a primitive int it
		/// can be left out by passing null.
		/// </summary>
		[Signature("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Integer;Ljava/lang/String;Ljava/lang/String;)Ljava/util/List<Lit/telbelia/nsisr/schemas/PropostaAccessoResponse;>;")]
		[LineNumberTable(new byte[] { 17, 134, 102, 106, 106, 106, 108, 140, 135, 102, 107, 108, 140, 110 })]
		public virtual global::java.util.List getElencoProposteAccesso(string codiceFiscale, string codiceNazionale, global::java.lang.Integer tipologiaAssistenzaRichiesta, string dataInizioRiferimento, string dataFineRiferimento)
		{
			global::it.telbelia.nsisr.schemas.GetElencoProposteAccesso getElencoProposteAccesso = new global::it.telbelia.nsisr.schemas.GetElencoProposteAccesso();
			global::it.telbelia.nsisr.schemas.ElencoProposteAccessoRequest elencoProposteAccessoRequest = new global::it.telbelia.nsisr.schemas.ElencoProposteAccessoRequest();
			if (codiceFiscale != null)
			{
				elencoProposteAccessoRequest.setCodiceFiscale(codiceFiscale);
			}
			if (codiceNazionale != null)
			{
				elencoProposteAccessoRequest.setCodiceNazionale(codiceNazionale);
			}
			if (tipologiaAssistenzaRichiesta != null)
			{
				elencoProposteAccessoRequest.setTipologiaAssistenzaRichiesta(tipologiaAssistenzaRichiesta);
			}
			if (dataInizioRiferimento != null)
			{
				elencoProposteAccessoRequest.setDataInizioRiferimento(dataInizioRiferimento);
			}
			if (dataFineRiferimento != null)
			{
				elencoProposteAccessoRequest.setDataFineRiferimento(dataFineRiferimento);
			}
			getElencoProposteAccesso.setCriteriRicerca(elencoProposteAccessoRequest);
			// Authorization attributes: the operation name is the service identifier, and the user
			// and role are static members shared by all calls.
			global::it.telbelia.nsisr.schemas.AttributiAutorizzativi value = new global::it.telbelia.nsisr.schemas.AttributiAutorizzativi();
			value.setIdentificativoServizio("getElencoProposteAccesso");
			value.setIdentificativoUtente(ServicePropostaAccesso.identificativoutente);
			value.setRuoloIstituzionale(ServicePropostaAccesso.ruoloistituzionale);
			global::it.telbelia.nsisr.schemas.GetElencoProposteAccessoResponse elencoProposteAccesso = pa.getElencoProposteAccesso(getElencoProposteAccesso, value);
			// Unwraps three nested levels of the reply, each expected to be present, and returns
			// the list as the reply holds it.
			global::java.util.List propostaAccesso = elencoProposteAccesso.getReturn().getElencoPropostaAccesso().getPropostaAccesso();
			return propostaAccesso;
		}

		/// <summary>
		/// Submits an intake request. The first seven strings and distretto fill the main request;
		/// the last four describe an optional operator assignment. In particular, codiceStruttura
		/// is placed in that assignment, not in the main request.
		/// </summary>
		[LineNumberTable(new byte[] { 45, 134, 102, 106, 106, 106, 108, 108, 108, 108, 136, 112, 102, 108, 108, 108, 108, 167, 135, 102, 107, 108, 140, 111 })]
		public virtual bool setDomandaAccoglienza(string codiceCategoriaRichiedente, string codiceFiscale, string codiceNazionale, string codiceTipologiaDomanda, string dataPropostaAccesso, string descrizioneMotivoRichiesta, string descrizioneRichiedente, int distretto, string codiceAmministrazione, string codiceFiscaleOperatore, string codiceRuoloIstituzionale, string codiceStruttura)
		{
			global::it.telbelia.nsisr.schemas.SetDomandaAccoglienza setDomandaAccoglienza = new global::it.telbelia.nsisr.schemas.SetDomandaAccoglienza();
			global::it.telbelia.nsisr.schemas.DomandaAccoglienzaRequest domandaAccoglienzaRequest = new global::it.telbelia.nsisr.schemas.DomandaAccoglienzaRequest();
			if (codiceCategoriaRichiedente != null)
			{
				domandaAccoglienzaRequest.setCodiceCategoriaRichiedente(codiceCategoriaRichiedente);
			}
			if (codiceFiscale != null)
			{
				domandaAccoglienzaRequest.setCodiceFiscale(codiceFiscale);
			}
			if (codiceNazionale != null)
			{
				domandaAccoglienzaRequest.setCodiceNazionale(codiceNazionale);
			}
			if (codiceTipologiaDomanda != null)
			{
				domandaAccoglienzaRequest.setCodiceTipologiaDomanda(codiceTipologiaDomanda);
			}
			if (dataPropostaAccesso != null)
			{
				domandaAccoglienzaRequest.setDataPropostaAccesso(dataPropostaAccesso);
			}
			if (descrizioneMotivoRichiesta != null)
			{
				domandaAccoglienzaRequest.setDescrizioneMotivoRichiesta(descrizioneMotivoRichiesta);
			}
			if (descrizioneRichiedente != null)
			{
				domandaAccoglienzaRequest.setDescrizioneRichiedente(descrizioneRichiedente);
			}
			// distretto is a primitive, so it is always sent, even when it is 0.
			domandaAccoglienzaRequest.setDistretto(distretto);
            // The operator assignment is attached only when at least one of its four fields is
            // given. For example, if only codiceStruttura is non-null, the assignment holds just
            // that code; if all four are null, no assignment is sent at all.
            if (codiceAmministrazione != null || codiceFiscaleOperatore != null || codiceRuoloIstituzionale != null || codiceStruttura != null)
			{
				global::it.telbelia.nsisr.schemas.IncaricoOperatoreRequest incaricoOperatoreRequest = new global::it.telbelia.nsisr.schemas.IncaricoOperatoreRequest();
				if (codiceAmministrazione != null)
				{
                    incaricoOperatoreRequest.setCodiceAmministrazione(codiceAmministrazione);
				}
				if (codiceFiscaleOperatore != null)
				{
                    incaricoOperatoreRequest.setCodiceFiscaleOperatore(codiceFiscaleOperatore);
				}
				if (codiceRuoloIstituzionale != null)
				{
                    incaricoOperatoreRequest.setCodiceRuoloIstituzionale(codiceRuoloIstituzionale);
				}
                if (codiceStruttura != null)
				{
                    incaricoOperatoreRequest.setCodiceStruttura(codiceStruttura);
				}
                domandaAccoglienzaRequest.setIncaricoOperatore(incaricoOperatoreRequest);
			}
			// The completed request, with any nested assignment, goes into the wrapper only after
			// every field has been set.
			setDomandaAccoglienza.setPropostaaccesso(domandaAccoglienzaRequest);
			global::it.telbelia.nsisr.schemas.AttributiAutorizzativi value = new global::it.telbelia.nsisr.schemas.AttributiAutorizzativi();
			value.setIdentificativoServizio("setDomandaAccoglienza");
			value.setIdentificativoUtente(ServicePropostaAccesso.identificativoutente);
			value.setRuoloIstituzionale(ServicePropostaAccesso.ruoloistituzionale);
			global::it.telbelia.nsisr.schemas.SetDomandaAccoglienzaResponse domandaAccoglienza = pa.setDomandaAccoglienza(setDomandaAccoglienza, value);
			// Only the boolean return value of the reply is passed back to the caller.
			return domandaAccoglienza.isReturn();
		}

		/// <summary>
		/// Assigns the default endpoint before the first instance is created, so the constructor's
		/// fallback never reads an unset value.
		/// </summary>
		static ServicePropostaAccesso()
		{
            ServicePropostaAccesso.URL = "https://ws-test.example/nsisr/PropostaAccessoService";
		}
    }
}
