/*
 * Wraps a SOAP port for SchedaValutazioneMultidimensionale behind two calls: one fetches an SVAMA
 * record by id, and the other stores a record built from many separate arguments. The constructor
 * does the JAX-WS setup once. It loads the WSDL bundled on the classpath, builds the service from
 * the names in its WebServiceClient annotation, obtains the port and points it at the given
 * endpoint or at the default URL. Each call then wraps its payload in the request types and adds
 * an AttributiAutorizzativi block holding the operation name plus the inherited user identifier
 * and institutional role. It then invokes the port and unwraps the result. Those two inherited
 * values are read at call time, so they can be set at any point before a call.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using it.telbelia.nsisr.schemas;
using java.lang;
using java.net;
using java.util;
using javax.xml.ws;
using javax.xml.@namespace;
using JavaSystem = java.lang.System;

namespace it.telbelia.zenlario
{
    public class ServiceSchedaValutazioneMultidimensionale : ServiceBase
    {
        /// <summary>
        /// Default endpoint address, assigned in the static constructor and used whenever the
        /// constructor receives a null url.
        /// </summary>
        private static string URL;

        /// <summary>
        /// Port shared by both calls; it is assigned at the end of the constructor, so if any setup
        /// step throws, no instance is returned.
        /// </summary>
        private SchedaValutazioneMultidimensionale svm;

        /// <summary>
        /// Empty; calling it only makes sure the static constructor, and with it URL, has run.
        /// </summary>
        public static void InitializeStatics()
        {
        }

        [LineNumberTable(new byte[]
        {
            1, 232, 57, 231, 72, 140, 134, 117, 145, 159, 
            3, 136, 143, 121
        })]
        public ServiceSchedaValutazioneMultidimensionale(string url, string wsithome)
        {
            svm = null;
            // A system property is process-wide, so a later instance created with a different
            // wsithome overwrites the value for the whole process.
            JavaSystem.setProperty("WSIT_HOME", wsithome);
            // The service namespace and name are taken from the generated service class's
            // annotation instead of being repeated here.
            WebServiceClient annotation = (WebServiceClient) ClassLiteral<SchedaValutazioneMultidimensionaleService>.Value
                .getAnnotation(ClassLiteral<WebServiceClient>.Value);
            // The leading slash resolves the path from the classpath root; getResource returns
            // null if the resource is absent.
            java.net.URL wsdlLocation = java.lang.Object.instancehelper_getClass(this)
                .getResource("/wsdl/SchedaValutazioneMultidimensionaleService.wsdl");
            // Runs the service class's static initialisation before its constructor is called.
            SchedaValutazioneMultidimensionaleService.EnsureStaticInitialized();
            SchedaValutazioneMultidimensionaleService schedaValutazioneMultidimensionaleService = new
                SchedaValutazioneMultidimensionaleService(
                wsdlLocation,
                new QName(annotation.targetNamespace(), annotation.name()));
            var schedaValutazioneMultidimensionalePort =
                schedaValutazioneMultidimensionaleService.getSchedaValutazioneMultidimensionalePort();
            // A null url falls back to the static URL; setting the address on the request context
            // redirects calls without changing the address inside the WSDL.
            var endpointAddress = url != null ? url : URL;
            ((BindingProvider) schedaValutazioneMultidimensionalePort)
                .getRequestContext()
                .put("javax.xml.ws.service.endpoint.address", endpointAddress);
            // Assigned last, so svm only ever holds a fully configured port.
            svm = schedaValutazioneMultidimensionalePort;
        }

        /// <summary>
        /// Fetches one SVAMA record: the id goes into SvamaGetRequest, that goes into the GetSVAMA
        /// wrapper, and the authorisation block names the operation getSVAMA; any fault from the
        /// port reaches the caller.
        /// </summary>
        [LineNumberTable(new byte[]
        {
            23, 134, 102, 135, 135, 102, 107, 108, 140, 110
        })]
        public virtual SvamaGetResponse getSVAMA(string idSVAM)
        {
            GetSVAMA getSVAM = new GetSVAMA();
            SvamaGetRequest svamaGetRequest = new SvamaGetRequest();
            svamaGetRequest.setIdSVAM(idSVAM);
            getSVAM.setSchedavalutazionemultidimensionale(svamaGetRequest);
            AttributiAutorizzativi attributiAutorizzativi = new AttributiAutorizzativi();
            attributiAutorizzativi.setIdentificativoServizio("getSVAMA");
            // Taken from inherited fields, so whatever was last set on this instance is sent.
            attributiAutorizzativi.setIdentificativoUtente(identificativoutente);
            attributiAutorizzativi.setRuoloIstituzionale(ruoloistituzionale);
            var svama = this.svm.getSVAMA(getSVAM, attributiAutorizzativi);
            // Only the inner response is returned, and the outer wrapper is discarded.
            return svama.getReturn();
        }

        /// <summary>
        /// Builds the request argument by argument: each null reference argument is skipped, which
        /// leaves that element unset, while the three int arguments are always written, so 0 is
        /// sent rather than omitted.
        /// </summary>
        [Signature("(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/util/List<Lit/telbelia/nsisr/schemas/ComponenteUVM;>;Ljava/util/List<Lit/telbelia/nsisr/schemas/SupportoReteSociale;>;Ljava/util/List<Lit/telbelia/nsisr/schemas/ValutazioneBisognoAssistenziale;>;IILit/telbelia/nsisr/schemas/ValutazioneNPI;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;ILit/telbelia/nsisr/schemas/SchedaCognitiva;Lit/telbelia/nsisr/schemas/SchedaSanitaria;Lit/telbelia/nsisr/schemas/SchedaSociale;Ljava/lang/String;)Z")]
        [LineNumberTable(new byte[]
        {
            48, 134, 102, 106, 106, 106, 140, 100, 102, 110, 
            135, 100, 102, 110, 135, 100, 103, 111, 136, 104, 
            104, 108, 108, 108, 108, 104, 108, 108, 108, 140, 
            135, 103, 108, 109, 141, 112
        })]
        public virtual bool setSVAMA(
            string azioni,
            string dataValutazione,
            string dataVerifica,
            string disturbiComportamentali,
            List partecipanti,
            List supporti,
            List ulterioribisogni,
            int flagAttivazione,
            int motivoAccoglienza,
            ValutazioneNPI npi,
            string numVerbale,
            string patologiaRilevata,
            string potenzialeResiduo,
            int propostaAccesso,
            SchedaCognitiva schedaCognitiva,
            SchedaSanitaria schedaSanitaria,
            SchedaSociale schedaSociale,
            string tipologiaAssistenza)
        {
            SetSVAMA setSVAMA = new SetSVAMA();
            SvamaSetRequest svamaSetRequest = new SvamaSetRequest();
            if (azioni != null) svamaSetRequest.setAzioni(azioni);
            if (dataValutazione != null) svamaSetRequest.setDataValutazione(dataValutazione);
            if (dataVerifica != null) svamaSetRequest.setDataVerifica(dataVerifica);
            if (disturbiComportamentali != null) svamaSetRequest.setDisturbiComportamentali(disturbiComportamentali);
            // A non-null list, even an empty one, produces its wrapper element; the items are
            // copied into the wrapper's own list, so later changes to the caller's list do not
            // reach the request, though the item objects are shared.
            if (partecipanti != null)
            {
                SvamaSetRequest.ElencoPartecipanti elencoPartecipanti2 =
                    new SvamaSetRequest.ElencoPartecipanti();
                elencoPartecipanti2.getComponenteUVM().addAll(partecipanti);
                svamaSetRequest.setElencoPartecipanti(elencoPartecipanti2);
            }

            if (supporti != null)
            {
                SvamaSetRequest.ElencoSupportiReteSociale elencoSupportiReteSociale2 =
                    new SvamaSetRequest.ElencoSupportiReteSociale();
                elencoSupportiReteSociale2.getSupporto().addAll(supporti);
                svamaSetRequest.setElencoSupportiReteSociale(elencoSupportiReteSociale2);
            }

            if (ulterioribisogni != null)
            {
                SvamaSetRequest.ElencoUlterioriBisogni elencoUlterioriBisogni2 =
                    new SvamaSetRequest.ElencoUlterioriBisogni();
                elencoUlterioriBisogni2.getBisognoAssistenziale().addAll(ulterioribisogni);
                svamaSetRequest.setElencoUlterioriBisogni(elencoUlterioriBisogni2);
            }

            // An int cannot be null, so there is no way for a caller to leave these out.
            svamaSetRequest.setFlagAttivazione(flagAttivazione);
            svamaSetRequest.setMotivoAccoglienza(motivoAccoglienza);
            if (npi != null) svamaSetRequest.setNPI(npi);
            if (numVerbale != null) svamaSetRequest.setNumVerbale(numVerbale);
            if (patologiaRilevata != null) svamaSetRequest.setPatologiaRilevata(patologiaRilevata);
            if (potenzialeResiduo != null) svamaSetRequest.setPotenzialeResiduo(potenzialeResiduo);
            svamaSetRequest.setPropostaAccesso(propostaAccesso);
            if (schedaCognitiva != null) svamaSetRequest.setSchedaCognitiva(schedaCognitiva);
            if (schedaSanitaria != null) svamaSetRequest.setSchedaSanitaria(schedaSanitaria);
            if (schedaSociale != null) svamaSetRequest.setSchedaSociale(schedaSociale);
            if (tipologiaAssistenza != null) svamaSetRequest.setTipologiaAssistenza(tipologiaAssistenza);
            setSVAMA.setSvama(svamaSetRequest);
            AttributiAutorizzativi attributiAutorizzativi = new AttributiAutorizzativi();
            attributiAutorizzativi.setIdentificativoServizio("setSVAMA");
            attributiAutorizzativi.setIdentificativoUtente(identificativoutente);
            attributiAutorizzativi.setRuoloIstituzionale(ruoloistituzionale);
            var allegato = this.svm.setSVAMA(setSVAMA, attributiAutorizzativi);
            // Returns the service's boolean outcome; a SOAP fault is thrown to the caller instead
            // of yielding false.
            return allegato.isReturn();
        }

        /// <summary>
        /// Runs before the type is first used, so URL is set before any constructor can read it.
        /// </summary>
        static ServiceSchedaValutazioneMultidimensionale()
        {
            URL =
                "https://ws.health-service.example/nsisr/SchedaValutazioneMultidimensionaleService";
        }
    }
}
