/*
 * Binds the serviceDetail element: a list of businessService children, the required generic and
 * operator attributes, and an optional truncated attribute. With field access the binding fills
 * the fields itself. getBusinessService creates its list lazily and returns it live, and the
 * remaining members are plain accessors.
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
	[SourceFile("bindings_v2_2/com/sun/xml/registry/uddi/bindings_v2_2/ServiceDetail.java")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "serviceDetail", PropOrder = new string[] { "businessService" })]
	public class ServiceDetail : Object
	{
		[Signature("Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/BusinessService;>;")]
        [XmlElement(Name = "businessService", Namespace = "urn:uddi-org:api_v2")]
		protected internal List businessService;

		[XmlAttribute(Name = "generic", Required = true)]
		protected internal string generic;

		// The field is named @operator because operator is a C# keyword, and it maps to the XML
		// attribute named operator.
		[XmlAttribute(Name = "operator", Required = true)]
		protected internal string @operator;

		[XmlAttribute(Name = "truncated")]
		protected internal Truncated truncated;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/BusinessService;>;")]
		public virtual List getBusinessService()
		{
			List result;
			if (this.businessService != null)
			{
				result = this.businessService;
			}
			else
			{
                // The list is created on the first call and kept, so entries added to the returned
                // list become part of this object. A caller reading a detail with no services gets
                // an empty list rather than null.
                ArrayList arrayList = new ArrayList();
                this.businessService = arrayList;
				result = this.businessService;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServiceDetail()
		{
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
