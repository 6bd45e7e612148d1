/*
 * Returns a list of PropostaAccessoResponse items wrapped in two levels. The outer object holds a
 * single elencoPropostaAccesso element, and the nested ElencoPropostaAccesso holds the list
 * itself. To build a response, create the nested object, add items to the list returned by
 * getPropostaAccesso, then pass the nested object to setElencoPropostaAccesso. The outer element
 * stays null until it is set, while the inner list is created on first access.
 * GetElencoProposteAccessoResponse carries this object as its return element.
 */
using System;
using System.Runtime.CompilerServices;
using System.Collections.Generic;

namespace it.telbelia.nsisr.schemas {
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]{
        (Byte)64, 
        "Ljavax/xml/bind/annotation/XmlAccessorType;", 
        "value", 
        new object[]{
            (Byte)101, 
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", 
            "FIELD"}})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[]{
        (Byte)64, 
        "Ljavax/xml/bind/annotation/XmlType;", 
        "name", 
        "elencoProposteAccessoResponse", 
        "propOrder", 
        new object[]{
            (Byte)91, 
            "elencoPropostaAccesso"}})]
    public class ElencoProposteAccessoResponse : java.lang.Object {
        
        [IKVM.Attributes.LineNumberTable(new byte[]{
            159, 187, 232, 113})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ElencoProposteAccessoResponse() : 
                base() {
        }
        
        // The element is marked required in the JAXB mapping, but nothing in this class enforces
        // that; the field stays null until setElencoPropostaAccesso is called.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[]{
            (Byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "required", 
            (Boolean)true})]
        protected internal global::it.telbelia.nsisr.schemas.ElencoProposteAccessoResponse.ElencoPropostaAccesso elencoPropostaAccesso;
        
        public virtual global::it.telbelia.nsisr.schemas.ElencoProposteAccessoResponse.ElencoPropostaAccesso getElencoPropostaAccesso() {
            return this.elencoPropostaAccesso;
        }
        
        // This stores the caller's reference, so items added later through that nested object's
        // list still show up when this response is marshalled.
        public virtual void setElencoPropostaAccesso(global::it.telbelia.nsisr.schemas.ElencoProposteAccessoResponse.ElencoPropostaAccesso value) {
            this.elencoPropostaAccesso = value;
        }
        
        // A static nested type with an empty XmlType name, which JAXB treats as an anonymous type
        // defined inline within the enclosing element rather than a named schema type.
        [IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
        [IKVM.Attributes.SourceFile("ElencoProposteAccessoResponse.java")]
        [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[]{
            (Byte)64, 
            "Ljavax/xml/bind/annotation/XmlAccessorType;", 
            "value", 
            new object[]{
                (Byte)101, 
                "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", 
                "FIELD"}})]
        [javax.xml.bind.annotation.XmlTypeAttribute(new object[]{
            (Byte)64, 
            "Ljavax/xml/bind/annotation/XmlType;", 
            "name", 
            "", 
            "propOrder", 
            new object[]{
                (Byte)91, 
                "propostaAccesso"}})]
        public class ElencoPropostaAccesso : java.lang.Object {
            
            [IKVM.Attributes.LineNumberTable(98)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ElencoPropostaAccesso() : 
                    base() {
            }
            
            // The field is a raw java.util.List. Only the generic signature records
            // PropostaAccessoResponse as the element type, and nothing here checks what is added.
            [IKVM.Attributes.Signature("Ljava/util/List<Lit/telbelia/nsisr/schemas/PropostaAccessoResponse;>;")]
            [javax.xml.bind.annotation.XmlElementAttribute(new object[]{
                (Byte)64, 
                "Ljavax/xml/bind/annotation/XmlElement;", 
                "required", 
                (Boolean)true})]
            protected internal global::java.util.List propostaAccesso;
            
            // There is no setter, so the returned list is the only way to change the contents. It
            // is the live field itself, not a copy.
            [IKVM.Attributes.Signature("()Ljava/util/List<Lit/telbelia/nsisr/schemas/PropostaAccessoResponse;>;")]
            [IKVM.Attributes.LineNumberTable(new byte[]{
                76, 104, 139})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual global::java.util.List getPropostaAccesso() {
                // The list is created lazily. On a fresh object the first call stores a new empty
                // ArrayList and returns it, and every later call returns that same instance, so
                // two items added through separate calls both end up in the field. A list that
                // JAXB placed in the field while unmarshalling is returned as it is.
                if (this.propostaAccesso == null) {
                    this.propostaAccesso = new global::java.util.ArrayList();
                }
                return this.propostaAccesso;
            }
        }
    }
}
