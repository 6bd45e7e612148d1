/*
 * Builds a delete_publisherAssertions request that JAXB can marshal as a root element. Unlike the
 * other delete requests, its repeated content is whole PublisherAssertion objects rather than key
 * strings, written after authInfo as propOrder requires. The generic attribute is marked required
 * on the root. Callers set authInfo and generic through setters and fill the assertion list
 * through its getter, which creates the list on first use.
 */
namespace com.sun.xml.registry.uddi.bindings_v2_2
{
	[global::IKVM.Attributes.SourceFileAttribute("DeletePublisherAssertions.java")]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;",
		"name", "delete_publisherAssertions"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
		"FIELD" }
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "delete_publisherAssertions",
		"propOrder", new object[] { (byte)91, "authInfo", "publisherAssertion" }
	})]
	public class DeletePublisherAssertions : global::java.lang.Object
	{
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"namespace", "urn:uddi-org:api_v2"
		})]
		protected internal string authInfo;

		// Java type: java.util.List<com.sun.xml.registry.uddi.bindings_v2_2.PublisherAssertion>
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/PublisherAssertion;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"namespace", "urn:uddi-org:api_v2"
		})]
		protected internal global::java.util.List publisherAssertion;

		// The required flag only affects schema metadata; nothing in the setter stops null, in
		// which case the attribute is not written.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;",
			"required", true
		})]
		protected internal string generic;

		public virtual void setGeneric(string str)
		{
            generic = str;
		}

		// Java type: java.util.List<com.sun.xml.registry.uddi.bindings_v2_2.PublisherAssertion>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/PublisherAssertion;>;")]
		public virtual global::java.util.List getPublisherAssertion()
		{
			// Created lazily and returned live, so PublisherAssertion objects are added by calling
			// add on the result; each list entry becomes one publisherAssertion element, in list
			// order.
			if(publisherAssertion == null)
			    publisherAssertion = new global::java.util.ArrayList();
			return publisherAssertion;
		}

		// Keeps the string as given; authInfo is written before the assertions because propOrder
		// lists it first.
		public virtual void setAuthInfo(string str)
		{
            authInfo = str;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DeletePublisherAssertions()
		{
		}

		public virtual string getAuthInfo()
		{
			return authInfo;
		}

		public virtual string getGeneric()
		{
			return generic;
		}
	}
}
