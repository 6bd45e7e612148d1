/*
 * Wraps one SvamaGetRequest in the XML type getSVAMA so that JAXB can marshal it as a request body
 * and read it back. With field access, JAXB binds the field itself, and the getter and setter are
 * plain accessors for callers.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace it.telbelia.nsisr.schemas
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "getSVAMA", propOrder = new string[]
	{
		"schedavalutazionemultidimensionale"
	})]
	public class GetSVAMA : global::java.lang.Object
	{
		// Stored and returned exactly as given, with no check. A null leaves the element out of
		// the XML.
		protected internal global::it.telbelia.nsisr.schemas.SvamaGetRequest schedavalutazionemultidimensionale;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetSVAMA()
		{
		}

		public virtual void setSchedavalutazionemultidimensionale(global::it.telbelia.nsisr.schemas.SvamaGetRequest value)
		{
			this.schedavalutazionemultidimensionale = value;
		}

		public virtual global::it.telbelia.nsisr.schemas.SvamaGetRequest getSchedavalutazionemultidimensionale()
		{
			return this.schedavalutazionemultidimensionale;
		}
	}
}
