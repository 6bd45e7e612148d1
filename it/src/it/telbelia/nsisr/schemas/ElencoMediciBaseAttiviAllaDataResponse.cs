/*
 * Wraps the reply that lists doctors active on a date, holding a single list whose entries are
 * typed as MedicoDiBaseResponseelencomedicialladata. There is no setter, so callers and JAXB both
 * fill the list through getElencoMedici.
 */
namespace it.telbelia.nsisr.schemas
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), global::javax.xml.bind.annotation.XmlType(name = "ElencoMediciBaseAttiviAllaDataResponse", propOrder = new string[] { "elencoMedici" })]
	public class ElencoMediciBaseAttiviAllaDataResponse : global::java.lang.Object
	{
		// nillable lets the XML carry an explicit nil element for a null entry in the list.
		[global::javax.xml.bind.annotation.XmlElement(nillable = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lit/telbelia/nsisr/schemas/MedicoDiBaseResponseelencomedicialladata;>;")]
		protected internal global::java.util.List elencoMedici;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(35)]
		public ElencoMediciBaseAttiviAllaDataResponse()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lit/telbelia/nsisr/schemas/MedicoDiBaseResponseelencomedicialladata;" +
			">;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 13, 104, 139 })]
		public virtual global::java.util.List getElencoMedici()
		{
			// The list is created lazily on first access, so getElencoMedici never returns null.
			// It returns the live field, so adding to the result changes this response.
			if ((object)elencoMedici == null)
			{
				elencoMedici = new global::java.util.ArrayList();
			}
			return elencoMedici;
		}
	}
}
