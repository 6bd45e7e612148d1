/*
 * Response wrapper that delivers an ElencoPianoAttivitaErogatoreResponse under the element return.
 * It adds no fields of its own; readers call getReturn to reach the actual result.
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
        "getElencoPianoAttivitaErogatoreResponse", 
        "propOrder", 
        new object[]{
            (Byte)91, 
            "_return"}})]
    public class GetElencoPianoAttivitaErogatoreResponse : java.lang.Object {
        
        [IKVM.Attributes.LineNumberTable(33)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetElencoPianoAttivitaErogatoreResponse() : 
                base() {
        }
        
        // Because return is a C# keyword, the field is named _return, and the XmlElement attribute
        // gives the element name return. The element is not required, so getReturn can yield null
        // when the message had no such element.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[]{
            (Byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "return"})]
        protected internal global::it.telbelia.nsisr.schemas.ElencoPianoAttivitaErogatoreResponse _return;
        
        public virtual global::it.telbelia.nsisr.schemas.ElencoPianoAttivitaErogatoreResponse getReturn() {
            return this._return;
        }
        
        public virtual void setReturn(global::it.telbelia.nsisr.schemas.ElencoPianoAttivitaErogatoreResponse value) {
            this._return = value;
        }
    }
}
