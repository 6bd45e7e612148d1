/*
 * Carries one OperatoreSanitarioRequest as the only content of the getOperatoreSanitario XML type.
 * Because access is by field, filtriRequest is marshalled directly and the accessors are bypassed.
 */
using System;

namespace it.telbelia.nsisr.schemas
{
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name="getOperatoreSanitario", propOrder=new string[]{"filtriRequest"})]
    public class GetOperatoreSanitario : java.lang.Object
    {

        // This field has no element attribute, so its element is named filtriRequest, the same
        // name propOrder lists.
        protected internal OperatoreSanitarioRequest filtriRequest;

        public virtual OperatoreSanitarioRequest getFiltriRequest()
        {
            return filtriRequest;
        }

        public virtual void setFiltriRequest(OperatoreSanitarioRequest value)
        {
            this.filtriRequest = value;
        }
    }
}
