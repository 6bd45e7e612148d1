/*
 * Wraps one ElencoSVAMAResponse as the only child of the getElencoSVAMAResponse XML type. Binding
 * uses field access, so the serializer reads and writes _return directly and never calls the
 * getter or setter.
 */
using System;

namespace it.telbelia.nsisr.schemas
{
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name="getElencoSVAMAResponse", propOrder=new string[]{"_return"})]
    public class GetElencoSVAMAResponse : java.lang.Object
    {

        // The underscore avoids the C# keyword, and the attribute keeps the element named return.
        [javax.xml.bind.annotation.XmlElementAttribute(name="return")]
        protected internal ElencoSVAMAResponse _return;

        public virtual ElencoSVAMAResponse getReturn()
        {
            return _return;
        }

        public virtual void setReturn(ElencoSVAMAResponse value)
        {
            this._return = value;
        }
    }
}
