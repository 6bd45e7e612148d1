/*
 * Carries the SvamaGetResponse inside a getSVAMAResponse XML element. JAXB reads and writes the
 * field directly, while callers use getReturn and setReturn.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace it.telbelia.nsisr.schemas
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "getSVAMAResponse", propOrder = new string[]
	{
		"_return"
	})]
	public class GetSVAMAResponse : global::java.lang.Object
	{
		// The field cannot be named return, which is a reserved word, so XmlElement maps it back
		// to the element name return. propOrder still lists the field name _return.
		[XmlElement(name = "return")]
		protected internal global::it.telbelia.nsisr.schemas.SvamaGetResponse _return;

		public virtual global::it.telbelia.nsisr.schemas.SvamaGetResponse getReturn()
		{
			return this._return;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetSVAMAResponse()
		{
		}

		public virtual void setReturn(global::it.telbelia.nsisr.schemas.SvamaGetResponse value)
		{
			this._return = value;
		}
	}
}
