/*
 * Holds one description element whose string becomes the element's text content, with an optional
 * language tag carried as the xml:lang attribute. JAXB binds both fields directly, and the get/set
 * pairs just store and return the strings.
 */
namespace com.sun.xml.registry.uddi.bindings_v2_2
{
	[global::IKVM.Attributes.SourceFileAttribute("Description.java")]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
		"FIELD" }
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "description",
		"propOrder", new object[] { (byte)91, "value" }
	})]
	public class Description : global::java.lang.Object
	{
		// XmlValue maps this field to the element's text body instead of a child element, so a
		// Description marshals as a single text-only element.
		[global::javax.xml.bind.annotation.XmlValueAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlValue;"
		})]
		protected internal string value;

		// The namespace given is the reserved XML namespace, so this attribute is written as
		// xml:lang; when null it is omitted.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;",
			"namespace", "http://www.w3.org/XML/1998/namespace"
		})]
		protected internal string lang;

		public virtual void setValue(string str)
		{
            value = str;
		}

		public virtual void setLang(string str)
		{
            lang = str;
		}

		public virtual string getValue()
		{
			return value;
		}

		public virtual string getLang()
		{
			return lang;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public Description()
		{
		}
	}
}
