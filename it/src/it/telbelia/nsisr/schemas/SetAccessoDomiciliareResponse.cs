/*
 * Carries a single bool as the return element of the setAccessoDomiciliareResponse XML type, read
 * through isReturn.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "setAccessoDomiciliareResponse", propOrder = new string[]{"_return"})]
	public class SetAccessoDomiciliareResponse : global::java.lang.Object
	{
		// The field is named _return because return is a C# keyword; the name attribute restores
		// the element name return.
		[XmlElement(name = "return")]
		protected internal bool _return;

		public virtual bool isReturn()
		{
			bool result = _return;
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SetAccessoDomiciliareResponse()
			: base()
		{
		}

		public virtual void setReturn(bool value)
		{
			_return = value;
		}
	}
}
