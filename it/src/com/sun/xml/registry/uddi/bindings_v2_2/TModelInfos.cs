/*
 * Wraps a list of tModelInfo elements. getTModelInfo builds the list on the first call and returns
 * that same list afterwards, so entries are added through it rather than through a setter.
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

	[SourceFile("bindings_v2_2/com/sun/xml/registry/uddi/bindings_v2_2/TModelInfos.java")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "tModelInfos", PropOrder = new string[] { "tModelInfo" })]
	public class TModelInfos : Object
	{
        // The element type is TModelInfo, per the Signature attribute, and the field stays null
        // until it is first accessed or filled by the binding.
        [XmlElement(Name = "tModelInfo", Namespace = "urn:uddi-org:api_v2")]
		[Signature("Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/TModelInfo;>;")]
		protected internal List tModelInfo;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/TModelInfo;>;")]
		public virtual List getTModelInfo()
		{
			List result;
			if (this.tModelInfo != null)
			{
				result = this.tModelInfo;
			}
			else
			{
				ArrayList arrayList = new ArrayList();
				this.tModelInfo = arrayList;
				result = this.tModelInfo;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TModelInfos()
		{
		}
	}
}
