// Own class of 002 (schema class). Named as the list item of ElencoPAIResponse (Signature) and by getElencoPAI.
// Its content is not known from the code, so it holds no field.
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// One residential plan (PAI) in the list returned by getElencoPAI.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "paiResponse")]
	public class PaiResponse : global::java.lang.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PaiResponse()
		{
		}
	}
}
