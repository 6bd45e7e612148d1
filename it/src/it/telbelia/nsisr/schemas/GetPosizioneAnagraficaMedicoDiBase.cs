/*
 * Carries one PosizioneAnagraficaMedicoDiBaseRequest as the only content of the
 * getPosizioneAnagraficaMedicoDiBase XML type. Binding is by field, so filtriRequest is read and
 * written directly, bypassing the accessors.
 */
using System;

namespace it.telbelia.nsisr.schemas
{
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name="getPosizioneAnagraficaMedicoDiBase", propOrder=new string[]{"filtriRequest"})]
    public class GetPosizioneAnagraficaMedicoDiBase : java.lang.Object
    {

        // This field has no element attribute, so its XML element is named filtriRequest, as
        // propOrder expects; renaming the field changes the element.
        protected internal PosizioneAnagraficaMedicoDiBaseRequest filtriRequest;

        public virtual PosizioneAnagraficaMedicoDiBaseRequest getFiltriRequest()
        {
            return filtriRequest;
        }

        public virtual void setFiltriRequest(PosizioneAnagraficaMedicoDiBaseRequest value)
        {
            this.filtriRequest = value;
        }
    }
}
