/*
 * Response wrapper whose return element holds an ElencoProposteAccessoResponse. To reach the
 * items, go through getReturn, then getElencoPropostaAccesso, then getPropostaAccesso, checking
 * for null at each of the first two steps.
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
        "getElencoProposteAccessoResponse", 
        "propOrder", 
        new object[]{
            (Byte)91, 
            "_return"}})]
    public class GetElencoProposteAccessoResponse : java.lang.Object {
        
        [IKVM.Attributes.LineNumberTable(33)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetElencoProposteAccessoResponse() : 
                base() {
        }
        
        // The field is named _return because return is a C# keyword, and this attribute maps it
        // back to the element return. It is not required, so a null value omits the element and
        // getReturn returns null.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[]{
            (Byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "return"})]
        protected internal global::it.telbelia.nsisr.schemas.ElencoProposteAccessoResponse _return;
        
        public virtual global::it.telbelia.nsisr.schemas.ElencoProposteAccessoResponse getReturn() {
            return this._return;
        }
        
        public virtual void setReturn(global::it.telbelia.nsisr.schemas.ElencoProposteAccessoResponse value) {
            this._return = value;
        }
    }
}
