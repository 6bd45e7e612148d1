/*
 * Request wrapper around an ElencoPAIDomiciliareRequest, carried as the criteriRicerca element. It
 * mirrors GetElencoPAI in shape but takes a different criteria type, so the two cannot be swapped.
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
        "getElencoPAIDomiciliare", 
        "propOrder", 
        new object[]{
            (Byte)91, 
            "criteriRicerca"}})]
    public class GetElencoPAIDomiciliare : java.lang.Object {
        
        [IKVM.Attributes.LineNumberTable(32)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetElencoPAIDomiciliare() : 
                base() {
        }
        
        // The field starts null and holds whatever reference setCriteriRicerca receives, including
        // null; no copy is made, so the caller's object and this field stay linked.
        protected internal global::it.telbelia.nsisr.schemas.ElencoPAIDomiciliareRequest criteriRicerca;
        
        public virtual void setCriteriRicerca(global::it.telbelia.nsisr.schemas.ElencoPAIDomiciliareRequest value) {
            this.criteriRicerca = value;
        }
        
        public virtual global::it.telbelia.nsisr.schemas.ElencoPAIDomiciliareRequest getCriteriRicerca() {
            return this.criteriRicerca;
        }
    }
}
