/*
 * Wraps one ListaAssistitiMedicoRequest as the only content of the getListaAssistitiMedico XML
 * type. Field access means the binding fills filtriRequest directly, bypassing the accessors.
 */
using System;

namespace it.telbelia.nsisr.schemas
{
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name="getListaAssistitiMedico", propOrder=new string[]{"filtriRequest"})]
    public class GetListaAssistitiMedico : java.lang.Object
    {

        // This field has no element attribute, so the element name defaults to filtriRequest, the
        // same name propOrder uses.
        protected internal ListaAssistitiMedicoRequest filtriRequest;

        public virtual ListaAssistitiMedicoRequest getFiltriRequest()
        {
            return filtriRequest;
        }

        public virtual void setFiltriRequest(ListaAssistitiMedicoRequest value)
        {
            this.filtriRequest = value;
        }
    }
}
