/*
 * Carries two string codes for an XML request, bound field by field and serialized in the order
 * given by propOrder; the accessors only store and return values.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// FIELD access makes the binding read the fields directly, so logic added to the getters or
	/// setters would not affect XML output.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "propostaAccoglienzaResidenzialeRequest", propOrder = new string[]
	{
		"codiceCategoriaRichiedenteRes",
		"codiceTipologiaDomandaRes"
	})]
	public class PropostaAccoglienzaResidenzialeRequest : object
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(49)]
		public PropostaAccoglienzaResidenzialeRequest()
		{
		}
		
		public virtual string getCodiceCategoriaRichiedenteRes()
		{
			return this.codiceCategoriaRichiedenteRes;
		}
		
		public virtual void setCodiceCategoriaRichiedenteRes(string value)
		{
			this.codiceCategoriaRichiedenteRes = value;
		}
		
		public virtual string getCodiceTipologiaDomandaRes()
		{
			return this.codiceTipologiaDomandaRes;
		}
		
		public virtual void setCodiceTipologiaDomandaRes(string value)
		{
			this.codiceTipologiaDomandaRes = value;
		}
		
		// required = true marks the element as required in the schema mapping, but the setter
		// still accepts null without any check.
		[XmlElement(required = true)]
		protected internal string codiceCategoriaRichiedenteRes;
		
		[XmlElement(required = true)]
		protected internal string codiceTipologiaDomandaRes;
	}
}
