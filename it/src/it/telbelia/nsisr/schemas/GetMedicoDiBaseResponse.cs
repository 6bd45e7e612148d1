/*
 * Wraps one ElencoMedicoDiBaseResponse as the only child of the getMedicoDiBaseResponse XML type.
 * The binding touches _return directly, so the accessors matter only to callers of this object.
 */
using System;

namespace it.telbelia.nsisr.schemas
{
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name="getMedicoDiBaseResponse", propOrder=new string[]{"_return"})]
    public class GetMedicoDiBaseResponse : java.lang.Object
    {

        // The underscore avoids the C# keyword, and the attribute gives the serialized element the
        // name return.
        [javax.xml.bind.annotation.XmlElementAttribute(name="return")]
        protected internal ElencoMedicoDiBaseResponse _return;

        public virtual ElencoMedicoDiBaseResponse getReturn()
        {
            return _return;
        }

        public virtual void setReturn(ElencoMedicoDiBaseResponse value)
        {
            this._return = value;
        }
    }
}
