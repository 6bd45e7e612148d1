/*
 * Carries a single bool as the return element of the setDomandaAccoglienzaResponse XML type, which
 * JAXB reads and writes through the field.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "setDomandaAccoglienzaResponse", propOrder = new string[]{"_return"})]
	public class SetDomandaAccoglienzaResponse : global::java.lang.Object
	{
		// The name attribute maps the _return field to the element return, which cannot be a C#
		// identifier.
		[XmlElement(name = "return")]
		protected internal bool _return;

		public virtual void setReturn(bool value)
		{
			_return = value;
		}

		public virtual bool isReturn()
		{
			bool result = _return;
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SetDomandaAccoglienzaResponse()
			: base()
		{
		}
	}
}
