/*
 * Binds the relatedBusinessInfo XML type: one businessKey element followed by repeated name,
 * description and sharedRelationships elements, in that order. The key is a plain field with a
 * getter and setter. The three repeating children use lists that their getters create on first
 * call and return live. There are no list setters, so callers build the content by adding to those
 * lists, and JAXB fills and reads all four fields directly.
 */
using System.Runtime.CompilerServices;

namespace com.sun.xml.registry.uddi.bindings_v2_2
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "relatedBusinessInfo", propOrder = new string[]
	{
		"businessKey",
		"name",
		"description",
		"sharedRelationships"
	})]
	public class RelatedBusinessInfo : global::java.lang.Object
	{
		public virtual string getBusinessKey()
		{
			return this.businessKey;
		}

		// Lazy getter: a null field becomes a new empty ArrayList, and later calls return that
		// same instance, so items added through one call are seen by the next.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/Name;>;")]
		public virtual global::java.util.List getName()
		{
			bool flag = this.name == null;
			if (flag)
			{
				this.name = new global::java.util.ArrayList();
			}
			return this.name;
		}

		// Same lazy pattern as getName, holding Description items.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/Description;>;")]
		public virtual global::java.util.List getDescription()
		{
			bool flag = this.description == null;
			if (flag)
			{
				this.description = new global::java.util.ArrayList();
			}
			return this.description;
		}

		// Holds SharedRelationships items. Calling it, even just to read, leaves the field
		// non-null from then on.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/SharedRelationships;>;")]
		public virtual global::java.util.List getSharedRelationships()
		{
			bool flag = this.sharedRelationships == null;
			if (flag)
			{
				this.sharedRelationships = new global::java.util.ArrayList();
			}
			return this.sharedRelationships;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		public RelatedBusinessInfo()
		{
		}

		public virtual void setBusinessKey(string str)
		{
			this.businessKey = str;
		}

		// Single string element, written first; it is null until set.
		[global::javax.xml.bind.annotation.XmlElement(@namespace = "urn:uddi-org:api_v2")]
		protected internal string businessKey;

		[global::javax.xml.bind.annotation.XmlElement(@namespace = "urn:uddi-org:api_v2")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/Name;>;")]
		protected internal global::java.util.List name;

		[global::javax.xml.bind.annotation.XmlElement(@namespace = "urn:uddi-org:api_v2")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/Description;>;")]
		protected internal global::java.util.List description;

		[global::javax.xml.bind.annotation.XmlElement(@namespace = "urn:uddi-org:api_v2")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/SharedRelationships;>;")]
		protected internal global::java.util.List sharedRelationships;
	}
}
