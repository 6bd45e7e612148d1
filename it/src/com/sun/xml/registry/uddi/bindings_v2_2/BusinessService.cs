/*
 * Represents one businessService element of the urn:uddi-org:api_v2 schema as an object that JAXB
 * reads and writes through its protected fields, because the class-level accessor type is FIELD
 * and the getters and setters are bypassed during (un)marshalling. Names and descriptions repeat,
 * so they live in lists created on first access, while bindingTemplates and categoryBag are single
 * child objects set by reference. The two keys are carried as XML attributes rather than child
 * elements. Callers create an instance with the empty constructor and fill it through setters and
 * list getters in any order; element order in the XML comes from propOrder, not from call order.
 */
namespace com.sun.xml.registry.uddi.bindings_v2_2
{
	[global::IKVM.Attributes.SourceFileAttribute("BusinessService.java")]
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
		"FIELD" }
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64, "Ljavax/xml/bind/annotation/XmlType;",
		"name", "businessService",
		"propOrder", new object[] { (byte)91, "name", "description", "bindingTemplates", "categoryBag" }
	})]
	public class BusinessService : global::java.lang.Object
	{
		// Java type: java.util.List<com.sun.xml.registry.uddi.bindings_v2_2.Name>
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/Name;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"namespace", "urn:uddi-org:api_v2"
		})]
		protected internal global::java.util.List name;

		// Java type: java.util.List<com.sun.xml.registry.uddi.bindings_v2_2.Description>
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/Description;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"namespace", "urn:uddi-org:api_v2"
		})]
		protected internal global::java.util.List description;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"namespace", "urn:uddi-org:api_v2"
		})]
		protected internal global::com.sun.xml.registry.uddi.bindings_v2_2.BindingTemplates bindingTemplates;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlElement;",
			"namespace", "urn:uddi-org:api_v2"
		})]
		protected internal global::com.sun.xml.registry.uddi.bindings_v2_2.CategoryBag categoryBag;

		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;"
		})]
		protected internal string businessKey;

		// serviceKey is the only attribute here marked required, so a schema derived from this
		// class demands it, yet setServiceKey stores whatever it gets, null included, with no
		// check.
		[global::javax.xml.bind.annotation.XmlAttributeAttribute(new object[] {
			(byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;",
			"required", true
		})]
		protected internal string serviceKey;

		public virtual void setBusinessKey(string str)
		{
            businessKey = str;
		}

		public virtual void setServiceKey(string str)
		{
            serviceKey = str;
		}

		// Java type: java.util.List<com.sun.xml.registry.uddi.bindings_v2_2.Name>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/Name;>;")]
		public virtual global::java.util.List getName()
		{
			// Creating the list lazily means callers never receive null, and because the live
			// field is returned, adding to this list is the only way to add names: no setter
			// exists for it.
			if(name == null)
			    name = new global::java.util.ArrayList();
			return name;
		}

		// Java type: java.util.List<com.sun.xml.registry.uddi.bindings_v2_2.Description>
		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/Description;>;")]
		public virtual global::java.util.List getDescription()
		{
			// Same lazy pattern as getName: the first call creates an empty list and later calls
			// return that same instance, so changes made through the result are kept in this
			// object.
			if(description == null)
			    description = new global::java.util.ArrayList();
			return description;
		}

		// The reference is stored as given, not copied, so later changes to the CategoryBag show
		// up here; passing null drops the child, and no categoryBag element is written.
		public virtual void setCategoryBag(global::com.sun.xml.registry.uddi.bindings_v2_2.CategoryBag cb)
		{
            categoryBag = cb;
		}

		public virtual void setBindingTemplates(global::com.sun.xml.registry.uddi.bindings_v2_2.BindingTemplates bt)
		{
            // Like setCategoryBag, this keeps the caller's object rather than a copy, and null
            // leaves the bindingTemplates element out of the output.
            bindingTemplates = bt;
		}

		public virtual string getServiceKey()
		{
			return serviceKey;
		}

		public virtual string getBusinessKey()
		{
			return businessKey;
		}

		public virtual global::com.sun.xml.registry.uddi.bindings_v2_2.CategoryBag getCategoryBag()
		{
			return categoryBag;
		}

		public virtual global::com.sun.xml.registry.uddi.bindings_v2_2.BindingTemplates getBindingTemplates()
		{
			return bindingTemplates;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public BusinessService()
		{
		}
	}
}
