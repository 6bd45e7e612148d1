/*
 * Response wrapper whose single element, return, carries an ElencoPAIResponse. It is the
 * counterpart of the GetElencoPAI request wrapper.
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
        "getElencoPAIResponse", 
        "propOrder", 
        new object[]{
            (Byte)91, 
            "_return"}})]
    public class GetElencoPAIResponse : java.lang.Object {
        
        [IKVM.Attributes.LineNumberTable(33)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetElencoPAIResponse() : 
                base() {
        }
        
        // The field name _return and the XML name return differ only because return is a C#
        // keyword; propOrder must keep using the field name. A null value is allowed and leaves
        // the element out.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[]{
            (Byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "return"})]
        protected internal global::it.telbelia.nsisr.schemas.ElencoPAIResponse _return;
        
        public virtual global::it.telbelia.nsisr.schemas.ElencoPAIResponse getReturn() {
            return this._return;
        }
        
        public virtual void setReturn(global::it.telbelia.nsisr.schemas.ElencoPAIResponse value) {
            this._return = value;
        }
    }
}
