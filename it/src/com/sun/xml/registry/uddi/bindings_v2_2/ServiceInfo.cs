/*
 * Binds one serviceInfo element, made of a list of name children and two required attributes,
 * businessKey and serviceKey. The fields are bound directly. getName creates its list on first use
 * and returns the live list, while the key accessors just read and write the strings.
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
    [SourceFile("bindings_v2_2/com/sun/xml/registry/uddi/bindings_v2_2/ServiceInfo.java")]
    [XmlAccessorType(XmlAccessType.FIELD)]
    [XmlType(Name = "serviceInfo", PropOrder = new string[]
	{
		"name"
	})]
    public class ServiceInfo : java.lang.Object
    {
        // This is an untyped list whose elements, per the Signature attribute, are Name objects,
        // so one service can carry several names.
        [XmlElement(Name = "name", Namespace = "urn:uddi-org:api_v2")]
        [Signature("Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/Name;>;")]
        protected internal List name;

        // Required=true makes the attribute mandatory for the binding, but setBusinessKey does no
        // check and stores null as readily as any other value.
        [XmlAttribute(Name = "businessKey", Required = true)]
        protected internal string businessKey;

        [XmlAttribute(Name = "serviceKey", Required = true)]
        protected internal string serviceKey;

        public virtual string getServiceKey()
        {
            return this.serviceKey;
        }

        public virtual string getBusinessKey()
        {
            return this.businessKey;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        [Signature("()Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/Name;>;")]
        public virtual List getName()
        {
            List result;
            if (this.name != null)
            {
                result = this.name;
            }
            else
            {
                // The list is assigned to the field before it is returned, so every later call
                // hands back this same instance.
                ArrayList arrayList = new ArrayList();
                this.name = arrayList;
                result = this.name;
            }
            return result;
        }

        [MethodImpl(MethodImplOptions.NoInlining)]
        public ServiceInfo()
        {
        }

        public virtual void setBusinessKey(string str)
        {
            this.businessKey = str;
        }

        public virtual void setServiceKey(string str)
        {
            this.serviceKey = str;
        }
    }
}
