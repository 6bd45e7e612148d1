/*
 * Holds one PianoAssistenzialeResidenzialeResponse as the only child of the
 * getPianoAssistenzialeResponse XML type. Serialization uses field access on _return, so getReturn
 * and setReturn serve only code that uses the object.
 */
using System;

namespace it.telbelia.nsisr.schemas
{
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name="getPianoAssistenzialeResponse", propOrder=new string[]{"_return"})]
    public class GetPianoAssistenzialeResponse : java.lang.Object
    {

        // The C# keyword rules out return as a field name, so the field is _return and the
        // attribute maps it back.
        [javax.xml.bind.annotation.XmlElementAttribute(name="return")]
        protected internal PianoAssistenzialeResidenzialeResponse _return;

        public virtual PianoAssistenzialeResidenzialeResponse getReturn()
        {
            return _return;
        }

        public virtual void setReturn(PianoAssistenzialeResidenzialeResponse value)
        {
            this._return = value;
        }
    }
}
