/*
 * Models the categoryBag element as one repeatable list of KeyedReference children in the
 * urn:uddi-org:api_v2 namespace. JAXB fills and reads the field directly, while other code goes
 * through the lazily created list that the getter returns.
 */
namespace com.sun.xml.registry.uddi.bindings_v2_2
{
	[global::IKVM.Attributes.SourceFileAttribute("CategoryBag.java")]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
		"FIELD" }
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "categoryBag",
		"propOrder", new object[] { (byte)91, "keyedReference" }
	})]
	public class CategoryBag : global::java.lang.Object
	{
		// Java type: java.util.List<com.sun.xml.registry.uddi.bindings_v2_2.KeyedReference>
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/KeyedReference;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"namespace", "urn:uddi-org:api_v2"
		})]
		protected internal global::java.util.List keyedReference;

		// Java type: java.util.List<com.sun.xml.registry.uddi.bindings_v2_2.KeyedReference>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/KeyedReference;>;")]
		public virtual global::java.util.List getKeyedReference()
		{
			// On first use an empty list is stored and returned, and every later call returns that
			// same object, so a KeyedReference added through one call is seen by the next and is
			// marshalled.
			if(keyedReference == null)
			    keyedReference = new global::java.util.ArrayList();
			return keyedReference;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public CategoryBag()
		{
		}
	}
}
