/*
 * Carries one PianoAssistenzialeResidenzialeRequest as the only content of the
 * getPianoAssistenziale XML type. Unlike the request wrappers that use filtriRequest, its element
 * is pianoAssistenziale. Field access makes the binding bypass both accessors.
 */
using System;

namespace it.telbelia.nsisr.schemas
{
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name="getPianoAssistenziale", propOrder=new string[]{"pianoAssistenziale"})]
    public class GetPianoAssistenziale : java.lang.Object
    {

        // This field has no element attribute, so the element name is pianoAssistenziale, matching
        // propOrder.
        protected internal PianoAssistenzialeResidenzialeRequest pianoAssistenziale;

        public virtual void setPianoAssistenziale(PianoAssistenzialeResidenzialeRequest value)
        {
            this.pianoAssistenziale = value;
        }

        public virtual PianoAssistenzialeResidenzialeRequest getPianoAssistenziale()
        {
            return pianoAssistenziale;
        }
    }
}
