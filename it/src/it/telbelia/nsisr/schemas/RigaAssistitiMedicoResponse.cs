/*
 * Holds one row of an XML response as a list of AssistitoMedicoResponselistaassistitimedico
 * entries, created lazily on first access.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.util;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "rigaAssistitiMedicoResponse", propOrder = new string[]
	{
		"assistitoMedico"
	})]
	public class RigaAssistitiMedicoResponse : object
	{
		
		// Never returns null: the first call creates an empty ArrayList. There is no setter, so
		// callers add items to this live list, and that list is what gets serialized.
		[LineNumberTable(new byte[] { 13, 104, 139 })]
		[Signature("()Ljava/util/List<Lit/telbelia/nsisr/schemas/AssistitoMedicoResponselistaassistitimedico;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getAssistitoMedico()
		{
			if (this.assistitoMedico == null)
			{
				this.assistitoMedico = new ArrayList();
			}
			return this.assistitoMedico;
		}
		
		[LineNumberTable(35)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RigaAssistitiMedicoResponse()
		{
		}
		
		// nillable = true lets null entries appear as nil elements; the Signature attribute
		// records the element type, which the raw List does not enforce.
		[Signature("Ljava/util/List<Lit/telbelia/nsisr/schemas/AssistitoMedicoResponselistaassistitimedico;>;")]
		[XmlElement(nillable = true)]
		protected internal List assistitoMedico;
	}
}
