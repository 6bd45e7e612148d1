/*
 * Binds the relatedBusinessInfos XML type, which only wraps a repeated relatedBusinessInfo
 * element. Its single field is a list that JAXB fills directly and that the getter creates on
 * demand.
 */
using System.Runtime.CompilerServices;

namespace com.sun.xml.registry.uddi.bindings_v2_2
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "relatedBusinessInfos", propOrder = new string[]
	{
		"relatedBusinessInfo"
	})]
	public class RelatedBusinessInfos : global::java.lang.Object
	{
		// Returns the live list and allocates an empty one while the field is still null, so
		// callers append RelatedBusinessInfo items to it.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/RelatedBusinessInfo;>;")]
		public virtual global::java.util.List getRelatedBusinessInfo()
		{
			bool flag = this.relatedBusinessInfo == null;
			if (flag)
			{
				this.relatedBusinessInfo = new global::java.util.ArrayList();
			}
			return this.relatedBusinessInfo;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public RelatedBusinessInfos()
		{
		}

		[global::javax.xml.bind.annotation.XmlElement(@namespace = "urn:uddi-org:api_v2")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/RelatedBusinessInfo;>;")]
		protected internal global::java.util.List relatedBusinessInfo;
	}
}
