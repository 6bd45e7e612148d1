/*
 * Holds a pair of codes from a service response, bound to XML by JAXB with field access. Both
 * elements are marked required, and each has a plain getter and setter. The type annotation fixes
 * element order as codiceNucleo followed by codiceStruttura.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS1702, CS1591

#nullable enable

namespace it.telbelia.nsisr.schemas
{
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "nucleoAutorizzatoResponse", "propOrder", new object[] { (byte)91, "codiceNucleo", "codiceStruttura" } })]
    public class NucleoAutorizzatoResponse : global::java.lang.Object
    {
        // required true marks the element as mandatory in the schema mapping. Neither the setter
        // nor the field blocks null, so a missing value shows up only as null here.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
        protected internal string? codiceNucleo;
        // The same required marking applies to codiceStruttura. A caller that needs both codes
        // should check each one for null before use.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
        protected internal string? codiceStruttura;

        // The no-argument constructor lets the binder instantiate the class. Both codes start null
        // until they are set or bound.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)49)]
        public NucleoAutorizzatoResponse()
            : base()
        {
        }

        // The getters return the stored field as it is. The setters overwrite it with no
        // validation, so an empty string or null is kept as given.
        public virtual string? getCodiceNucleo()
        {
            return codiceNucleo;
        }

        public virtual void setCodiceNucleo(string? value)
        {
            codiceNucleo = value;
        }

        public virtual string? getCodiceStruttura()
        {
            return codiceStruttura;
        }

        public virtual void setCodiceStruttura(string? value)
        {
            codiceStruttura = value;
        }
    }
}
