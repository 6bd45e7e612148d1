/*
 * Declares two SOAP operations on one port: one reads a list of admission requests and one submits
 * an admission application. Both use the bare style, so each request object is the whole SOAP
 * body. Both also take the same authorization block as a separate header part. The ObjectFactory
 * in XmlSeeAlso puts the types of both operations in the JAXB context.
 */
namespace it.telbelia.nsisr.schemas {
  using System;
  
  
  /// <summary>
  /// Contract for the admission request port. It follows the bare style, header authorization and
  /// ObjectFactory registration of the other ports.
  /// </summary>
  [javax.jws.WebServiceAttribute(Name="PropostaAccesso", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/")]
  [javax.xml.bind.annotation.XmlSeeAlsoAttribute(new System.Type[] {
          typeof(it.telbelia.nsisr.schemas.ObjectFactory)})]
  [javax.jws.soap.SOAPBindingAttribute(ParameterStyle=javax.jws.soap.SOAPBinding.ParameterStyle.BARE)]
  public interface PropostaAccesso {
    // Read operation: the request element is sent as the body, the list arrives as the result
    // part, and the header parameter carries the caller's authorization. Its Action values differ
    // from those of the submit operation, so each message maps to its own operation.
    [javax.jws.WebMethodAttribute()]
    [javax.jws.WebResultAttribute(Name="getElencoProposteAccessoResponse", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="result")]
    [javax.xml.ws.ActionAttribute(Input="http://www.nsisr.telbelia.it/Schemas/PropostaAccesso/getElencoProposteAccessoRequest", Output="http://www.nsisr.telbelia.it/Schemas/PropostaAccesso/getElencoProposteAccessoResponse")]
    it.telbelia.nsisr.schemas.GetElencoProposteAccessoResponse getElencoProposteAccesso(
                [javax.jws.WebParamAttribute(Name="getElencoProposteAccesso", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="parameters")] 
                it.telbelia.nsisr.schemas.GetElencoProposteAccesso getElencoProposteAccesso, 
                [javax.jws.WebParamAttribute(Name="attributiAutorizzativi", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", Header=true, PartName="attributiAutorizzativi")] 
                it.telbelia.nsisr.schemas.AttributiAutorizzativi attributiAutorizzativi);
    
    // Submit operation: it has the same body and header layout as the list call, but its own
    // element names and Action values. The authorization header is a separate argument, so each
    // call must supply it again.
    [javax.jws.WebMethodAttribute()]
    [javax.jws.WebResultAttribute(Name="setDomandaAccoglienzaResponse", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="result")]
    [javax.xml.ws.ActionAttribute(Input="http://www.nsisr.telbelia.it/Schemas/PropostaAccesso/setDomandaAccoglienzaRequest", Output="http://www.nsisr.telbelia.it/Schemas/PropostaAccesso/setDomandaAccoglienzaResponse")]
    it.telbelia.nsisr.schemas.SetDomandaAccoglienzaResponse setDomandaAccoglienza(
                [javax.jws.WebParamAttribute(Name="setDomandaAccoglienza", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="parameters")] 
                it.telbelia.nsisr.schemas.SetDomandaAccoglienza setDomandaAccoglienza, 
                [javax.jws.WebParamAttribute(Name="attributiAutorizzativi", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", Header=true, PartName="attributiAutorizzativi")] 
                it.telbelia.nsisr.schemas.AttributiAutorizzativi attributiAutorizzativi);
  }
}
