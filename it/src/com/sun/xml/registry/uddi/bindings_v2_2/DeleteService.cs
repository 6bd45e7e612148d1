/*
 * Builds a delete_service request that JAXB can marshal as a root element, made of an authInfo
 * element followed by repeated serviceKey strings. The generic attribute is marked required on the
 * root. Unlike BusinessService, where serviceKey is one attribute string, here it is a list of
 * element strings, each emitted as its own serviceKey element.
 */
namespace com.sun.xml.registry.uddi.bindings_v2_2
{
	[global::IKVM.Attributes.SourceFileAttribute("DeleteService.java")]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;",
		"name", "delete_service"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
		"FIELD" }
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "delete_service",
		"propOrder", new object[] { (byte)91, "authInfo", "serviceKey" }
	})]
	public class DeleteService : global::java.lang.Object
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
		protected internal global::java.util.List serviceKey;

		// Marked required for schema purposes only; setGeneric performs no validation and accepts
		// null.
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
		public virtual global::java.util.List getServiceKey()
		{
			// Creates the key list on first call and returns the same live instance afterwards, so
			// keys added through one call are kept and marshalled in insertion order.
			if(serviceKey == null)
			    serviceKey = new global::java.util.ArrayList();
			return serviceKey;
		}

		public virtual void setAuthInfo(string str)
		{
            authInfo = str;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DeleteService()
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
