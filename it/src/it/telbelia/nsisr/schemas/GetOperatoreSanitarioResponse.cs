/*
 * Holds one OperatoreSanitarioResponse as the only child of the getOperatoreSanitarioResponse XML
 * type. Binding reads and writes _return directly and never goes through getReturn or setReturn.
 */
using System;

namespace it.telbelia.nsisr.schemas
{
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name="getOperatoreSanitarioResponse", propOrder=new string[]{"_return"})]
    public class GetOperatoreSanitarioResponse : java.lang.Object
    {

        // The field is named _return because return is reserved in C#, and the attribute keeps the
        // element called return.
        [javax.xml.bind.annotation.XmlElementAttribute(name="return")]
        protected internal OperatoreSanitarioResponse _return;

        public virtual OperatoreSanitarioResponse getReturn()
        {
            return _return;
        }

        public virtual void setReturn(OperatoreSanitarioResponse value)
        {
            this._return = value;
        }
    }
}
