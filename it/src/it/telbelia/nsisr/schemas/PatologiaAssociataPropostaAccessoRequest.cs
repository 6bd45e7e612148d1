/*
 * Carries a single codicepatologia string as the JAXB-bound XML type
 * patologiaAssociataPropostaAccessoRequest. JAXB fills the field directly, and the accessor pair
 * stores and returns it unchanged, accepting null despite the required marker.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	[SourceFile("PatologiaAssociataPropostaAccessoRequest.java")]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "patologiaAssociataPropostaAccessoRequest", propOrder = new string[] { "codicepatologia" })]
	public class PatologiaAssociataPropostaAccessoRequest : Object
	{
		[XmlElement(required = true)]
		protected internal string codicepatologia;

		[LineNumberTable(39)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PatologiaAssociataPropostaAccessoRequest()
		{
		}

		public virtual string getCodicepatologia()
		{
			return codicepatologia;
		}

		public virtual void setCodicepatologia(string value)
		{
			codicepatologia = value;
		}
	}
}
