/*
 * Models a contact element: a person name, repeatable descriptions, phones, emails and addresses,
 * plus a useType attribute. Because the accessor type is FIELD, JAXB reads and writes the
 * protected fields, and the child elements always appear in the propOrder sequence, with
 * description first and address last, whatever order the setters or list getters were called in.
 * Each list has a getter that creates it on demand and no setter, so callers fill the lists by
 * adding to what the getter returns. The two scalar strings are plain get/set pairs with no
 * checks.
 */
namespace com.sun.xml.registry.uddi.bindings_v2_2
{
	[global::IKVM.Attributes.SourceFileAttribute("Contact.java")]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
		"FIELD" }
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "contact",
		"propOrder", new object[] { (byte)91, "description", "personName", "phone", "email", "address" }
	})]
	public class Contact : global::java.lang.Object
	{
		// Java type: java.util.List<com.sun.xml.registry.uddi.bindings_v2_2.Description>
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/Description;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"namespace", "urn:uddi-org:api_v2"
		})]
		protected internal global::java.util.List description;

		// A single string element rather than a list, so a contact carries at most one personName;
		// a null value leaves the element out when marshalling.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"namespace", "urn:uddi-org:api_v2"
		})]
		protected internal string personName;

		// Java type: java.util.List<com.sun.xml.registry.uddi.bindings_v2_2.Phone>
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/Phone;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"namespace", "urn:uddi-org:api_v2"
		})]
		protected internal global::java.util.List phone;

		// Java type: java.util.List<com.sun.xml.registry.uddi.bindings_v2_2.Email>
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/Email;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"namespace", "urn:uddi-org:api_v2"
		})]
		protected internal global::java.util.List email;

		// Java type: java.util.List<com.sun.xml.registry.uddi.bindings_v2_2.Address>
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/Address;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"namespace", "urn:uddi-org:api_v2"
		})]
		protected internal global::java.util.List address;

		// Not marked required, unlike the keys on the request classes, so null simply means no
		// useType attribute appears.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;"
		})]
		protected internal string useType;

		public virtual void setPersonName(string str)
		{
            personName = str;
		}

		// Java type: java.util.List<com.sun.xml.registry.uddi.bindings_v2_2.Description>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/Description;>;")]
		public virtual global::java.util.List getDescription()
		{
			// Lazy creation keeps callers from handling null; the returned list is this object's
			// own field, so adding a Description to it changes the contact directly.
			if(description == null)
			    description = new global::java.util.ArrayList();
			return description;
		}

		// Stores the string without validation; an empty string still produces an empty useType
		// attribute, whereas null omits the attribute.
		public virtual void setUseType(string str)
		{
            useType = str;
		}

		// Java type: java.util.List<com.sun.xml.registry.uddi.bindings_v2_2.Phone>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/Phone;>;")]
		public virtual global::java.util.List getPhone()
		{
			// Same on-demand pattern as getDescription: an empty ArrayList is created once and
			// then reused, so Phone entries added through it stay attached to this contact.
			if(phone == null)
			    phone = new global::java.util.ArrayList();
			return phone;
		}

		// Java type: java.util.List<com.sun.xml.registry.uddi.bindings_v2_2.Email>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/Email;>;")]
		public virtual global::java.util.List getEmail()
		{
			// Returns the single live Email list, creating it on first call, so reading it on a
			// fresh contact leaves an empty list in place rather than null.
			if(email == null)
			    email = new global::java.util.ArrayList();
			return email;
		}

		// Java type: java.util.List<com.sun.xml.registry.uddi.bindings_v2_2.Address>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/Address;>;")]
		public virtual global::java.util.List getAddress()
		{
			// Follows the same lazy pattern; addresses are added by mutating the returned list,
			// since the class offers no way to replace the list.
			if(address == null)
			    address = new global::java.util.ArrayList();
			return address;
		}

		// Returns null when setUseType was never called and no attribute was unmarshalled.
		public virtual string getUseType()
		{
			return useType;
		}

		public virtual string getPersonName()
		{
			return personName;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Contact()
		{
		}
	}
}
