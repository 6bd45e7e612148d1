/*
 * Wraps one SchedaSocialeSVAMAGetRequest as the XML type getSVAMASchedaSociale, under the element
 * criteriRicerca. JAXB binds the field directly, and the accessors only read or replace it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace it.telbelia.nsisr.schemas
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "getSVAMASchedaSociale", propOrder = new string[]
	{
		"criteriRicerca"
	})]
	public class GetSVAMASchedaSociale : global::java.lang.Object
	{
		// There is no validation, so whatever request object is set, including null, is what gets
		// marshalled.
		protected internal global::it.telbelia.nsisr.schemas.SchedaSocialeSVAMAGetRequest criteriRicerca;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetSVAMASchedaSociale()
		{
		}

		public virtual global::it.telbelia.nsisr.schemas.SchedaSocialeSVAMAGetRequest getCriteriRicerca()
		{
			return this.criteriRicerca;
		}

		public virtual void setCriteriRicerca(global::it.telbelia.nsisr.schemas.SchedaSocialeSVAMAGetRequest value)
		{
			this.criteriRicerca = value;
		}
	}
}
