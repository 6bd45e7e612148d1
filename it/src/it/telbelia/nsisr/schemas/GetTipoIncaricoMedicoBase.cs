/*
 * Wraps a TipoIncaricoMedicoBaseRequest as the XML type getTipoIncaricoMedicoBase, under the
 * element filtriRequest. JAXB reads and writes the field directly, and the getter and setter
 * neither copy nor validate it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace it.telbelia.nsisr.schemas
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "getTipoIncaricoMedicoBase", propOrder = new string[]
	{
		"filtriRequest"
	})]
	public class GetTipoIncaricoMedicoBase : global::java.lang.Object
	{
		// A null value leaves the filtriRequest element out of the marshalled XML.
		protected internal global::it.telbelia.nsisr.schemas.TipoIncaricoMedicoBaseRequest filtriRequest;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public GetTipoIncaricoMedicoBase()
		{
		}

		public virtual global::it.telbelia.nsisr.schemas.TipoIncaricoMedicoBaseRequest getFiltriRequest()
		{
			return this.filtriRequest;
		}

		public virtual void setFiltriRequest(global::it.telbelia.nsisr.schemas.TipoIncaricoMedicoBaseRequest value)
		{
			this.filtriRequest = value;
		}
	}
}
