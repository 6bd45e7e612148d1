/*
 * Wraps a repeatable list of Contact objects as the contacts element in the urn:uddi-org:api_v2
 * namespace. JAXB binds the field, and the getter creates the list on demand so callers can add
 * contacts to it.
 */
namespace com.sun.xml.registry.uddi.bindings_v2_2
{
	[global::IKVM.Attributes.SourceFileAttribute("Contacts.java")]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
		"FIELD" }
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "contacts",
		"propOrder", new object[] { (byte)91, "contact" }
	})]
	public class Contacts : global::java.lang.Object
	{
		// Java type: java.util.List<com.sun.xml.registry.uddi.bindings_v2_2.Contact>
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/Contact;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"namespace", "urn:uddi-org:api_v2"
		})]
		protected internal global::java.util.List contact;

		// Java type: java.util.List<com.sun.xml.registry.uddi.bindings_v2_2.Contact>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/Contact;>;")]
		public virtual global::java.util.List getContact()
		{
			// Creates the list on first access and returns the live instance thereafter, so a
			// Contacts object never hands out null and additions go straight into it.
			if(contact == null)
			    contact = new global::java.util.ArrayList();
			return contact;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Contacts()
		{
		}
	}
}
