/*
 * Wraps one PosizioneAnagraficaMedicoDiBaseResponse as the only child of the
 * getPosizioneAnagraficaMedicoDiBaseResponse XML type. The binding accesses _return directly, so
 * changes made only in the getter or setter do not reach the XML.
 */
using System;

namespace it.telbelia.nsisr.schemas
{
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name="getPosizioneAnagraficaMedicoDiBaseResponse", propOrder=new string[]{"_return"})]
    public class GetPosizioneAnagraficaMedicoDiBaseResponse : java.lang.Object
    {

        // The field is named _return because return is a C# keyword, and the attribute keeps
        // return as the element name.
        [javax.xml.bind.annotation.XmlElementAttribute(name="return")]
        protected internal PosizioneAnagraficaMedicoDiBaseResponse _return;

        public virtual PosizioneAnagraficaMedicoDiBaseResponse getReturn()
        {
            return _return;
        }

        public virtual void setReturn(PosizioneAnagraficaMedicoDiBaseResponse value)
        {
            this._return = value;
        }
    }
}
