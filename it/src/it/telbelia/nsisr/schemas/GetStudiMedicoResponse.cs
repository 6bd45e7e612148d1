/*
 * Carries the StudiMedicoResponse inside a getStudiMedicoResponse XML element. JAXB binds the
 * field, and getReturn hands back whatever was unmarshalled, possibly null.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace it.telbelia.nsisr.schemas
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "getStudiMedicoResponse", propOrder = new string[]
	{
		"_return"
	})]
	public class GetStudiMedicoResponse : global::java.lang.Object
	{
		// Renamed to the element return, since that reserved word cannot be a field name.
		// propOrder refers to the field name, _return.
		[XmlElement(name = "return")]
		protected internal global::it.telbelia.nsisr.schemas.StudiMedicoResponse _return;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetStudiMedicoResponse()
		{
		}

		public virtual global::it.telbelia.nsisr.schemas.StudiMedicoResponse getReturn()
		{
			return this._return;
		}

		public virtual void setReturn(global::it.telbelia.nsisr.schemas.StudiMedicoResponse value)
		{
			this._return = value;
		}
	}
}
