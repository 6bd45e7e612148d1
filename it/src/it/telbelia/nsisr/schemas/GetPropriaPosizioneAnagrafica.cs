/*
 * Carries one PropriaPosizioneAnagraficaRequest as the only content of the
 * getPropriaPosizioneAnagrafica XML type. Field-level access means filtriRequest is marshalled
 * directly, with the accessors used only by callers.
 */
using System;

namespace it.telbelia.nsisr.schemas
{
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name="getPropriaPosizioneAnagrafica", propOrder=new string[]{"filtriRequest"})]
    public class GetPropriaPosizioneAnagrafica : java.lang.Object
    {

        // This field has no element attribute, so the element takes the field name filtriRequest,
        // which is also what propOrder lists.
        protected internal PropriaPosizioneAnagraficaRequest filtriRequest;

        public virtual PropriaPosizioneAnagraficaRequest getFiltriRequest()
        {
            return filtriRequest;
        }

        public virtual void setFiltriRequest(PropriaPosizioneAnagraficaRequest value)
        {
            this.filtriRequest = value;
        }
    }
}
