/*
 * Carries the TipoIncaricoMedicoBaseResponse inside a getTipoIncaricoMedicoBaseResponse XML
 * element. Field access lets JAXB fill _return directly, and callers then read it with getReturn.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace it.telbelia.nsisr.schemas
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "getTipoIncaricoMedicoBaseResponse", propOrder = new string[]
	{
		"_return"
	})]
	public class GetTipoIncaricoMedicoBaseResponse : global::java.lang.Object
	{
		// XmlElement maps the field to the element return, because that name is reserved. It is
		// null when the response holds no return element.
		[XmlElement(name = "return")]
		protected internal global::it.telbelia.nsisr.schemas.TipoIncaricoMedicoBaseResponse _return;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetTipoIncaricoMedicoBaseResponse()
		{
		}

		public virtual global::it.telbelia.nsisr.schemas.TipoIncaricoMedicoBaseResponse getReturn()
		{
			return this._return;
		}

		public virtual void setReturn(global::it.telbelia.nsisr.schemas.TipoIncaricoMedicoBaseResponse value)
		{
			this._return = value;
		}
	}
}
