/*
 * Request wrapper that places an ElencoPAIRequest under the element criteriRicerca. It has no
 * other data, so building a request means creating the inner criteria and passing them to
 * setCriteriRicerca.
 */
using System;
using System.Runtime.CompilerServices;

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
        "getElencoPAI", 
        "propOrder", 
        new object[]{
            (Byte)91, 
            "criteriRicerca"}})]
    public class GetElencoPAI : java.lang.Object {
        
        [IKVM.Attributes.LineNumberTable(32)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetElencoPAI() : 
                base() {
        }
        
        // This is null on a new wrapper. The setter stores the given reference as it is, so later
        // edits to that ElencoPAIRequest show up when the wrapper is marshalled.
        protected internal global::it.telbelia.nsisr.schemas.ElencoPAIRequest criteriRicerca;
        
        public virtual void setCriteriRicerca(global::it.telbelia.nsisr.schemas.ElencoPAIRequest value) {
            this.criteriRicerca = value;
        }
        
        public virtual global::it.telbelia.nsisr.schemas.ElencoPAIRequest getCriteriRicerca() {
            return this.criteriRicerca;
        }
    }
}
