/*
 * Wraps a StudiMedico filter object as the XML type getStudiMedico, under the element
 * filtriRequest. JAXB binds the field itself, and the accessors do no checking.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace it.telbelia.nsisr.schemas
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "getStudiMedico", propOrder = new string[]
	{
		"filtriRequest"
	})]
	public class GetStudiMedico : global::java.lang.Object
	{
		// The filter object is held by reference, so changes made to it after it is set are seen
		// when it is marshalled.
		protected internal global::it.telbelia.nsisr.schemas.StudiMedico filtriRequest;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetStudiMedico()
		{
		}

		public virtual global::it.telbelia.nsisr.schemas.StudiMedico getFiltriRequest()
		{
			return this.filtriRequest;
		}

		public virtual void setFiltriRequest(global::it.telbelia.nsisr.schemas.StudiMedico value)
		{
			this.filtriRequest = value;
		}
	}
}
