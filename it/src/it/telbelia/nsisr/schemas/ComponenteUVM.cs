using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// A member of the assessment unit (UVM) taking part in a SVAMA.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "componenteUVM")]
	public class ComponenteUVM : global::java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ComponenteUVM()
		{
		}
	}
}
