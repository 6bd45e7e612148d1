/*
 * Builds a delete_business request that JAXB can marshal as a root element, with authInfo first
 * and then any number of businessKey strings, per propOrder. The generic attribute is marked
 * required on the root. Values are set through setters, and keys are added by mutating the list
 * returned from getBusinessKey, which is created on demand.
 */
namespace com.sun.xml.registry.uddi.bindings_v2_2
{
	[global::IKVM.Attributes.SourceFileAttribute("DeleteBusiness.java")]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;",
		"name", "delete_business"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
		"FIELD" }
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "delete_business",
		"propOrder", new object[] { (byte)91, "authInfo", "businessKey" }
	})]
	public class DeleteBusiness : global::java.lang.Object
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
		protected internal global::java.util.List businessKey;

		// Required only in the binding metadata; setGeneric stores whatever it receives, so a null
		// here omits the attribute when marshalling.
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
		public virtual global::java.util.List getBusinessKey()
		{
			// Returns the live list of key strings, creating an empty one on first call so callers
			// never see null; each string added becomes one businessKey element, in list order.
			if(businessKey == null)
			    businessKey = new global::java.util.ArrayList();
			return businessKey;
		}

		public virtual void setAuthInfo(string str)
		{
            authInfo = str;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DeleteBusiness()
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
