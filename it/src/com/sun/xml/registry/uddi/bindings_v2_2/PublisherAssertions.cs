/*
 * Binds the publisherAssertions XML type: a list of PublisherAssertion elements plus three
 * attributes, authorizedName, generic and operator. The getter creates the list on first use and
 * hands it out live, so callers fill it in place. The attributes are plain fields set through
 * setters, and JAXB accesses all four fields directly.
 */
using System.Runtime.CompilerServices;

namespace com.sun.xml.registry.uddi.bindings_v2_2
{
	[global::IKVM.Attributes.SourceFile(null)]
	[javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "publisherAssertions", propOrder = new string[]
	{
		"publisherAssertion"
	})]
	public class PublisherAssertions : global::java.lang.Object
	{
		public virtual string getGeneric()
		{
			return this.generic;
		}

		public virtual string getOperator()
		{
			return this.@operator;
		}

		public virtual string getAuthorizedName()
		{
			return this.authorizedName;
		}

		// Returns the same list on every call and creates an empty ArrayList when the field is
		// null. With no setter, adding to this result is the only way to supply assertions outside
		// unmarshalling.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/PublisherAssertion;>;")]
		public virtual global::java.util.List getPublisherAssertion()
		{
			bool flag = this.publisherAssertion == null;
			if (flag)
			{
				this.publisherAssertion = new global::java.util.ArrayList();
			}
			return this.publisherAssertion;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PublisherAssertions()
		{
		}

		public virtual void setAuthorizedName(string str)
		{
			this.authorizedName = str;
		}

		public virtual void setGeneric(string str)
		{
			this.generic = str;
		}

		public virtual void setOperator(string str)
		{
			this.@operator = str;
		}

		[global::javax.xml.bind.annotation.XmlElement(@namespace = "urn:uddi-org:api_v2")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/PublisherAssertion;>;")]
		protected internal global::java.util.List publisherAssertion;

		// Marked required in the binding, yet nothing in this class gives the three attributes a
		// default, so each stays null until its setter or unmarshalling assigns it.
		[global::javax.xml.bind.annotation.XmlAttribute(required = true)]
		protected internal string authorizedName;

		[global::javax.xml.bind.annotation.XmlAttribute(required = true)]
		protected internal string generic;

		[global::javax.xml.bind.annotation.XmlAttribute(required = true)]
		protected internal string @operator;
	}
}
