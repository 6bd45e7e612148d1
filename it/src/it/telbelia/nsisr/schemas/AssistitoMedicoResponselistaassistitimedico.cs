using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// A patient of a doctor's patient list.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "AssistitoMedicoResponselistaassistitimedico")]
	public class AssistitoMedicoResponselistaassistitimedico : global::java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AssistitoMedicoResponselistaassistitimedico()
		{
		}
	}
}
