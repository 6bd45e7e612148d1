/*
 * Holds one EsistenzaMedicoDiBaseResponse as the only child of the
 * getEsistenzaMedicoDiBaseResponse XML type. The binding reads and writes the _return field
 * directly, so the accessors serve only code that uses this object.
 */
using System;

namespace it.telbelia.nsisr.schemas
{
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name="getEsistenzaMedicoDiBaseResponse", propOrder=new string[]{"_return"})]
    public class GetEsistenzaMedicoDiBaseResponse : java.lang.Object
    {

        // The leading underscore sidesteps the C# keyword, while the attribute keeps the element
        // named return.
        [javax.xml.bind.annotation.XmlElementAttribute(name="return")]
        protected internal EsistenzaMedicoDiBaseResponse _return;

        public virtual EsistenzaMedicoDiBaseResponse getReturn()
        {
            return _return;
        }

        public virtual void setReturn(EsistenzaMedicoDiBaseResponse value)
        {
            this._return = value;
        }
    }
}
