/*
 * Has the same shape as the domiciliare request: a single required idPAI string, bound by field to
 * the XML type pianoAssistenzialeResidenzialeRequest. Its setter and getter pass the value through
 * unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "pianoAssistenzialeResidenzialeRequest", propOrder = new string[] { "idPAI" })]
	[SourceFile("PianoAssistenzialeResidenzialeRequest.java")]
	public class PianoAssistenzialeResidenzialeRequest : Object
	{
		[XmlElement(required = true)]
		protected internal string idPAI;

		[LineNumberTable(40)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PianoAssistenzialeResidenzialeRequest()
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
