/*
 * Carries one StoricoPosizioneAnagraficaMedicoDiBaseResponse as the payload of a
 * getStoricoPosizioneAnagraficaMedicoDiBaseResponse XML element. JAXB reads and writes the field
 * directly, and getReturn and setReturn simply expose it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace it.telbelia.nsisr.schemas
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "getStoricoPosizioneAnagraficaMedicoDiBaseResponse", propOrder = new string[]
	{
		"_return"
	})]
	public class GetStoricoPosizioneAnagraficaMedicoDiBaseResponse : global::java.lang.Object
	{
		// Mapped to the element return because that word is reserved and cannot be a field name.
		// The field can be null when the incoming XML has no return element.
		[XmlElement(name = "return")]
		protected internal global::it.telbelia.nsisr.schemas.StoricoPosizioneAnagraficaMedicoDiBaseResponse _return;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetStoricoPosizioneAnagraficaMedicoDiBaseResponse()
		{
		}

		public virtual global::it.telbelia.nsisr.schemas.StoricoPosizioneAnagraficaMedicoDiBaseResponse getReturn()
		{
			return this._return;
		}

		public virtual void setReturn(global::it.telbelia.nsisr.schemas.StoricoPosizioneAnagraficaMedicoDiBaseResponse value)
		{
			this._return = value;
		}
	}
}
