/*
 * Holds one PropriaPosizioneAnagraficaResponse as the only child of the
 * getPropriaPosizioneAnagraficaResponse XML type. Binding works on _return directly, so the getter
 * and setter never run during serialization or deserialization.
 */
using System;

namespace it.telbelia.nsisr.schemas
{
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name="getPropriaPosizioneAnagraficaResponse", propOrder=new string[]{"_return"})]
    public class GetPropriaPosizioneAnagraficaResponse : java.lang.Object
    {

        // The underscore sidesteps the C# keyword, and the attribute keeps the element named
        // return.
        [javax.xml.bind.annotation.XmlElementAttribute(name="return")]
        protected internal PropriaPosizioneAnagraficaResponse _return;

        public virtual PropriaPosizioneAnagraficaResponse getReturn()
        {
            return _return;
        }

        public virtual void setReturn(PropriaPosizioneAnagraficaResponse value)
        {
            this._return = value;
        }
    }
}
