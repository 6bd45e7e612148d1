/*
 * Binds the publisherAssertion XML type, which pairs a fromKey and a toKey string with one
 * KeyedReference. JAXB fills and reads the three fields directly in the fixed order fromKey,
 * toKey, keyedReference. The setters only replace a field and check nothing, so a null argument is
 * stored as null.
 */
using System.Runtime.CompilerServices;

namespace com.sun.xml.registry.uddi.bindings_v2_2
{
	[global::IKVM.Attributes.SourceFile(null)]
	[javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[javax.xml.bind.annotation.XmlType(name = "publisherAssertion", propOrder = new string[]
	{
		"fromKey",
		"toKey",
		"keyedReference"
	})]
	public class PublisherAssertion : global::java.lang.Object
	{
		public virtual void setFromKey(string str) {
			this.fromKey = str;
		}

		public virtual void setToKey(string str) {
			this.toKey = str;
		}

		public virtual void setKeyedReference(global::com.sun.xml.registry.uddi.bindings_v2_2.KeyedReference kr) {
			this.keyedReference = kr;
		}

		public virtual string getFromKey()
		{
			return this.fromKey;
		}

		public virtual string getToKey()
		{
			return this.toKey;
		}

		public virtual global::com.sun.xml.registry.uddi.bindings_v2_2.KeyedReference getKeyedReference() {
			return this.keyedReference;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PublisherAssertion()
		{
		}

		[global::javax.xml.bind.annotation.XmlElement(@namespace = "urn:uddi-org:api_v2")]
		protected internal string fromKey;

		[global::javax.xml.bind.annotation.XmlElement(@namespace = "urn:uddi-org:api_v2")]
		protected internal string toKey;

		// A single reference object, not a list. setKeyedReference replaces any earlier one and
		// keeps the caller's instance rather than a copy.
		[global::javax.xml.bind.annotation.XmlElement(@namespace = "urn:uddi-org:api_v2")]
		protected internal global::com.sun.xml.registry.uddi.bindings_v2_2.KeyedReference keyedReference;
	}
}
