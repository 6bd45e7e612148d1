/*
 * Request wrapper that carries an ElencoProposteAccessoRequest, with its six search fields, under
 * the element criteriRicerca. Callers fill that request through its setters, attach it with
 * setCriteriRicerca, then marshal this wrapper.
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
        "getElencoProposteAccesso", 
        "propOrder", 
        new object[]{
            (Byte)91, 
            "criteriRicerca"}})]
    public class GetElencoProposteAccesso : java.lang.Object {
        
        [IKVM.Attributes.LineNumberTable(32)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetElencoProposteAccesso() : 
                base() {
        }
        
        // The field is null on a new wrapper and afterwards holds the exact object passed to the
        // setter. Edits to the inner request after attaching it are therefore still included.
        protected internal global::it.telbelia.nsisr.schemas.ElencoProposteAccessoRequest criteriRicerca;
        
        public virtual void setCriteriRicerca(global::it.telbelia.nsisr.schemas.ElencoProposteAccessoRequest value) {
            this.criteriRicerca = value;
        }
        
        public virtual global::it.telbelia.nsisr.schemas.ElencoProposteAccessoRequest getCriteriRicerca() {
            return this.criteriRicerca;
        }
    }
}
