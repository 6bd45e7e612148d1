/*
 * Wraps one ListaMediciMmgPlsResponse as the only child of the getListaMediciMmgPlsResponse XML
 * type. The serializer accesses _return directly, not through getReturn or setReturn.
 */
using System;

namespace it.telbelia.nsisr.schemas
{
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name="getListaMediciMmgPlsResponse", propOrder=new string[]{"_return"})]
    public class GetListaMediciMmgPlsResponse : java.lang.Object
    {

        // The field is named _return because return is a C# keyword, and the attribute maps it
        // back to the element return.
        [javax.xml.bind.annotation.XmlElementAttribute(name="return")]
        protected internal ListaMediciMmgPlsResponse _return;

        public virtual ListaMediciMmgPlsResponse getReturn()
        {
            return _return;
        }

        public virtual void setReturn(ListaMediciMmgPlsResponse value)
        {
            this._return = value;
        }
    }
}
