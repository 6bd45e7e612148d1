/*
 * Request wrapper that nests an ElencoMediciBaseAttiviAllaDataRequest under the element
 * filtriRequest and adds no data of its own. Callers build the inner request, pass it to
 * setFiltriRequest, and marshal this wrapper.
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
        "getElencoMediciDiBaseAttiviAllaData", 
        "propOrder", 
        new object[]{
            (Byte)91, 
            "filtriRequest"}})]
    public class GetElencoMediciDiBaseAttiviAllaData : java.lang.Object {
        
        [IKVM.Attributes.LineNumberTable(32)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetElencoMediciDiBaseAttiviAllaData() : 
                base() {
        }
        
        // This holds the caller's reference, not a copy, so changes made to that object after
        // setFiltriRequest are seen when the wrapper is marshalled. The field is null until the
        // setter is called.
        protected internal global::it.telbelia.nsisr.schemas.ElencoMediciBaseAttiviAllaDataRequest filtriRequest;
        
        public virtual global::it.telbelia.nsisr.schemas.ElencoMediciBaseAttiviAllaDataRequest getFiltriRequest() {
            return this.filtriRequest;
        }
        
        public virtual void setFiltriRequest(global::it.telbelia.nsisr.schemas.ElencoMediciBaseAttiviAllaDataRequest value) {
            this.filtriRequest = value;
        }
    }
}
