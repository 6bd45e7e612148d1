/*
 * Carries one EsistenzaMedicoDiBaseRequest as the only content of the getEsistenzaMedicoDiBase XML
 * type. With field access, serialization goes through filtriRequest itself rather than its
 * accessors.
 */
using System;

namespace it.telbelia.nsisr.schemas
{
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name="getEsistenzaMedicoDiBase", propOrder=new string[]{"filtriRequest"})]
    public class GetEsistenzaMedicoDiBase : java.lang.Object
    {

        // This field has no element attribute, so the XML element takes the field's name,
        // filtriRequest, which propOrder also lists.
        protected internal EsistenzaMedicoDiBaseRequest filtriRequest;

        public virtual EsistenzaMedicoDiBaseRequest getFiltriRequest()
        {
            return filtriRequest;
        }

        public virtual void setFiltriRequest(EsistenzaMedicoDiBaseRequest value)
        {
            this.filtriRequest = value;
        }
    }
}
