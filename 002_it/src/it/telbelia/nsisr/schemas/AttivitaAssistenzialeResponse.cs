// Own class of 002 (schema class). Named as a list item of InterventoPAIResponse (Signature).
// Its content is not known from the code, so it holds no field.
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
