/*
 * Carries one ListaMediciMmgPlsRequest as the only content of the getListaMediciMmgPls XML type.
 * With field-level access, marshalling reads filtriRequest directly and the accessors are only for
 * callers.
 */
using System;

namespace it.telbelia.nsisr.schemas
{
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name="getListaMediciMmgPls", propOrder=new string[]{"filtriRequest"})]
    public class GetListaMediciMmgPls : java.lang.Object
    {

        // This field has no element attribute, so its XML element is named filtriRequest, matching
        // the entry in propOrder.
        protected internal ListaMediciMmgPlsRequest filtriRequest;

        public virtual ListaMediciMmgPlsRequest getFiltriRequest()
        {
            return filtriRequest;
        }

        public virtual void setFiltriRequest(ListaMediciMmgPlsRequest value)
        {
            this.filtriRequest = value;
        }
    }
}
