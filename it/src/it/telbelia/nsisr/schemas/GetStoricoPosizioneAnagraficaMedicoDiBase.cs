/*
 * Carries one StoricoPosizioneAnagraficaMedicoDiBaseRequest as the only content of the
 * getStoricoPosizioneAnagraficaMedicoDiBase XML type. With field access, the serializer uses
 * filtriRequest directly and ignores the accessors.
 */
using System;

namespace it.telbelia.nsisr.schemas
{
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name="getStoricoPosizioneAnagraficaMedicoDiBase", propOrder=new string[]{"filtriRequest"})]
    public class GetStoricoPosizioneAnagraficaMedicoDiBase : java.lang.Object
    {

        // This field has no element attribute, so its element is named filtriRequest, matching
        // propOrder; renaming the field renames the element.
        protected internal StoricoPosizioneAnagraficaMedicoDiBaseRequest filtriRequest;

        public virtual StoricoPosizioneAnagraficaMedicoDiBaseRequest getFiltriRequest()
        {
            return filtriRequest;
        }

        // Stores the reference as given, with no null check.
        public virtual void setFiltriRequest(StoricoPosizioneAnagraficaMedicoDiBaseRequest value)
        {
            this.filtriRequest = value;
        }
    }
}
