/*
 * Binds tModelBag, which holds only a list of tModelKey string elements. The list is created on
 * the first getTModelKey call and returned live, so keys are added by calling add on it.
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
	[SourceFile("bindings_v2_2/com/sun/xml/registry/uddi/bindings_v2_2/TModelBag.java")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "tModelBag", PropOrder = new string[] { "tModelKey" })]
	public class TModelBag : Object
	{
        // These are strings, per the Signature attribute, and each one is written as its own
        // tModelKey element.
        [XmlElement(Name = "tModelKey", Namespace = "urn:uddi-org:api_v2")]
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal List tModelKey;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getTModelKey()
		{
			List result;
			if (this.tModelKey != null)
			{
				result = this.tModelKey;
			}
			else
			{
				ArrayList arrayList = new ArrayList();
				this.tModelKey = arrayList;
				result = this.tModelKey;
			}
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TModelBag()
		{
		}
	}
}
