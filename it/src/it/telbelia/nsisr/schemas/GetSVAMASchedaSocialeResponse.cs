/*
 * Carries the SchedaSocialeSVAMAGetResponse returned for a getSVAMASchedaSociale call. It is bound
 * by field, so JAXB fills _return on unmarshalling and callers fetch it with getReturn.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace it.telbelia.nsisr.schemas
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "getSVAMASchedaSocialeResponse", propOrder = new string[]
	{
		"_return"
	})]
	public class GetSVAMASchedaSocialeResponse : global::java.lang.Object
	{
		// XmlElement renames the field to the element return, because the reserved word cannot be
		// a field name. The propOrder entry must match the field name, _return, and not the
		// element name.
		[XmlElement(name = "return")]
		protected internal global::it.telbelia.nsisr.schemas.SchedaSocialeSVAMAGetResponse _return;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetSVAMASchedaSocialeResponse()
		{
		}

		public virtual global::it.telbelia.nsisr.schemas.SchedaSocialeSVAMAGetResponse getReturn()
		{
			return this._return;
		}

		public virtual void setReturn(global::it.telbelia.nsisr.schemas.SchedaSocialeSVAMAGetResponse value)
		{
			this._return = value;
		}
	}
}
