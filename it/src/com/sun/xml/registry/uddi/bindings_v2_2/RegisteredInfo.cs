/*
 * Binds the registeredInfo XML type, which carries a BusinessInfos element and then a TModelInfos
 * element. It also has required generic and operator attributes and an optional truncated
 * attribute. Every member is a plain field with a getter and setter that store or return it
 * unchanged, and there are no lazy lists, so unset children stay null. JAXB reads and writes the
 * fields directly.
 */
namespace com.sun.xml.registry.uddi.bindings_v2_2
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "registeredInfo", propOrder = new string[]
	{
		"businessInfos",
		"tModelInfos"
	})]
	public class RegisteredInfo : global::java.lang.Object
	{
		public virtual global::com.sun.xml.registry.uddi.bindings_v2_2.BusinessInfos getBusinessInfos()
		{
			return this.businessInfos;
		}

		public virtual global::com.sun.xml.registry.uddi.bindings_v2_2.TModelInfos getTModelInfos()
		{
			return this.tModelInfos;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RegisteredInfo()
		{
		}

		public virtual void setBusinessInfos(global::com.sun.xml.registry.uddi.bindings_v2_2.BusinessInfos bi)
		{
			this.businessInfos = bi;
		}

		public virtual void setTModelInfos(global::com.sun.xml.registry.uddi.bindings_v2_2.TModelInfos tmi)
		{
			this.tModelInfos = tmi;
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

		// Single child object; it is null when absent, since nothing here creates a default
		// instance.
		[global::javax.xml.bind.annotation.XmlElement(@namespace = "urn:uddi-org:api_v2")]
		protected internal global::com.sun.xml.registry.uddi.bindings_v2_2.BusinessInfos businessInfos;

		[global::javax.xml.bind.annotation.XmlElement(@namespace = "urn:uddi-org:api_v2")]
		protected internal global::com.sun.xml.registry.uddi.bindings_v2_2.TModelInfos tModelInfos;

		// Marked required, but neither the constructor nor the setter supplies a value, so it
		// stays null until set or unmarshalled.
		[global::javax.xml.bind.annotation.XmlAttribute(required = true)]
		protected internal string generic;

		[global::javax.xml.bind.annotation.XmlAttribute(required = true)]
		protected internal string @operator;

		// Optional attribute typed as Truncated rather than string; null means the attribute was
		// absent.
		[global::javax.xml.bind.annotation.XmlAttribute]
		protected internal global::com.sun.xml.registry.uddi.bindings_v2_2.Truncated truncated;
	}
}
