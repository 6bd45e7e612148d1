/*
 * Builds a delete_binding request that JAXB can marshal as a document root element, carrying an
 * authInfo string followed by one or more bindingKey strings in that fixed order. A required
 * generic attribute sits on the root element. Callers set authInfo and generic through setters and
 * add keys by mutating the list that getBindingKey returns.
 */
namespace com.sun.xml.registry.uddi.bindings_v2_2
{
	[global::IKVM.Attributes.SourceFileAttribute("DeleteBinding.java")]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;",
		"name", "delete_binding"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
		"FIELD" }
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "delete_binding",
		"propOrder", new object[] { (byte)91, "authInfo", "bindingKey" }
	})]
	public class DeleteBinding : global::java.lang.Object
	{
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"namespace", "urn:uddi-org:api_v2"
		})]
		protected internal string authInfo;

		// Java type: java.util.List<java.lang.String>
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Ljava/lang/String;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"namespace", "urn:uddi-org:api_v2"
		})]
		protected internal global::java.util.List bindingKey;

		// Marked required, so a schema derived from this class demands the generic attribute;
		// setGeneric does no check and accepts null.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;",
			"required", true
		})]
		protected internal string generic;

		public virtual void setGeneric(string str)
		{
            generic = str;
		}

		// Java type: java.util.List<java.lang.String>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getBindingKey()
		{
			// Keys are plain strings; the list is created on first call, and adding to the
			// returned list is how keys enter the request, as no setter exists.
			if(bindingKey == null)
			    bindingKey = new global::java.util.ArrayList();
			return bindingKey;
		}

		// Stored as given; with null the authInfo element is simply left out of the request.
		public virtual void setAuthInfo(string str)
		{
            authInfo = str;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DeleteBinding()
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
