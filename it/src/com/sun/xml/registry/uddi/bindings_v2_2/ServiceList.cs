/*
 * Binds the serviceList element, which holds a single serviceInfos child and carries the required
 * generic and operator attributes plus an optional truncated attribute. It has no list of its own:
 * the entries sit in the ServiceInfos object. That object is neither created lazily nor given a
 * default, so getServiceInfos returns null until one is set or read in.
 */
using System;
using System.Runtime.CompilerServices;
using com.sun.xml.registry.uddi.bindings_v2_2;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace com.sun.xml.registry.uddi.bindings_v2_2
{
	[SourceFile("bindings_v2_2/com/sun/xml/registry/uddi/bindings_v2_2/ServiceList.java")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "serviceList", PropOrder = new string[] { "serviceInfos" })]
	public class ServiceList : Object
	{
		// This is a single nested object, and callers reach the individual serviceInfo entries
		// through its getServiceInfo list.
		[XmlElement(Name = "serviceInfos", Namespace = "urn:uddi-org:api_v2")]
		protected internal ServiceInfos serviceInfos;

		[XmlAttribute(Name = "generic", Required = true)]
		protected internal string generic;

		[XmlAttribute(Name = "operator", Required = true)]
		protected internal string @operator;

		[XmlAttribute(Name = "truncated")]
		protected internal Truncated truncated;
        
		public virtual ServiceInfos getServiceInfos()
		{
			return this.serviceInfos;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServiceList()
		{
		}

		public virtual void setServiceInfos(ServiceInfos si)
		{
			this.serviceInfos = si;
		}

		public virtual string getGeneric()
		{
			return this.generic;
		}

		public virtual void setGeneric(string str)
		{
			this.generic = str;
		}

		public virtual string getOperator()
		{
			return this.@operator;
		}

		public virtual void setOperator(string str)
		{
			this.@operator = str;
		}

		public virtual Truncated getTruncated()
		{
			return this.truncated;
		}

		public virtual void setTruncated(Truncated t)
		{
			this.truncated = t;
		}
	}
}
