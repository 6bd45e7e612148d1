/*
 * Wraps a single optional codFiscale string for an XML request, bound directly from the field.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "propriaPosizioneAnagraficaRequest", propOrder = new string[]
	{
		"codFiscale"
	})]
	public class PropriaPosizioneAnagraficaRequest : object
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(32)]
		public PropriaPosizioneAnagraficaRequest()
		{
		}
		
		public virtual string getCodFiscale()
		{
			return this.codFiscale;
		}
		
		public virtual void setCodFiscale(string value)
		{
			this.codFiscale = value;
		}
		
		// Has no XmlElement annotation, so it maps to an optional element, and a null value is
		// simply left out.
		protected internal string codFiscale;
	}
}
