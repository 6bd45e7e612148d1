/*
 * Wraps a repeatable list of BusinessService objects as the businessServices element in the
 * urn:uddi-org:api_v2 namespace. JAXB binds the single field directly, and the getter is how code
 * outside the binding reads the list or adds to it.
 */
namespace com.sun.xml.registry.uddi.bindings_v2_2
{
	[global::IKVM.Attributes.SourceFileAttribute("BusinessServices.java")]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
		"FIELD" }
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "businessServices",
		"propOrder", new object[] { (byte)91, "businessService" }
	})]
	public class BusinessServices : global::java.lang.Object
	{
		// Java type: java.util.List<com.sun.xml.registry.uddi.bindings_v2_2.BusinessService>
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/BusinessService;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"namespace", "urn:uddi-org:api_v2"
		})]
		protected internal global::java.util.List businessService;

		// Java type: java.util.List<com.sun.xml.registry.uddi.bindings_v2_2.BusinessService>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/BusinessService;>;")]
		public virtual global::java.util.List getBusinessService()
		{
			// The list is created on the first call, so an instance that was never filled still
			// returns an empty list rather than null; because the live list comes back, adding
			// BusinessService objects to it is how entries are added, as there is no setter.
			if(businessService == null)
			    businessService = new global::java.util.ArrayList();
			return businessService;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public BusinessServices()
		{
		}
	}
}
