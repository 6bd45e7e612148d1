/*
 * Binds the relatedBusinessesList XML type: a businessKey element followed by one
 * RelatedBusinessInfos wrapper. It also has required generic and operator attributes and an
 * optional truncated attribute. Each field has a plain getter and setter that store or return the
 * reference unchanged. The list of related businesses lives inside the wrapper object, not here,
 * and JAXB accesses the fields directly.
 */
using System.Runtime.CompilerServices;

namespace com.sun.xml.registry.uddi.bindings_v2_2
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "relatedBusinessesList", propOrder = new string[]
	{
		"businessKey",
		"relatedBusinessInfos"
	})]
	public class RelatedBusinessesList : global::java.lang.Object
	{
		// Returns the wrapper as stored, which is null until set or unmarshalled. Callers reach
		// the items through the wrapper's getRelatedBusinessInfo list.
		public virtual global::com.sun.xml.registry.uddi.bindings_v2_2.RelatedBusinessInfos getRelatedBusinessInfos()
		{
			return this.relatedBusinessInfos;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RelatedBusinessesList()
		{
		}

		public virtual string getBusinessKey()
		{
			return this.businessKey;
		}

		public virtual void setBusinessKey(string str)
		{
			this.businessKey = str;
		}

		public virtual void setRelatedBusinessInfos(global::com.sun.xml.registry.uddi.bindings_v2_2.RelatedBusinessInfos rbi)
		{
			this.relatedBusinessInfos = rbi;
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

		public virtual global::com.sun.xml.registry.uddi.bindings_v2_2.Truncated getTruncated()
		{
			return this.truncated;
		}

		public virtual void setTruncated(global::com.sun.xml.registry.uddi.bindings_v2_2.Truncated t)
		{
			this.truncated = t;
		}

		[global::javax.xml.bind.annotation.XmlElement(@namespace = "urn:uddi-org:api_v2")]
		protected internal string businessKey;

		// One wrapper object rather than a list; the setter replaces it without copying.
		[global::javax.xml.bind.annotation.XmlElement(@namespace = "urn:uddi-org:api_v2")]
		protected internal global::com.sun.xml.registry.uddi.bindings_v2_2.RelatedBusinessInfos relatedBusinessInfos;

		// Required in the binding, but no default is assigned here, so it stays null until set.
		[global::javax.xml.bind.annotation.XmlAttribute(required = true)]
		protected internal string generic;

		[global::javax.xml.bind.annotation.XmlAttribute(required = true)]
		protected internal string @operator;

		[global::javax.xml.bind.annotation.XmlAttribute]
		protected internal global::com.sun.xml.registry.uddi.bindings_v2_2.Truncated truncated;
	}
}
