/*
 * Returns a list of SvamaResponse items wrapped in two levels. The outer object holds a single
 * elencoSVAMA element, and the nested ElencoSVAMA owns the list. To fill a response, create an
 * ElencoSVAMA, add items to the list returned by getSVAMA, then hand it to setElencoSVAMA. The
 * outer field is null until set, while the inner list is created the first time it is asked for.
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
        "elencoSVAMAResponse", 
        "propOrder", 
        new object[]{
            (Byte)91, 
            "elencoSVAMA"}})]
    public class ElencoSVAMAResponse : java.lang.Object {
        
        [IKVM.Attributes.LineNumberTable(new byte[]{
            159, 187, 232, 113})]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ElencoSVAMAResponse() : 
                base() {
        }
        
        // The element is required in the JAXB mapping, but this class does not check it; a
        // response whose setElencoSVAMA was never called keeps null here.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[]{
            (Byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "required", 
            (Boolean)true})]
        protected internal global::it.telbelia.nsisr.schemas.ElencoSVAMAResponse.ElencoSVAMA elencoSVAMA;
        
        public virtual global::it.telbelia.nsisr.schemas.ElencoSVAMAResponse.ElencoSVAMA getElencoSVAMA() {
            return this.elencoSVAMA;
        }
        
        // This stores the reference the caller passes, so later changes to that ElencoSVAMA are
        // seen at marshalling time.
        public virtual void setElencoSVAMA(global::it.telbelia.nsisr.schemas.ElencoSVAMAResponse.ElencoSVAMA value) {
            this.elencoSVAMA = value;
        }
        
        // A static nested type whose XmlType name is empty, which makes it an anonymous type
        // nested inside the elencoSVAMA element rather than a named type of its own.
        [IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Public)]
        [IKVM.Attributes.SourceFile("ElencoSVAMAResponse.java")]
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
                "svama"}})]
        public class ElencoSVAMA : java.lang.Object {
            
            [IKVM.Attributes.LineNumberTable(98)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ElencoSVAMA() : 
                    base() {
            }
            
            // The field is named svama, but this attribute sets the XML element name to SVAMA,
            // while propOrder refers to the field name. The generic signature gives SvamaResponse
            // as the element type, but the raw List accepts any object.
            [IKVM.Attributes.Signature("Ljava/util/List<Lit/telbelia/nsisr/schemas/SvamaResponse;>;")]
            [javax.xml.bind.annotation.XmlElementAttribute(new object[]{
                (Byte)64, 
                "Ljavax/xml/bind/annotation/XmlElement;", 
                "name", 
                "SVAMA", 
                "required", 
                (Boolean)true})]
            protected internal global::java.util.List svama;
            
            // There is no setter; callers change the contents only through the live list returned
            // here.
            [IKVM.Attributes.Signature("()Ljava/util/List<Lit/telbelia/nsisr/schemas/SvamaResponse;>;")]
            [IKVM.Attributes.LineNumberTable(new byte[]{
                76, 104, 139})]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual global::java.util.List getSVAMA() {
                // The first call on a new object creates and stores an empty ArrayList. Later
                // calls return that same instance, so an item added through one call is still
                // there on the next. A list set by JAXB during unmarshalling is returned
                // unchanged.
                if (this.svama == null) {
                    this.svama = new global::java.util.ArrayList();
                }
                return this.svama;
            }
        }
    }
}
