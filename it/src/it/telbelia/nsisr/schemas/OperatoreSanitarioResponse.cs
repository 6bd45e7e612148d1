/*
 * Empty JAXB type: with field access and no fields, it maps to an element with no content.
 */
using System.Runtime.CompilerServices;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// The result of the getOperatoreSanitario operation.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "operatoreSanitarioResponse")]
	public class OperatoreSanitarioResponse : global::java.lang.Object
	{
		/// <summary>
		/// Parameterless constructor that JAXB uses to create instances.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OperatoreSanitarioResponse()
		{
		}
	}
}
