/*
 * Declares the SOAP contract of a second service with six operations, using the same shape as the
 * MedicoDiBase interface. Each takes one request object as the document-style bare body and the
 * attributiAutorizzativi object in a SOAP header, and returns one response object. getElencoPAI
 * and getPianoAssistenziale each have a Domiciliare counterpart with its own request and response
 * types, and the remaining two operations are set-named. All names share one target namespace, and
 * every action path carries the service name as a segment.
 */
namespace it.telbelia.nsisr.schemas {
  using System;
  
  
  /// <summary>
  /// The service name set here also appears as a path segment in every Action URI below. Renaming
  /// the service without editing those URIs leaves them with the old segment. XmlSeeAlso names the
  /// same ObjectFactory as the other interface, so both bind their types through one factory class.
  /// </summary>
  [javax.jws.WebServiceAttribute(Name="PianoAssistenzialeResidenziale", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/")]
  [javax.xml.bind.annotation.XmlSeeAlsoAttribute(new System.Type[] {
          typeof(it.telbelia.nsisr.schemas.ObjectFactory)})]
  [javax.jws.soap.SOAPBindingAttribute(ParameterStyle=javax.jws.soap.SOAPBinding.ParameterStyle.BARE)]
  public interface PianoAssistenzialeResidenziale {
    
    // This operation returns GetElencoPAIResponse under part result. Because the interface uses
    // BARE style, the body element getElencoPAI is the request object itself, with no extra
    // wrapper around it.
    [javax.jws.WebMethodAttribute()]
    [javax.jws.WebResultAttribute(Name="getElencoPAIResponse", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="result")]
    [javax.xml.ws.ActionAttribute(Input="http://www.nsisr.telbelia.it/Schemas/PianoAssistenzialeResidenziale/getElencoPAIRequest" +
        "", Output="http://www.nsisr.telbelia.it/Schemas/PianoAssistenzialeResidenziale/getElencoPAIResponse" +
        "")]
    it.telbelia.nsisr.schemas.GetElencoPAIResponse getElencoPAI(
                [javax.jws.WebParamAttribute(Name="getElencoPAI", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="parameters")] 
                it.telbelia.nsisr.schemas.GetElencoPAI getElencoPAI, 
                [javax.jws.WebParamAttribute(Name="attributiAutorizzativi", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", Header=true, PartName="attributiAutorizzativi" +
                        "")] 
                it.telbelia.nsisr.schemas.AttributiAutorizzativi attributiAutorizzativi);
    
    // This operation has the same shape as getElencoPAI but distinct request, response and action
    // names. The two share no types, so the request object of one cannot be passed to the other.
    [javax.jws.WebMethodAttribute()]
    [javax.jws.WebResultAttribute(Name="getElencoPAIDomiciliareResponse", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="result")]
    [javax.xml.ws.ActionAttribute(Input="http://www.nsisr.telbelia.it/Schemas/PianoAssistenzialeResidenziale/getElencoPAIDomiciliareRequest" +
        "", Output="http://www.nsisr.telbelia.it/Schemas/PianoAssistenzialeResidenziale/getElencoPAIDomiciliareResponse" +
        "")]
    it.telbelia.nsisr.schemas.GetElencoPAIDomiciliareResponse getElencoPAIDomiciliare(
                [javax.jws.WebParamAttribute(Name="getElencoPAIDomiciliare", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="parameters")] 
                it.telbelia.nsisr.schemas.GetElencoPAIDomiciliare getElencoPAIDomiciliare, 
                [javax.jws.WebParamAttribute(Name="attributiAutorizzativi", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", Header=true, PartName="attributiAutorizzativi" +
                        "")] 
                it.telbelia.nsisr.schemas.AttributiAutorizzativi attributiAutorizzativi);
    
    // The empty strings appended to the action URIs change nothing. The effective input action
    // ends in getPianoAssistenzialeRequest and the output action in getPianoAssistenzialeResponse.
    [javax.jws.WebMethodAttribute()]
    [javax.jws.WebResultAttribute(Name="getPianoAssistenzialeResponse", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="result")]
    [javax.xml.ws.ActionAttribute(Input="http://www.nsisr.telbelia.it/Schemas/PianoAssistenzialeResidenziale/getPianoAssistenzialeRequest" +
        "", Output="http://www.nsisr.telbelia.it/Schemas/PianoAssistenzialeResidenziale/getPianoAssistenzialeResponse" +
        "")]
    it.telbelia.nsisr.schemas.GetPianoAssistenzialeResponse getPianoAssistenziale(
                [javax.jws.WebParamAttribute(Name="getPianoAssistenziale", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="parameters")] 
                it.telbelia.nsisr.schemas.GetPianoAssistenziale getPianoAssistenziale, 
                [javax.jws.WebParamAttribute(Name="attributiAutorizzativi", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", Header=true, PartName="attributiAutorizzativi" +
                        "")] 
                it.telbelia.nsisr.schemas.AttributiAutorizzativi attributiAutorizzativi);
    
    // This is the Domiciliare counterpart of getPianoAssistenziale, with its own types. WebMethod
    // names no operation, so the wire operation name is this method's name, and renaming the
    // method changes the contract.
    [javax.jws.WebMethodAttribute()]
    [javax.jws.WebResultAttribute(Name="getPianoAssistenzialeDomiciliareResponse", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="result")]
    [javax.xml.ws.ActionAttribute(Input="http://www.nsisr.telbelia.it/Schemas/PianoAssistenzialeResidenziale/getPianoAssistenzialeDomiciliareRequest" +
        "", Output="http://www.nsisr.telbelia.it/Schemas/PianoAssistenzialeResidenziale/getPianoAssistenzialeDomiciliareResponse" +
        "")]
    it.telbelia.nsisr.schemas.GetPianoAssistenzialeDomiciliareResponse getPianoAssistenzialeDomiciliare(
                [javax.jws.WebParamAttribute(Name="getPianoAssistenzialeDomiciliare", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="parameters")] 
                it.telbelia.nsisr.schemas.GetPianoAssistenzialeDomiciliare getPianoAssistenzialeDomiciliare, 
                [javax.jws.WebParamAttribute(Name="attributiAutorizzativi", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", Header=true, PartName="attributiAutorizzativi" +
                        "")] 
                it.telbelia.nsisr.schemas.AttributiAutorizzativi attributiAutorizzativi);
    
    // This operation is set-named but shaped like the reads, and the attributiAutorizzativi header
    // is sent with it as with every other call. Its reply is a SetOspitalitaRSAResponse object
    // under part result.
    [javax.jws.WebMethodAttribute()]
    [javax.jws.WebResultAttribute(Name="setOspitalitaRSAResponse", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="result")]
    [javax.xml.ws.ActionAttribute(Input="http://www.nsisr.telbelia.it/Schemas/PianoAssistenzialeResidenziale/setOspitalitaRSARequest" +
        "", Output="http://www.nsisr.telbelia.it/Schemas/PianoAssistenzialeResidenziale/setOspitalitaRSAResponse" +
        "")]
    it.telbelia.nsisr.schemas.SetOspitalitaRSAResponse setOspitalitaRSA(
                [javax.jws.WebParamAttribute(Name="setOspitalitaRSA", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="parameters")] 
                it.telbelia.nsisr.schemas.SetOspitalitaRSA setOspitalitaRSA, 
                [javax.jws.WebParamAttribute(Name="attributiAutorizzativi", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", Header=true, PartName="attributiAutorizzativi" +
                        "")] 
                it.telbelia.nsisr.schemas.AttributiAutorizzativi attributiAutorizzativi);
    
    // This last operation follows the pattern of the rest: setRichiestaProroga goes in as the body
    // element and setRichiestaProrogaResponse comes back under part result. Its action URIs follow
    // the usual Request and Response pair.
    [javax.jws.WebMethodAttribute()]
    [javax.jws.WebResultAttribute(Name="setRichiestaProrogaResponse", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="result")]
    [javax.xml.ws.ActionAttribute(Input="http://www.nsisr.telbelia.it/Schemas/PianoAssistenzialeResidenziale/setRichiestaProrogaRequest" +
        "", Output="http://www.nsisr.telbelia.it/Schemas/PianoAssistenzialeResidenziale/setRichiestaProrogaResponse" +
        "")]
    it.telbelia.nsisr.schemas.SetRichiestaProrogaResponse setRichiestaProroga(
                [javax.jws.WebParamAttribute(Name="setRichiestaProroga", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="parameters")] 
                it.telbelia.nsisr.schemas.SetRichiestaProroga setRichiestaProroga, 
                [javax.jws.WebParamAttribute(Name="attributiAutorizzativi", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", Header=true, PartName="attributiAutorizzativi" +
                        "")] 
                it.telbelia.nsisr.schemas.AttributiAutorizzativi attributiAutorizzativi);
  }
}
