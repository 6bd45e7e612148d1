/*
 * Request wrapper placing an ElencoSVAMARequest under the element criteriRicerca. The inner
 * request carries only idProposta, so this wrapper is what callers send to ask for the SVAMA list
 * of one proposal.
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
        "getElencoSVAMA", 
        "propOrder", 
        new object[]{
            (Byte)91, 
            "criteriRicerca"}})]
    public class GetElencoSVAMA : java.lang.Object {
        
        [IKVM.Attributes.LineNumberTable(32)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetElencoSVAMA() : 
                base() {
        }
        
        // The field is null until setCriteriRicerca is called, and a wrapper marshalled in that
        // state carries no criteria at all, not even the default idProposta of 0.
        protected internal global::it.telbelia.nsisr.schemas.ElencoSVAMARequest criteriRicerca;
        
        public virtual global::it.telbelia.nsisr.schemas.ElencoSVAMARequest getCriteriRicerca() {
            return this.criteriRicerca;
        }
        
        public virtual void setCriteriRicerca(global::it.telbelia.nsisr.schemas.ElencoSVAMARequest value) {
            this.criteriRicerca = value;
        }
    }
}
