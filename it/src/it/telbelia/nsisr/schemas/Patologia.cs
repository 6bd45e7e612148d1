/*
 * Pairs a codice with a tipologia as the JAXB-bound XML type patologia. Both fields are marked
 * required and are bound directly by field, while the getters and setters simply return or store
 * the value without checks.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	[SourceFile("Patologia.java")]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "patologia", propOrder = new string[] { "codice", "tipologia" })]
	public class Patologia : Object
	{
		[XmlElement(required = true)]
		protected internal string codice;

		[XmlElement(required = true)]
		protected internal string tipologia;

		[LineNumberTable(47)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Patologia()
		{
		}

		public virtual string getCodice()
		{
			return codice;
		}

		public virtual void setCodice(string value)
		{
			codice = value;
		}

		public virtual string getTipologia()
		{
			return tipologia;
		}

		public virtual void setTipologia(string value)
		{
			tipologia = value;
		}
	}
}
