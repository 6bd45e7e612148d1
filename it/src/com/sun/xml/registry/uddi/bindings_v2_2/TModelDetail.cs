/*
 * Binds tModelDetail: a list of full TModel objects, the required generic and operator attributes,
 * and an optional truncated attribute. getTModel creates the list once and shares it, and the
 * other members are simple accessors over the attribute fields.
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
	[SourceFile("bindings_v2_2/com/sun/xml/registry/uddi/bindings_v2_2/TModelDetail.java")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "tModelDetail", PropOrder = new string[] { "tModel" })]
	public class TModelDetail : Object
	{
        // This is a raw List whose elements the Signature attribute names as TModel, the same type
        // that SaveTModel carries.
        [XmlElement(Name = "tModel", Namespace = "urn:uddi-org:api_v2")]
		[Signature("Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/TModel;>;")]
		protected internal List tModel;

		[XmlAttribute(Name = "generic", Required = true)]
		protected internal string generic;

		[XmlAttribute(Name = "operator", Required = true)]
		protected internal string @operator;

		// Unlike generic and operator, this attribute is optional, so the field stays null when it
		// is absent.
		[XmlAttribute(Name = "truncated")]
		protected internal Truncated truncated;

		[Signature("()Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/TModel;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getTModel()
		{
			List result;
			if (this.tModel != null)
			{
				result = this.tModel;
			}
			else
			{
				// The list is created and stored only when the field is null, so the same instance
				// is returned from then on.
				ArrayList arrayList = new ArrayList();
				this.tModel = arrayList;
				result = this.tModel;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TModelDetail()
		{
		}

		public virtual string getGeneric()
		{
			return this.generic;
		}

		public virtual void setGeneric(string str)
		{
			this.generic = str;
		}

		public virtual string getOperator()
		{
			return this.@operator;
		}

		public virtual void setOperator(string str)
		{
			this.@operator = str;
		}

		public virtual Truncated getTruncated()
		{
			return this.truncated;
		}

		public virtual void setTruncated(Truncated t)
		{
			this.truncated = t;
		}
	}
}
