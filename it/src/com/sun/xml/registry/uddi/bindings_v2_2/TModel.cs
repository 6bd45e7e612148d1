/*
 * Binds one tModel element, whose name, description list, overviewDoc, identifierBag and
 * categoryBag children come in that fixed order. Its attributes are authorizedName, operator and a
 * required tModelKey. With field access, the binding reads and writes the fields directly. Only
 * description is a list, created lazily by getDescription and returned live; every other child or
 * attribute is a single value behind a plain getter and setter and stays null until set.
 */
using System;
using java.util;
using System.Runtime.CompilerServices;
using com.sun.xml.registry.uddi.bindings_v2_2;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace com.sun.xml.registry.uddi.bindings_v2_2
{
	/// <summary>
	/// PropOrder fixes the output order of the child elements, and JAXB expects it to name every
	/// mapped element field, so a new element field must be listed there as well.
	/// </summary>
	[SourceFile("bindings_v2_2/com/sun/xml/registry/uddi/bindings_v2_2/TModel.java")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "tModel", PropOrder = new string[]
	{
		"name",
		"description",
		"overviewDoc",
		"identifierBag",
		"categoryBag"
	})]
	public class TModel : Object
	{
        // ServiceInfo keeps a list of names, but a tModel holds just one Name.
        [XmlElement(Name = "name", Namespace = "urn:uddi-org:api_v2")]
		protected internal Name name;

		[Signature("Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/Description;>;")]
		[XmlElement(Name = "description", Namespace = "urn:uddi-org:api_v2")]
		protected internal List description;

		[XmlElement(Name = "overviewDoc", Namespace = "urn:uddi-org:api_v2")]
		protected internal OverviewDoc overviewDoc;

		[XmlElement(Name = "identifierBag", Namespace = "urn:uddi-org:api_v2")]
		protected internal IdentifierBag identifierBag;

		[XmlElement(Name = "categoryBag", Namespace = "urn:uddi-org:api_v2")]
		protected internal CategoryBag categoryBag;

		// authorizedName and operator carry no Required flag, so either may be absent, unlike the
		// required tModelKey below.
		[XmlAttribute(Name = "authorizedName")]
		protected internal string authorizedName;

		[XmlAttribute(Name = "operator")]
		protected internal string @operator;

		[XmlAttribute(Name = "tModelKey", Required = true)]
		protected internal string tModelKey;

		public virtual void setTModelKey(string str)
		{
			this.tModelKey = str;
		}

		public virtual void setName(Name n)
		{
			this.name = n;
		}

		[Signature("()Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/Description;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getDescription()
		{
			List result;
			if (this.description != null)
			{
				result = this.description;
			}
			else
			{
				// The list is stored in the field before it is returned, so descriptions added to
				// the result become part of this tModel.
				ArrayList arrayList = new ArrayList();
				this.description = arrayList;
				result = this.description;
			}
			return result;
		}

        public virtual void setAuthorizedName(string str)
        {
            this.authorizedName = str;
        }

		public virtual void setOperator(string str)
		{
			this.@operator = str;
		}

		public virtual void setIdentifierBag(IdentifierBag ib)
		{
			this.identifierBag = ib;
		}

		public virtual void setCategoryBag(CategoryBag cb)
		{
			this.categoryBag = cb;
		}

		public virtual void setOverviewDoc(OverviewDoc od)
		{
			this.overviewDoc = od;
		}

		public virtual string getTModelKey()
		{
			return this.tModelKey;
		}

		public virtual Name getName()
		{
			return this.name;
		}

		public virtual string getAuthorizedName()
		{
			return this.authorizedName;
		}

		public virtual string getOperator()
		{
			return this.@operator;
		}

		public virtual OverviewDoc getOverviewDoc()
		{
			return this.overviewDoc;
		}

		public virtual IdentifierBag getIdentifierBag()
		{
			return this.identifierBag;
		}

		public virtual CategoryBag getCategoryBag()
		{
			return this.categoryBag;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TModel()
		{
		}
	}
}
