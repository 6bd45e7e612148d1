/*
 * Declares the SOAP port contract for reading and writing a multidimensional assessment record.
 * Each of its two operations takes one body part, the GetSVAMA or SetSVAMA wrapper, plus the
 * attributiAutorizzativi header, and returns the matching response wrapper. A proxy such as
 * PortProxy in ikvm.soap builds every call from these attributes alone, so changing a Name,
 * TargetNamespace or Input here changes what goes on the wire.
 */
namespace it.telbelia.nsisr.schemas {
  using System;
  
  
  /// <summary>
  /// Contract for the multidimensional assessment (SVAMA) port. It follows the bare style, header
  /// authorization and ObjectFactory registration of the other ports.
  /// </summary>
  [javax.jws.WebServiceAttribute(Name="SchedaValutazioneMultidimensionale", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/")]
  [javax.xml.bind.annotation.XmlSeeAlsoAttribute(new System.Type[] {
          typeof(it.telbelia.nsisr.schemas.ObjectFactory)})]
  [javax.jws.soap.SOAPBindingAttribute(ParameterStyle=javax.jws.soap.SOAPBinding.ParameterStyle.BARE)]
  public interface SchedaValutazioneMultidimensionale {
    // Through PortProxy, the Input action becomes the quoted SOAPAction HTTP header and the
    // GetSVAMA argument becomes the body entry named getSVAMA. The Header=true parameter becomes
    // the SOAP header entry and is left out when the argument is null.
    [javax.jws.WebMethodAttribute()]
    [javax.jws.WebResultAttribute(Name="getSVAMAResponse", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="result")]
    [javax.xml.ws.ActionAttribute(Input="http://www.nsisr.telbelia.it/Schemas/SchedaValutazioneMultidimensionale/getSVAMARequest", Output="http://www.nsisr.telbelia.it/Schemas/SchedaValutazioneMultidimensionale/getSVAMAResponse")]
    it.telbelia.nsisr.schemas.GetSVAMAResponse getSVAMA(
                [javax.jws.WebParamAttribute(Name="getSVAMA", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="parameters")] 
                it.telbelia.nsisr.schemas.GetSVAMA getSVAMA, 
                [javax.jws.WebParamAttribute(Name="attributiAutorizzativi", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", Header=true, PartName="attributiAutorizzativi")] 
                it.telbelia.nsisr.schemas.AttributiAutorizzativi attributiAutorizzativi);
    
    // The reply's body entry is read into SetSVAMAResponse by matching child element names to its
    // fields, skipping any it does not map; a SOAP fault in the reply surfaces as
    // WebServiceException instead of a result.
    [javax.jws.WebMethodAttribute()]
    [javax.jws.WebResultAttribute(Name="setSVAMAResponse", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="result")]
    [javax.xml.ws.ActionAttribute(Input="http://www.nsisr.telbelia.it/Schemas/SchedaValutazioneMultidimensionale/setSVAMARequest", Output="http://www.nsisr.telbelia.it/Schemas/SchedaValutazioneMultidimensionale/setSVAMAResponse")]
    it.telbelia.nsisr.schemas.SetSVAMAResponse setSVAMA(
                [javax.jws.WebParamAttribute(Name="setSVAMA", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", PartName="parameters")] 
                it.telbelia.nsisr.schemas.SetSVAMA setSVAMA, 
                [javax.jws.WebParamAttribute(Name="attributiAutorizzativi", TargetNamespace="http://www.nsisr.telbelia.it/Schemas/", Header=true, PartName="attributiAutorizzativi")] 
                it.telbelia.nsisr.schemas.AttributiAutorizzativi attributiAutorizzativi);
  }
}
