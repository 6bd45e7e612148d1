/*
 * Response wrapper whose only content is an ElencoMediciBaseAttiviAllaDataResponse, carried under
 * the XML element return. Callers read it with getReturn after unmarshalling, or set it with
 * setReturn before marshalling.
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
        "getElencoMediciDiBaseAttiviAllaDataResponse", 
        "propOrder", 
        new object[]{
            (Byte)91, 
            "_return"}})]
    public class GetElencoMediciDiBaseAttiviAllaDataResponse : java.lang.Object {
        
        [IKVM.Attributes.LineNumberTable(33)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetElencoMediciDiBaseAttiviAllaDataResponse() : 
                base() {
        }
        
        // return is a C# keyword, so the field is named _return, and this attribute maps it back
        // to the element name return; propOrder lists the field name. The element is not marked
        // required, and when the field is null JAXB leaves the element out.
        [javax.xml.bind.annotation.XmlElementAttribute(new object[]{
            (Byte)64, 
            "Ljavax/xml/bind/annotation/XmlElement;", 
            "name", 
            "return"})]
        protected internal global::it.telbelia.nsisr.schemas.ElencoMediciBaseAttiviAllaDataResponse _return;
        
        public virtual global::it.telbelia.nsisr.schemas.ElencoMediciBaseAttiviAllaDataResponse getReturn() {
            return this._return;
        }
        
        public virtual void setReturn(global::it.telbelia.nsisr.schemas.ElencoMediciBaseAttiviAllaDataResponse value) {
            this._return = value;
        }
    }
}
