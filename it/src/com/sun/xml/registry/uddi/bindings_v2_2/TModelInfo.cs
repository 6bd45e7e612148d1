/*
 * Binds tModelInfo, a summary entry that holds a single name element and a required tModelKey
 * attribute, through plain getters and setters over directly bound fields.
 */
using System;
using System.Runtime.CompilerServices;
using com.sun.xml.registry.uddi.bindings_v2_2;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace com.sun.xml.registry.uddi.bindings_v2_2
{
	[SourceFile("bindings_v2_2/com/sun/xml/registry/uddi/bindings_v2_2/TModelInfo.java")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "tModelInfo", PropOrder = new string[] { "name" })]
	public class TModelInfo : Object
	{
        [XmlElement(Name = "name", Namespace = "urn:uddi-org:api_v2")]
		protected internal Name name;

		// The attribute is marked required for the binding, but setTModelKey stores whatever
		// string it is given, null included.
		[XmlAttribute(Name = "tModelKey", Required = true)]
		protected internal string tModelKey;

		public virtual string getTModelKey()
		{
			return this.tModelKey;
		}

		public virtual Name getName()
		{
			return this.name;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public TModelInfo()
		{
		}

		public virtual void setName(Name n)
		{
			this.name = n;
		}

		public virtual void setTModelKey(string str)
		{
			this.tModelKey = str;
		}
	}
}
