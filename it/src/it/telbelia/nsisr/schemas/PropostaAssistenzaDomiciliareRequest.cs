/*
 * Carries two string codes for an XML request, and propOrder writes the request-type code before
 * the requester-category code.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// FIELD access binds the fields themselves, so the element order comes from propOrder and not
	/// from the order the accessors are declared in.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "propostaAssistenzaDomiciliareRequest", propOrder = new string[]
	{
		"codiceTipologiaRichiestaDom",
		"codiceCategoriaRichiedenteDom"
	})]
	public class PropostaAssistenzaDomiciliareRequest : object
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(49)]
		public PropostaAssistenzaDomiciliareRequest()
		{
		}
		
		public virtual string getCodiceTipologiaRichiestaDom()
		{
			return this.codiceTipologiaRichiestaDom;
		}
		
		public virtual void setCodiceTipologiaRichiestaDom(string value)
		{
			this.codiceTipologiaRichiestaDom = value;
		}
		
		public virtual string getCodiceCategoriaRichiedenteDom()
		{
			return this.codiceCategoriaRichiedenteDom;
		}
		
		public virtual void setCodiceCategoriaRichiedenteDom(string value)
		{
			this.codiceCategoriaRichiedenteDom = value;
		}
		
		// Marked required in the mapping, yet nothing here rejects null; the caller must set both
		// fields before sending.
		[XmlElement(required = true)]
		protected internal string codiceTipologiaRichiestaDom;
		
		[XmlElement(required = true)]
		protected internal string codiceCategoriaRichiedenteDom;
	}
}
