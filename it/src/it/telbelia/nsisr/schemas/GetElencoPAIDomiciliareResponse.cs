/*
 * Response wrapper holding an ElencoPAIDomiciliareResponse under the element return, read with
 * getReturn once unmarshalled or filled with setReturn before marshalling.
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
        "getElencoPAIDomiciliareResponse", 
        "propOrder", 
        new object[]{
            (Byte)91, 
            "_return"}})]
    public class GetElencoPAIDomiciliareResponse : java.lang.Object {
        
        [IKVM.Attributes.LineNumberTable(33)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetElencoPAIDomiciliareResponse() : 
                base() {
        }
        
        // The underscore avoids the C# keyword return, and the XmlElement name restores return as
        // the XML element name. The element is optional here, so a null value simply leaves it out
        // of the output.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[]{
            (Byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "return"})]
        protected internal global::it.telbelia.nsisr.schemas.ElencoPAIDomiciliareResponse _return;
        
        public virtual global::it.telbelia.nsisr.schemas.ElencoPAIDomiciliareResponse getReturn() {
            return this._return;
        }
        
        public virtual void setReturn(global::it.telbelia.nsisr.schemas.ElencoPAIDomiciliareResponse value) {
            this._return = value;
        }
    }
}
