/*
 * Carries one ListaScelteRevocheRequest as the only content of the getListaScelteRevoche XML type.
 * Field access binds filtriRequest directly, so the accessors do not affect the XML.
 */
using System;

namespace it.telbelia.nsisr.schemas
{
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name="getListaScelteRevoche", propOrder=new string[]{"filtriRequest"})]
    public class GetListaScelteRevoche : java.lang.Object
    {

        // With no element attribute, the element is named after this field, filtriRequest, as
        // listed in propOrder.
        protected internal ListaScelteRevocheRequest filtriRequest;

        public virtual ListaScelteRevocheRequest getFiltriRequest()
        {
            return filtriRequest;
        }

        public virtual void setFiltriRequest(ListaScelteRevocheRequest value)
        {
            this.filtriRequest = value;
        }
    }
}
