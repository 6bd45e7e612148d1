/*
 * Declares the SOAP contract of one web service as an interface with fourteen operations that all
 * share one shape. Each call takes a single request object, which is carried as the message body.
 * It also takes a second object, attributiAutorizzativi, which is carried in a SOAP header. It
 * returns a single response object. Binding is document style with bare parameters, so the request
 * object itself is the body element with no extra wrapper. Every element, part and action name
 * uses one shared target namespace. The interface keeps no state and sets no order between its
 * operations.
 */
namespace it.telbelia.nsisr.schemas {
  using System;
  
  
  /// <summary>
  /// The service name given here is the one the service description exposes, and it is also the
  /// path segment used inside every Action URI below. XmlSeeAlso brings the ObjectFactory into the
  /// JAXB context so that the request, response and header types it builds can be bound. BARE
  /// parameter style means each operation's body is exactly one element, which is why every method
  /// has only one non-header parameter.
  /// </summary>
  [javax.jws.WebServiceAttribute(Name="MedicoDiBase", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/")]
  [javax.xml.bind.annotation.XmlSeeAlsoAttribute(new System.Type[] {
          typeof(it.telbelia.nsisr.schemas.ObjectFactory)})]
  [javax.jws.soap.SOAPBindingAttribute(ParameterStyle=javax.jws.soap.SOAPBinding.ParameterStyle.BARE)]
  public interface MedicoDiBase {
    
    // The body element setInsertPrestazioneAggiuntivaMedicoBase is bound to the request object,
    // and the reply comes back as setInsertPrestazioneAggiuntivaMedicoBaseResponse under part
    // result. The empty string appended to each action URI changes nothing. The input action is
    // therefore the operation's path ending in Request, and the output action is the same path
    // ending in Response.
    [javax.jws.WebMethodAttribute()]
    [javax.jws.WebResultAttribute(Name="setInsertPrestazioneAggiuntivaMedicoBaseResponse", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="result")]
    [javax.xml.ws.ActionAttribute(Input="http://www.nsisr.telbelia.it/Schemas/MedicoDiBase/setInsertPrestazioneAggiuntivaMedicoBaseRequest" +
        "", Output="http://www.nsisr.telbelia.it/Schemas/MedicoDiBase/setInsertPrestazioneAggiuntivaMedicoBaseResponse" +
        "")]
    it.telbelia.nsisr.schemas.SetInsertPrestazioneAggiuntivaMedicoBaseResponse setInsertPrestazioneAggiuntivaMedicoBase(
                [javax.jws.WebParamAttribute(Name="setInsertPrestazioneAggiuntivaMedicoBase", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="parameters")] 
                it.telbelia.nsisr.schemas.SetInsertPrestazioneAggiuntivaMedicoBase setInsertPrestazioneAggiuntivaMedicoBase, 
                [javax.jws.WebParamAttribute(Name="attributiAutorizzativi", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", Header=true, PartName="attributiAutorizzativi" +
                        "")] 
                it.telbelia.nsisr.schemas.AttributiAutorizzativi attributiAutorizzativi);
    
    // attributiAutorizzativi is marked Header=true, so its object is written into the SOAP header
    // and not the body. The request object getListaScelteRevoche alone fills the body. This way a
    // call still sends exactly one body element, as BARE style requires, even though the method
    // takes two arguments.
    [javax.jws.WebMethodAttribute()]
    [javax.jws.WebResultAttribute(Name="getListaScelteRevocheResponse", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="result")]
    [javax.xml.ws.ActionAttribute(Input="http://www.nsisr.telbelia.it/Schemas/MedicoDiBase/getListaScelteRevocheRequest", Output="http://www.nsisr.telbelia.it/Schemas/MedicoDiBase/getListaScelteRevocheResponse" +
        "")]
    it.telbelia.nsisr.schemas.GetListaScelteRevocheResponse getListaScelteRevoche(
                [javax.jws.WebParamAttribute(Name="getListaScelteRevoche", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="parameters")] 
                it.telbelia.nsisr.schemas.GetListaScelteRevoche getListaScelteRevoche, 
                [javax.jws.WebParamAttribute(Name="attributiAutorizzativi", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", Header=true, PartName="attributiAutorizzativi" +
                        "")] 
                it.telbelia.nsisr.schemas.AttributiAutorizzativi attributiAutorizzativi);
    
    // Unlike its neighbours, the output action here has no empty string appended, but the
    // effective value has the same form: operation path plus Response. WebMethodAttribute sets no
    // operation name, so the wire operation takes the method name. Renaming this method therefore
    // changes the contract, even though the element names in the attributes stay fixed.
    [javax.jws.WebMethodAttribute()]
    [javax.jws.WebResultAttribute(Name="getMedicoDiBaseResponse", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="result")]
    [javax.xml.ws.ActionAttribute(Input="http://www.nsisr.telbelia.it/Schemas/MedicoDiBase/getMedicoDiBaseRequest", Output="http://www.nsisr.telbelia.it/Schemas/MedicoDiBase/getMedicoDiBaseResponse")]
    it.telbelia.nsisr.schemas.GetMedicoDiBaseResponse getMedicoDiBase(
                [javax.jws.WebParamAttribute(Name="getMedicoDiBase", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="parameters")] 
                it.telbelia.nsisr.schemas.GetMedicoDiBase getMedicoDiBase, 
                [javax.jws.WebParamAttribute(Name="attributiAutorizzativi", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", Header=true, PartName="attributiAutorizzativi" +
                        "")] 
                it.telbelia.nsisr.schemas.AttributiAutorizzativi attributiAutorizzativi);
    
    // The part names are set explicitly: parameters for the request body, result for the reply and
    // attributiAutorizzativi for the header. The service description lists these part names, not
    // the C# parameter names. Renaming a C# parameter therefore leaves the contract unchanged,
    // while editing a PartName does not.
    [javax.jws.WebMethodAttribute()]
    [javax.jws.WebResultAttribute(Name="getStudiMedicoResponse", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="result")]
    [javax.xml.ws.ActionAttribute(Input="http://www.nsisr.telbelia.it/Schemas/MedicoDiBase/getStudiMedicoRequest", Output="http://www.nsisr.telbelia.it/Schemas/MedicoDiBase/getStudiMedicoResponse" +
        "")]
    it.telbelia.nsisr.schemas.GetStudiMedicoResponse getStudiMedico(
                [javax.jws.WebParamAttribute(Name="getStudiMedico", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="parameters")] 
                it.telbelia.nsisr.schemas.GetStudiMedico getStudiMedico, 
                [javax.jws.WebParamAttribute(Name="attributiAutorizzativi", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", Header=true, PartName="attributiAutorizzativi" +
                        "")] 
                it.telbelia.nsisr.schemas.AttributiAutorizzativi attributiAutorizzativi);
    
    // The reply is one object of its own class, GetListaMediciMmgPlsResponse, and not a list or a
    // primitive. Bare document style maps the result element getListaMediciMmgPlsResponse to that
    // whole class, so anything the reply holds is read from that object's fields.
    [javax.jws.WebMethodAttribute()]
    [javax.jws.WebResultAttribute(Name="getListaMediciMmgPlsResponse", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="result")]
    [javax.xml.ws.ActionAttribute(Input="http://www.nsisr.telbelia.it/Schemas/MedicoDiBase/getListaMediciMmgPlsRequest", Output="http://www.nsisr.telbelia.it/Schemas/MedicoDiBase/getListaMediciMmgPlsResponse" +
        "")]
    it.telbelia.nsisr.schemas.GetListaMediciMmgPlsResponse getListaMediciMmgPls(
                [javax.jws.WebParamAttribute(Name="getListaMediciMmgPls", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="parameters")] 
                it.telbelia.nsisr.schemas.GetListaMediciMmgPls getListaMediciMmgPls, 
                [javax.jws.WebParamAttribute(Name="attributiAutorizzativi", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", Header=true, PartName="attributiAutorizzativi" +
                        "")] 
                it.telbelia.nsisr.schemas.AttributiAutorizzativi attributiAutorizzativi);
    
    // This operation is write-named, yet it is declared with the same shape as the read
    // operations: one body object in, one response object out, with the header alongside. Both
    // action strings are split in two with an empty second piece. The effective values are the
    // plain paths ending in setUpdatePosizioneAnagraficaMedicoBaseRequest and
    // setUpdatePosizioneAnagraficaMedicoBaseResponse.
    [javax.jws.WebMethodAttribute()]
    [javax.jws.WebResultAttribute(Name="setUpdatePosizioneAnagraficaMedicoBaseResponse", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="result")]
    [javax.xml.ws.ActionAttribute(Input="http://www.nsisr.telbelia.it/Schemas/MedicoDiBase/setUpdatePosizioneAnagraficaMedicoBaseRequest" +
        "", Output="http://www.nsisr.telbelia.it/Schemas/MedicoDiBase/setUpdatePosizioneAnagraficaMedicoBaseResponse" +
        "")]
    it.telbelia.nsisr.schemas.SetUpdatePosizioneAnagraficaMedicoBaseResponse setUpdatePosizioneAnagraficaMedicoBase(
                [javax.jws.WebParamAttribute(Name="setUpdatePosizioneAnagraficaMedicoBase", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="parameters")] 
                it.telbelia.nsisr.schemas.SetUpdatePosizioneAnagraficaMedicoBase setUpdatePosizioneAnagraficaMedicoBase, 
                [javax.jws.WebParamAttribute(Name="attributiAutorizzativi", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", Header=true, PartName="attributiAutorizzativi" +
                        "")] 
                it.telbelia.nsisr.schemas.AttributiAutorizzativi attributiAutorizzativi);
    
    // The same TargetNamespace is repeated on the result, the body parameter and the header
    // parameter. Request, reply and header elements are therefore all resolved in one schema
    // namespace. Changing the value on just one of them moves only that element into a different
    // namespace.
    [javax.jws.WebMethodAttribute()]
    [javax.jws.WebResultAttribute(Name="getListaAssistitiMedicoResponse", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="result")]
    [javax.xml.ws.ActionAttribute(Input="http://www.nsisr.telbelia.it/Schemas/MedicoDiBase/getListaAssistitiMedicoRequest", Output="http://www.nsisr.telbelia.it/Schemas/MedicoDiBase/getListaAssistitiMedicoResponse" +
        "")]
    it.telbelia.nsisr.schemas.GetListaAssistitiMedicoResponse getListaAssistitiMedico(
                [javax.jws.WebParamAttribute(Name="getListaAssistitiMedico", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="parameters")] 
                it.telbelia.nsisr.schemas.GetListaAssistitiMedico getListaAssistitiMedico, 
                [javax.jws.WebParamAttribute(Name="attributiAutorizzativi", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", Header=true, PartName="attributiAutorizzativi" +
                        "")] 
                it.telbelia.nsisr.schemas.AttributiAutorizzativi attributiAutorizzativi);
    
    // The signature puts the body parameter first and the header parameter second, as in every
    // other operation here. Callers pass arguments in this order. On the wire, the header part
    // goes to the SOAP header section no matter where it sits in the C# parameter list.
    [javax.jws.WebMethodAttribute()]
    [javax.jws.WebResultAttribute(Name="getOperatoreSanitarioResponse", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="result")]
    [javax.xml.ws.ActionAttribute(Input="http://www.nsisr.telbelia.it/Schemas/MedicoDiBase/getOperatoreSanitarioRequest", Output="http://www.nsisr.telbelia.it/Schemas/MedicoDiBase/getOperatoreSanitarioResponse" +
        "")]
    it.telbelia.nsisr.schemas.GetOperatoreSanitarioResponse getOperatoreSanitario(
                [javax.jws.WebParamAttribute(Name="getOperatoreSanitario", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="parameters")] 
                it.telbelia.nsisr.schemas.GetOperatoreSanitario getOperatoreSanitario, 
                [javax.jws.WebParamAttribute(Name="attributiAutorizzativi", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", Header=true, PartName="attributiAutorizzativi" +
                        "")] 
                it.telbelia.nsisr.schemas.AttributiAutorizzativi attributiAutorizzativi);
    
    // This operation and getPosizioneAnagraficaMedicoDiBase below share a name stem but no types.
    // Each has its own request and response class. A change to one operation's request or reply
    // type therefore does not carry over to the other.
    [javax.jws.WebMethodAttribute()]
    [javax.jws.WebResultAttribute(Name="getStoricoPosizioneAnagraficaMedicoDiBaseResponse", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="result")]
    [javax.xml.ws.ActionAttribute(Input="http://www.nsisr.telbelia.it/Schemas/MedicoDiBase/getStoricoPosizioneAnagraficaMedicoDiBaseRequest" +
        "", Output="http://www.nsisr.telbelia.it/Schemas/MedicoDiBase/getStoricoPosizioneAnagraficaMedicoDiBaseResponse" +
        "")]
    it.telbelia.nsisr.schemas.GetStoricoPosizioneAnagraficaMedicoDiBaseResponse getStoricoPosizioneAnagraficaMedicoDiBase(
                [javax.jws.WebParamAttribute(Name="getStoricoPosizioneAnagraficaMedicoDiBase", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="parameters")] 
                it.telbelia.nsisr.schemas.GetStoricoPosizioneAnagraficaMedicoDiBase getStoricoPosizioneAnagraficaMedicoDiBase, 
                [javax.jws.WebParamAttribute(Name="attributiAutorizzativi", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", Header=true, PartName="attributiAutorizzativi" +
                        "")] 
                it.telbelia.nsisr.schemas.AttributiAutorizzativi attributiAutorizzativi);
    
    // The element name here ends in MedicoDiBase, while setUpdatePosizioneAnagraficaMedicoBase
    // above ends in MedicoBase. Names are matched literally on the wire, so a client must use each
    // spelling exactly as it is declared.
    [javax.jws.WebMethodAttribute()]
    [javax.jws.WebResultAttribute(Name="getPosizioneAnagraficaMedicoDiBaseResponse", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="result")]
    [javax.xml.ws.ActionAttribute(Input="http://www.nsisr.telbelia.it/Schemas/MedicoDiBase/getPosizioneAnagraficaMedicoDiBaseRequest" +
        "", Output="http://www.nsisr.telbelia.it/Schemas/MedicoDiBase/getPosizioneAnagraficaMedicoDiBaseResponse" +
        "")]
    it.telbelia.nsisr.schemas.GetPosizioneAnagraficaMedicoDiBaseResponse getPosizioneAnagraficaMedicoDiBase(
                [javax.jws.WebParamAttribute(Name="getPosizioneAnagraficaMedicoDiBase", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="parameters")] 
                it.telbelia.nsisr.schemas.GetPosizioneAnagraficaMedicoDiBase getPosizioneAnagraficaMedicoDiBase, 
                [javax.jws.WebParamAttribute(Name="attributiAutorizzativi", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", Header=true, PartName="attributiAutorizzativi" +
                        "")] 
                it.telbelia.nsisr.schemas.AttributiAutorizzativi attributiAutorizzativi);
    
    // The body parameter carries whatever values the GetElencoMediciDiBaseAttiviAllaData type
    // defines. The interface itself validates nothing, so empty or null fields reach whatever
    // handles the call unchanged.
    [javax.jws.WebMethodAttribute()]
    [javax.jws.WebResultAttribute(Name="getElencoMediciDiBaseAttiviAllaDataResponse", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="result")]
    [javax.xml.ws.ActionAttribute(Input="http://www.nsisr.telbelia.it/Schemas/MedicoDiBase/getElencoMediciDiBaseAttiviAllaDataRequest" +
        "", Output="http://www.nsisr.telbelia.it/Schemas/MedicoDiBase/getElencoMediciDiBaseAttiviAllaDataResponse" +
        "")]
    it.telbelia.nsisr.schemas.GetElencoMediciDiBaseAttiviAllaDataResponse getElencoMediciDiBaseAttiviAllaData(
                [javax.jws.WebParamAttribute(Name="getElencoMediciDiBaseAttiviAllaData", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="parameters")] 
                it.telbelia.nsisr.schemas.GetElencoMediciDiBaseAttiviAllaData getElencoMediciDiBaseAttiviAllaData, 
                [javax.jws.WebParamAttribute(Name="attributiAutorizzativi", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", Header=true, PartName="attributiAutorizzativi" +
                        "")] 
                it.telbelia.nsisr.schemas.AttributiAutorizzativi attributiAutorizzativi);
    
    // The return value is an object of GetEsistenzaMedicoDiBaseResponse, not a bool or other
    // primitive, because bare document style maps the reply to one whole element. Whatever the
    // caller checks is read from that object's fields.
    [javax.jws.WebMethodAttribute()]
    [javax.jws.WebResultAttribute(Name="getEsistenzaMedicoDiBaseResponse", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="result")]
    [javax.xml.ws.ActionAttribute(Input="http://www.nsisr.telbelia.it/Schemas/MedicoDiBase/getEsistenzaMedicoDiBaseRequest", Output="http://www.nsisr.telbelia.it/Schemas/MedicoDiBase/getEsistenzaMedicoDiBaseResponse" +
        "")]
    it.telbelia.nsisr.schemas.GetEsistenzaMedicoDiBaseResponse getEsistenzaMedicoDiBase(
                [javax.jws.WebParamAttribute(Name="getEsistenzaMedicoDiBase", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="parameters")] 
                it.telbelia.nsisr.schemas.GetEsistenzaMedicoDiBase getEsistenzaMedicoDiBase, 
                [javax.jws.WebParamAttribute(Name="attributiAutorizzativi", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", Header=true, PartName="attributiAutorizzativi" +
                        "")] 
                it.telbelia.nsisr.schemas.AttributiAutorizzativi attributiAutorizzativi);
    
    // Both action URIs contain the service name MedicoDiBase as a path segment, as every operation
    // here does. An addressing-aware endpoint can dispatch on the Input action, so that value has
    // to stay unique per operation.
    [javax.jws.WebMethodAttribute()]
    [javax.jws.WebResultAttribute(Name="getTipoIncaricoMedicoBaseResponse", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="result")]
    [javax.xml.ws.ActionAttribute(Input="http://www.nsisr.telbelia.it/Schemas/MedicoDiBase/getTipoIncaricoMedicoBaseRequest" +
        "", Output="http://www.nsisr.telbelia.it/Schemas/MedicoDiBase/getTipoIncaricoMedicoBaseResponse" +
        "")]
    it.telbelia.nsisr.schemas.GetTipoIncaricoMedicoBaseResponse getTipoIncaricoMedicoBase(
                [javax.jws.WebParamAttribute(Name="getTipoIncaricoMedicoBase", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="parameters")] 
                it.telbelia.nsisr.schemas.GetTipoIncaricoMedicoBase getTipoIncaricoMedicoBase, 
                [javax.jws.WebParamAttribute(Name="attributiAutorizzativi", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", Header=true, PartName="attributiAutorizzativi" +
                        "")] 
                it.telbelia.nsisr.schemas.AttributiAutorizzativi attributiAutorizzativi);
    
    // This last operation is declared exactly like the others. Adding a new operation means
    // repeating the full set: WebMethod; WebResult with the matching Response name; Action with
    // matching Request and Response URIs; and the body and header parameters, each with its
    // namespace and part name.
    [javax.jws.WebMethodAttribute()]
    [javax.jws.WebResultAttribute(Name="getPropriaPosizioneAnagraficaResponse", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="result")]
    [javax.xml.ws.ActionAttribute(Input="http://www.nsisr.telbelia.it/Schemas/MedicoDiBase/getPropriaPosizioneAnagraficaRequest" +
        "", Output="http://www.nsisr.telbelia.it/Schemas/MedicoDiBase/getPropriaPosizioneAnagraficaResponse" +
        "")]
    it.telbelia.nsisr.schemas.GetPropriaPosizioneAnagraficaResponse getPropriaPosizioneAnagrafica(
                [javax.jws.WebParamAttribute(Name="getPropriaPosizioneAnagrafica", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="parameters")] 
                it.telbelia.nsisr.schemas.GetPropriaPosizioneAnagrafica getPropriaPosizioneAnagrafica, 
                [javax.jws.WebParamAttribute(Name="attributiAutorizzativi", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", Header=true, PartName="attributiAutorizzativi" +
                        "")] 
                it.telbelia.nsisr.schemas.AttributiAutorizzativi attributiAutorizzativi);
  }
}
