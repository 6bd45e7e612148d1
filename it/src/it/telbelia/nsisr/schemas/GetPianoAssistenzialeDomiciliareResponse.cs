/*
 * Holds one PianoAssistenzialeDomiciliareResponse as the only child of the
 * getPianoAssistenzialeDomiciliareResponse XML type. The binding works on the _return field
 * itself, so the getter and setter take no part in producing or reading the XML.
 */
using System;

namespace it.telbelia.nsisr.schemas
{
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name="getPianoAssistenzialeDomiciliareResponse", propOrder=new string[]{"_return"})]
    public class GetPianoAssistenzialeDomiciliareResponse : java.lang.Object
    {

        // The underscore avoids the C# keyword return, while this attribute keeps that exact
        // element name in the XML.
        [javax.xml.bind.annotation.XmlElementAttribute(name="return")]
        protected internal PianoAssistenzialeDomiciliareResponse _return;

        public virtual PianoAssistenzialeDomiciliareResponse getReturn()
        {
            return _return;
        }

        public virtual void setReturn(PianoAssistenzialeDomiciliareResponse value)
        {
            this._return = value;
        }
    }
}
