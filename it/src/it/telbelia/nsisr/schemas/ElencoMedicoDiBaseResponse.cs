/*
 * Wraps a reply that lists base doctors as MedicoDiBaseResponsemedicodibase entries in one list.
 * The list has no setter and is reached only through getElencoMedici.
 */
namespace it.telbelia.nsisr.schemas
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), global::javax.xml.bind.annotation.XmlType(name = "elencoMedicoDiBaseResponse", propOrder = new string[] { "elencoMedici" })]
	public class ElencoMedicoDiBaseResponse : global::java.lang.Object
	{
		// With nillable set, a null list entry is written as a nil element rather than dropped.
		[global::javax.xml.bind.annotation.XmlElement(nillable = true)]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lit/telbelia/nsisr/schemas/MedicoDiBaseResponsemedicodibase;>;")]
		protected internal global::java.util.List elencoMedici;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(35)]
		public ElencoMedicoDiBaseResponse()
		{
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lit/telbelia/nsisr/schemas/MedicoDiBaseResponsemedicodibase;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 13, 104, 139 })]
		public virtual global::java.util.List getElencoMedici()
		{
			// A null field is replaced by a new empty ArrayList, and that same instance is
			// returned on every later call.
			if ((object)elencoMedici == null)
			{
				elencoMedici = new global::java.util.ArrayList();
			}
			return elencoMedici;
		}
	}
}
