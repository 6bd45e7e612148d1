using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// The social worker of a SchedaSociale.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "assistenteSociale")]
	public class AssistenteSociale : global::java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AssistenteSociale()
		{
		}
	}
}
