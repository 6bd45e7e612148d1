/*
 * Builds a delete_tModel request that JAXB can marshal as a root element: authInfo first, then
 * repeated tModelKey strings, with a required generic attribute on the root. Scalar values go
 * through setters, and keys are added to the list that getTModelKey creates on demand.
 */
namespace com.sun.xml.registry.uddi.bindings_v2_2
{
	[global::IKVM.Attributes.SourceFileAttribute("DeleteTModel.java")]
	[global::javax.xml.bind.annotation.XmlRootElementAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;",
		"name", "delete_tModel"
	})]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
		"FIELD" }
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "delete_tModel",
		"propOrder", new object[] { (byte)91, "authInfo", "tModelKey" }
	})]
	public class DeleteTModel : global::java.lang.Object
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
		protected internal global::java.util.List tModelKey;

		// Required only in the binding metadata; the setter stores null or any string unchanged.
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
		public virtual global::java.util.List getTModelKey()
		{
			// The first call stores a new empty list, and later calls return that instance, so
			// adding to the result is the only way to supply tModelKey values.
			if(tModelKey == null)
			    tModelKey = new global::java.util.ArrayList();
			return tModelKey;
		}

		public virtual void setAuthInfo(string str)
		{
            authInfo = str;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public DeleteTModel()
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
