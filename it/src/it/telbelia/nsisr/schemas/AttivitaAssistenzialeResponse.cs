using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// A care activity of a home plan intervention.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "attivitaAssistenzialeResponse")]
	public class AttivitaAssistenzialeResponse : global::java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AttivitaAssistenzialeResponse()
		{
		}
	}
}
