/*
 * Declares one SOAP operation that returns the activity plan list for a provider. The request
 * object forms the whole SOAP body, while the authorization block is sent as a separate header
 * part. ObjectFactory is listed so that JAXB knows the message types.
 */
namespace it.telbelia.nsisr.schemas {
  using System;
  
  
  /// <summary>
  /// Contract for the agenda projection port. It follows the bare style, header authorization and
  /// ObjectFactory registration of the other ports.
  /// </summary>
  [javax.jws.WebServiceAttribute(Name="ProiezioneAgenda", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/")]
  [javax.xml.bind.annotation.XmlSeeAlsoAttribute(new System.Type[] {
          typeof(it.telbelia.nsisr.schemas.ObjectFactory)})]
  [javax.jws.soap.SOAPBindingAttribute(ParameterStyle=javax.jws.soap.SOAPBinding.ParameterStyle.BARE)]
  public interface ProiezioneAgenda {
    // Bare style: the request element is the body itself, and the response comes back as the
    // result part. The Header=true parameter travels in the SOAP header, and the Action values
    // name the input and output messages.
    [javax.jws.WebMethodAttribute()]
    [javax.jws.WebResultAttribute(Name="getElencoPianoAttivitaErogatoreResponse", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="result")]
    [javax.xml.ws.ActionAttribute(Input="http://www.nsisr.telbelia.it/Schemas/ProiezioneAgenda/getElencoPianoAttivitaErogatoreRequest", Output="http://www.nsisr.telbelia.it/Schemas/ProiezioneAgenda/getElencoPianoAttivitaErogatoreResponse")]
    it.telbelia.nsisr.schemas.GetElencoPianoAttivitaErogatoreResponse getElencoPianoAttivitaErogatore(
                [javax.jws.WebParamAttribute(Name="getElencoPianoAttivitaErogatore", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="parameters")] 
                it.telbelia.nsisr.schemas.GetElencoPianoAttivitaErogatore getElencoPianoAttivitaErogatore, 
                [javax.jws.WebParamAttribute(Name="attributiAutorizzativi", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", Header=true, PartName="attributiAutorizzativi")] 
                it.telbelia.nsisr.schemas.AttributiAutorizzativi attributiAutorizzativi);
  }
}
