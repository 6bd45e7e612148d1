/*
 * Maps the overviewDoc XML type in the urn:uddi-org:api_v2 namespace to a bean for JAXB. Access is
 * by field, so the binding reads and writes the two fields directly and emits description elements
 * before overviewURL, as propOrder fixes. The accessors serve application code.
 */
using System.Runtime.CompilerServices;

namespace com.sun.xml.registry.uddi.bindings_v2_2
{
	[global::IKVM.Attributes.SourceFile(null)]
	[javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "overviewDoc", propOrder = new string[]
	{
		"description",
		"overviewURL"
	})]
	public class OverviewDoc : global::java.lang.Object
	{
		public virtual void setOverviewURL(string str)
		{
			this.overviewURL = str;
		}

		// Creates the list on first call and returns that same live instance afterwards, so
		// callers add Description items to the result. There is no setter, and a null field means
		// no items were ever added or unmarshalled.
		[MethodImpl(MethodImplOptions.NoInlining)]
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

		public virtual string getOverviewURL()
		{
			return this.overviewURL;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public OverviewDoc()
		{
		}

		[global::javax.xml.bind.annotation.XmlElement(@namespace = "urn:uddi-org:api_v2")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/Description;>;")]
		protected internal global::java.util.List description;

		// Plain string element; it stays null until setOverviewURL or unmarshalling fills it.
		[global::javax.xml.bind.annotation.XmlElement(@namespace = "urn:uddi-org:api_v2")]
		protected internal string overviewURL;
	}
}
