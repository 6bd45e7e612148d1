/*
 * Wraps a sequence of serviceInfo elements in one list field, which the binding reads and writes
 * directly by field access.
 */
using System;
using java.util;
using System.Runtime.CompilerServices;
using com.sun.xml.registry.uddi.bindings_v2_2;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace com.sun.xml.registry.uddi.bindings_v2_2
{
	[SourceFile("bindings_v2_2/com/sun/xml/registry/uddi/bindings_v2_2/ServiceInfos.java")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "serviceInfos", PropOrder = new string[] { "serviceInfo" })]
	public class ServiceInfos : Object
	{
		// The element type is ServiceInfo, as given in the Signature attribute, and the field
		// stays null until getServiceInfo or the binding fills it.
		[Signature("Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/ServiceInfo;>;")]
		[XmlElement(Name = "serviceInfo", Namespace = "urn:uddi-org:api_v2")]
		protected internal List serviceInfo;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/ServiceInfo;>;")]
		public virtual List getServiceInfo()
		{
			List result;
			if (this.serviceInfo != null)
			{
				result = this.serviceInfo;
			}
			else
			{
				// No setter exists, so callers populate the collection through the list this
				// returns; it is created once and then reused.
				ArrayList arrayList = new ArrayList();
				this.serviceInfo = arrayList;
				result = this.serviceInfo;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServiceInfos()
		{
		}
	}
}
