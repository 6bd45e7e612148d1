/*
 * Declares one SOAP operation that submits a home visit record. The record is sent as the whole
 * body element, and the authorization block travels alongside it as a SOAP header. The
 * ObjectFactory listed in XmlSeeAlso makes its types known to the JAXB context used for the
 * messages.
 */
namespace it.telbelia.nsisr.schemas {
  using System;
  
  
  /// <summary>
  /// Contract for the home visit port. It follows the bare style, header authorization and
  /// ObjectFactory registration of the other ports.
  /// </summary>
  [javax.jws.WebServiceAttribute(Name="AccessoDomiciliare", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/")]
  [javax.xml.bind.annotation.XmlSeeAlsoAttribute(new System.Type[] {
          typeof(it.telbelia.nsisr.schemas.ObjectFactory)})]
  [javax.jws.soap.SOAPBindingAttribute(ParameterStyle=javax.jws.soap.SOAPBinding.ParameterStyle.BARE)]
  public interface AccessoDomiciliare {
    // With the bare style the request object is the body itself, not wrapped in an operation
    // element. The Header=true parameter is carried in the SOAP header, and the two Action values
    // name the input and output messages for addressing.
    [javax.jws.WebMethodAttribute()]
    [javax.jws.WebResultAttribute(Name="setAccessoDomiciliareResponse", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="result")]
    [javax.xml.ws.ActionAttribute(Input="http://www.nsisr.telbelia.it/Schemas/AccessoDomiciliare/setAccessoDomiciliareRequest", Output="http://www.nsisr.telbelia.it/Schemas/AccessoDomiciliare/setAccessoDomiciliareResponse")]
    it.telbelia.nsisr.schemas.SetAccessoDomiciliareResponse setAccessoDomiciliare(
                [javax.jws.WebParamAttribute(Name="setAccessoDomiciliare", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="parameters")] 
                it.telbelia.nsisr.schemas.SetAccessoDomiciliare setAccessoDomiciliare, 
                [javax.jws.WebParamAttribute(Name="attributiAutorizzativi", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", Header=true, PartName="attributiAutorizzativi")] 
                it.telbelia.nsisr.schemas.AttributiAutorizzativi attributiAutorizzativi);
  }
}
