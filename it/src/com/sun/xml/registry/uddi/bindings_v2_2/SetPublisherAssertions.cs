/*
 * Binds the set_publisherAssertions request, a root element with an authInfo element followed by
 * any number of publisherAssertion elements, plus a required generic attribute. The fields are
 * bound directly. The assertion list is built on the first getter call and returned live so
 * callers fill it in place, while authInfo and generic use plain accessors.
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
	/// XmlRootElement lets this class be marshalled as a whole document; among the types shown,
	/// only SaveTModel also has it.
	/// </summary>
	[SourceFile("bindings_v2_2/com/sun/xml/registry/uddi/bindings_v2_2/SetPublisherAssertions.java")]
    [XmlRootElement(Name = "set_publisherAssertions")]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "set_publisherAssertions", PropOrder = new string[]
		{
			"authInfo",
			"publisherAssertion"
		})]
    public class SetPublisherAssertions : java.lang.Object
    {
        [XmlElement(Name = "authInfo", Namespace = "urn:uddi-org:api_v2")]
        protected internal string authInfo;

        // This is an untyped list, and the Signature attribute gives PublisherAssertion as its
        // element type.
        [Signature("Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/PublisherAssertion;>;")]
        [XmlElement(Name = "publisherAssertion", Namespace = "urn:uddi-org:api_v2")]
        protected internal List publisherAssertion;

        [XmlAttribute(Name = "generic", Required = true)]
        protected internal string generic;

        public virtual void setGeneric(string str)
        {
            this.generic = str;
        }

        public virtual void setAuthInfo(string str)
        {
            this.authInfo = str;
        }

        [Signature("()Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/PublisherAssertion;>;")]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public virtual List getPublisherAssertion()
        {
            List result;
            if (this.publisherAssertion != null)
            {
                result = this.publisherAssertion;
            }
            else
            {
                // The list is created only when the field is null, so repeated calls return the
                // same list, along with anything already added to it.
                ArrayList arrayList = new ArrayList();
                this.publisherAssertion = arrayList;
                result = this.publisherAssertion;
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public SetPublisherAssertions()
        {
        }

        public virtual string getAuthInfo()
        {
            return this.authInfo;
        }

        public virtual string getGeneric()
        {
            return this.generic;
        }
    }
}
