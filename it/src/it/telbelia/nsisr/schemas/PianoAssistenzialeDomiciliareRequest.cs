/*
 * Wraps one required idPAI string as the JAXB-bound type pianoAssistenzialeDomiciliareRequest.
 * JAXB binds the field itself, and the setter and getter pass the value through without checks.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	[SourceFile("PianoAssistenzialeDomiciliareRequest.java")]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "pianoAssistenzialeDomiciliareRequest", propOrder = new string[] { "idPAI" })]
	public class PianoAssistenzialeDomiciliareRequest : Object
	{
		[XmlElement(required = true)]
		protected internal string idPAI;

		[LineNumberTable(40)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PianoAssistenzialeDomiciliareRequest()
		{
		}

		public virtual void setIdPAI(string value)
		{
			idPAI = value;
		}

		public virtual string getIdPAI()
		{
			return idPAI;
		}
	}
}
