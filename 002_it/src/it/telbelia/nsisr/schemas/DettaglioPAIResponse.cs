// Own class of 002 (schema class). Named as a list item of PianoAssistenzialeResidenzialeResponse (Signature).
// Its content is not known from the code, so it holds no field.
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
