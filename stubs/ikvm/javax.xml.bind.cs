// Stand-in for javax.xml.bind (JAXB) of the Java class library: JAXBElement, DatatypeConverter,
// Element and the annotation attributes IKVM writes for JAXB annotations. Each attribute takes both
// forms the compiled code uses: named properties (in both casings where both occur) and IKVM's raw
// object[] definition, which AnnotationAttributeBase parses so the marshaller can read the data.
using System;
using ikvm.@internal;

namespace javax.xml.bind
{
    public class JAXBElement
    {
        private readonly javax.xml.@namespace.QName name;
        private readonly java.lang.Class declaredType;
        private readonly java.lang.Class scope;
        private readonly object value;

        public JAXBElement(javax.xml.@namespace.QName name, java.lang.Class declaredType, java.lang.Class scope, object value)
        {
            // A null name or declaredType is stored as given here, where JAXB throws
            // IllegalArgumentException, and a null scope stays null instead of becoming
            // JAXBElement.GlobalScope.
            this.name = name;
            this.declaredType = declaredType;
            this.scope = scope;
            this.value = value;
        }

        public javax.xml.@namespace.QName getName()
        {
            return name;
        }

        public java.lang.Class getDeclaredType()
        {
            return declaredType;
        }

        public java.lang.Class getScope()
        {
            return scope;
        }

        public object getValue()
        {
            return value;
        }
    }

    public interface Element
    {
    }

    public static class DatatypeConverter
    {
        public static java.math.BigInteger parseInteger(string lexicalXSDInteger)
        {
            return new java.math.BigInteger(lexicalXSDInteger.Trim());
        }
    }
}

namespace javax.xml.bind.annotation
{
    public sealed class XmlAccessType
    {
        public enum __Enum
        {
            PROPERTY,
            FIELD,
            PUBLIC_MEMBER,
            NONE
        }

        public const __Enum FIELD = __Enum.FIELD;

        private XmlAccessType() { }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Struct)]
    public sealed class XmlAccessorTypeAttribute : AnnotationAttributeBase
    {
        public XmlAccessorTypeAttribute() : base(null) { }

        public XmlAccessorTypeAttribute(object[] definition) : this() { setDefinition(definition); }

        public XmlAccessorTypeAttribute(XmlAccessType.__Enum value) : this() { setValue("value", value.ToString()); }

        public XmlAccessType.__Enum value
        {
            get { return (XmlAccessType.__Enum)Enum.Parse(typeof(XmlAccessType.__Enum), getString("value") ?? "PUBLIC_MEMBER"); }
        }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Struct)]
    public sealed class XmlTypeAttribute : AnnotationAttributeBase
    {
        public XmlTypeAttribute() : base(null) { }

        public XmlTypeAttribute(object[] definition) : this() { setDefinition(definition); }

        public string name { get { return getString("name"); } set { setValue("name", value); } }
        public string Name { get { return name; } set { name = value; } }
        public string[] propOrder { get { return getStrings("propOrder"); } set { setValue("propOrder", value); } }
        public string[] PropOrder { get { return propOrder; } set { propOrder = value; } }
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Method | AttributeTargets.Property, AllowMultiple = true)]
    public sealed class XmlElementAttribute : AnnotationAttributeBase
    {
        public XmlElementAttribute() : base(null) { }

        public XmlElementAttribute(object[] definition) : this() { setDefinition(definition); }

        public string name { get { return getString("name"); } set { setValue("name", value); } }
        public string Name { get { return name; } set { name = value; } }
        public string @namespace { get { return getString("namespace"); } set { setValue("namespace", value); } }
        public string Namespace { get { return @namespace; } set { @namespace = value; } }
        public bool required { get { return getBool("required"); } set { setValue("required", value); } }
        public bool Required { get { return required; } set { required = value; } }
        public bool nillable { get { return getBool("nillable"); } set { setValue("nillable", value); } }
        public bool Nillable { get { return nillable; } set { nillable = value; } }
        public string DefaultValue { get { return getString("defaultValue"); } set { setValue("defaultValue", value); } }
        public Type type { get { return getValue("type") as Type; } set { setValue("type", value); } }
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Method | AttributeTargets.Property)]
    public sealed class XmlAttributeAttribute : AnnotationAttributeBase
    {
        public XmlAttributeAttribute() : base(null) { }

        public XmlAttributeAttribute(object[] definition) : this() { setDefinition(definition); }

        public string Name { get { return getString("name"); } set { setValue("name", value); } }
        public bool required { get { return getBool("required"); } set { setValue("required", value); } }
        public bool Required { get { return required; } set { required = value; } }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class XmlSchemaTypeAttribute : AnnotationAttributeBase
    {
        public XmlSchemaTypeAttribute() : base(null) { }

        public XmlSchemaTypeAttribute(object[] definition) : this() { setDefinition(definition); }

        public string name { get { return getString("name"); } set { setValue("name", value); } }
        public string Name { get { return name; } set { name = value; } }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class XmlRootElementAttribute : AnnotationAttributeBase
    {
        public XmlRootElementAttribute() : base(null) { }

        public XmlRootElementAttribute(object[] definition) : this() { setDefinition(definition); }

        public string name { get { return getString("name"); } set { setValue("name", value); } }
        public string Name { get { return name; } set { name = value; } }
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Method | AttributeTargets.Property)]
    public sealed class XmlIDREFAttribute : AnnotationAttributeBase
    {
        public XmlIDREFAttribute() : base(null) { }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class XmlElementDeclAttribute : AnnotationAttributeBase
    {
        public XmlElementDeclAttribute(object[] definition) : base(null) { setDefinition(definition); }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class XmlRegistryAttribute : AnnotationAttributeBase
    {
        public XmlRegistryAttribute() : base(null) { }

        public XmlRegistryAttribute(object[] definition) : this() { setDefinition(definition); }
    }

    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Interface)]
    public sealed class XmlSeeAlsoAttribute : AnnotationAttributeBase
    {
        public XmlSeeAlsoAttribute(Type[] value) : base(null) { setValue("value", value); }
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Method | AttributeTargets.Property)]
    public sealed class XmlValueAttribute : AnnotationAttributeBase
    {
        public XmlValueAttribute() : base(null) { }

        public XmlValueAttribute(object[] definition) : this() { setDefinition(definition); }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class XmlEnumAttribute : AnnotationAttributeBase
    {
        public XmlEnumAttribute(object[] definition) : base(null) { setDefinition(definition); }
    }

    [AttributeUsage(AttributeTargets.Field | AttributeTargets.Property)]
    public sealed class XmlEnumValueAttribute : AnnotationAttributeBase
    {
        public XmlEnumValueAttribute(object[] definition) : base(null) { setDefinition(definition); }
    }
}

namespace javax.xml.bind.annotation.adapters
{
    [AttributeUsage(AttributeTargets.All)]
    public sealed class XmlJavaTypeAdapterAttribute : ikvm.@internal.AnnotationAttributeBase
    {
        public XmlJavaTypeAdapterAttribute(object[] definition) : base(null) { setDefinition(definition); }
    }
}
