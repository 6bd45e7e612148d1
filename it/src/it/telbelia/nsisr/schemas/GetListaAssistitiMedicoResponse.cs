/*
 * Holds one ListaAssistitiMedicoResponse as the only child of the getListaAssistitiMedicoResponse
 * XML type. The binding works on the _return field directly, so the getter and setter play no part
 * in serialization.
 */
using System;

namespace it.telbelia.nsisr.schemas
{
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name="getListaAssistitiMedicoResponse", propOrder=new string[]{"_return"})]
    public class GetListaAssistitiMedicoResponse : java.lang.Object
    {

        // The C# keyword return cannot be a field name, so the field is _return and this attribute
        // restores the element name.
        [javax.xml.bind.annotation.XmlElementAttribute(name="return")]
        protected internal ListaAssistitiMedicoResponse _return;

        public virtual ListaAssistitiMedicoResponse getReturn()
        {
            return _return;
        }

        public virtual void setReturn(ListaAssistitiMedicoResponse value)
        {
            this._return = value;
        }
    }
}
