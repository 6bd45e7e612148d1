using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// A detail line of a residential plan.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "dettaglioPAIResponse")]
	public class DettaglioPAIResponse : global::java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public DettaglioPAIResponse()
		{
		}
	}
}
