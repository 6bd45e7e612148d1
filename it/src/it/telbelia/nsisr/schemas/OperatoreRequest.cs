using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// The operator block of a PropostaAccessoRequest.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "operatoreRequest")]
	public class OperatoreRequest : global::java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OperatoreRequest()
		{
		}
	}
}
