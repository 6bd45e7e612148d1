using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// A nursing care item of a SchedaSanitaria.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "assistenzaInfermieristica")]
	public class AssistenzaInfermieristica : global::java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AssistenzaInfermieristica()
		{
		}
	}
}
