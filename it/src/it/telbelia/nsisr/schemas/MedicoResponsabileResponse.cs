/*
 * Holds one person record from a service response, bound to XML by JAXB with field access. It has
 * three string fields, each with a plain getter and setter. The type annotation fixes their
 * element order as codiceRegionale, nome, cognome.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS1702, CS1591

#nullable enable

namespace it.telbelia.nsisr.schemas
{
    /// <summary>
    /// The propOrder names must match the field names exactly. A field added without being listed
    /// here makes the binding context fail to build.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "medicoResponsabileResponse", "propOrder", new object[] { (byte)91, "codiceRegionale", "nome", "cognome" } })]
    public class MedicoResponsabileResponse : global::java.lang.Object
    {
        protected internal string? codiceRegionale;
        protected internal string? nome;
        protected internal string? cognome;

        // The no-argument constructor is needed by the binder to create instances. Every field
        // starts null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)55)]
        public MedicoResponsabileResponse()
            : base()
        {
        }

        // The accessors store and return values unchanged. Null is accepted and returned when an
        // element was absent.
        public virtual string? getCodiceRegionale()
        {
            return codiceRegionale;
        }

        public virtual void setCodiceRegionale(string? value)
        {
            codiceRegionale = value;
        }

        public virtual string? getNome()
        {
            return nome;
        }

        public virtual void setNome(string? value)
        {
            nome = value;
        }

        public virtual string? getCognome()
        {
            return cognome;
        }

        public virtual void setCognome(string? value)
        {
            cognome = value;
        }
    }
}
