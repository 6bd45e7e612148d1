/*
 * Request holding a single idProposta value that JAXB binds through the field. The getter and
 * setter only read and assign it. GetElencoSVAMA wraps this object as its criteriRicerca element.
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
        "elencoSVAMARequest", 
        "propOrder", 
        new object[]{
            (Byte)91, 
            "idProposta"}})]
    public class ElencoSVAMARequest : java.lang.Object {
        
        [IKVM.Attributes.LineNumberTable(38)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ElencoSVAMARequest() : 
                base() {
        }
        
        // This is a primitive int, so it is 0 on a new object and can never be absent. A request
        // built without calling setIdProposta therefore marshals idProposta as 0.
        protected internal int idProposta;
        
        public virtual int getIdProposta() {
            return this.idProposta;
        }
        
        public virtual void setIdProposta(int value) {
            this.idProposta = value;
        }
    }
}
