/*
 * Holds one ListaSceltaRevocaResponse as the only child of the getListaScelteRevocheResponse XML
 * type. Binding reads and writes _return directly, so the getter and setter serve only code using
 * the object.
 */
using System;

namespace it.telbelia.nsisr.schemas
{
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name="getListaScelteRevocheResponse", propOrder=new string[]{"_return"})]
    public class GetListaScelteRevocheResponse : java.lang.Object
    {

        // The field type is ListaSceltaRevocaResponse. The attribute names the element return,
        // which the C# keyword bars as a field name.
        [javax.xml.bind.annotation.XmlElementAttribute(name="return")]
        protected internal ListaSceltaRevocaResponse _return;

        public virtual ListaSceltaRevocaResponse getReturn()
        {
            return _return;
        }

        public virtual void setReturn(ListaSceltaRevocaResponse value)
        {
            this._return = value;
        }
    }
}
