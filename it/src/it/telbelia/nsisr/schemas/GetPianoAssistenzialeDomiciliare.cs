/*
 * Carries one PianoAssistenzialeDomiciliareRequest as the only content of the
 * getPianoAssistenzialeDomiciliare XML type. Its element is pianoAssistenziale, not filtriRequest.
 * With field-level access, the serializer reads and writes that field directly.
 */
using System;

namespace it.telbelia.nsisr.schemas
{
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name="getPianoAssistenzialeDomiciliare", propOrder=new string[]{"pianoAssistenziale"})]
    public class GetPianoAssistenzialeDomiciliare : java.lang.Object
    {

        // This field has no element attribute, so its element takes the field name
        // pianoAssistenziale, the name propOrder lists.
        protected internal PianoAssistenzialeDomiciliareRequest pianoAssistenziale;

        public virtual void setPianoAssistenziale(PianoAssistenzialeDomiciliareRequest value)
        {
            this.pianoAssistenziale = value;
        }

        public virtual PianoAssistenzialeDomiciliareRequest getPianoAssistenziale()
        {
            return pianoAssistenziale;
        }
    }
}
