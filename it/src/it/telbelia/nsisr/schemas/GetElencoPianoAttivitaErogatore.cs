/*
 * Request wrapper that carries an ElencoPianoAttivitaErogatoreRequest as its only element,
 * filtriPianoAttivitaErogatore. Callers create the inner request, attach it through the setter,
 * and send the wrapper.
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
        "getElencoPianoAttivitaErogatore", 
        "propOrder", 
        new object[]{
            (Byte)91, 
            "filtriPianoAttivitaErogatore"}})]
    public class GetElencoPianoAttivitaErogatore : java.lang.Object {
        
        [IKVM.Attributes.LineNumberTable(32)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public GetElencoPianoAttivitaErogatore() : 
                base() {
        }
        
        // The field stays null until setFiltriPianoAttivitaErogatore is called. The setter keeps
        // the reference rather than a copy, so later changes to the inner request are included
        // when the wrapper is marshalled.
        protected internal global::it.telbelia.nsisr.schemas.ElencoPianoAttivitaErogatoreRequest filtriPianoAttivitaErogatore;
        
        public virtual void setFiltriPianoAttivitaErogatore(global::it.telbelia.nsisr.schemas.ElencoPianoAttivitaErogatoreRequest value) {
            this.filtriPianoAttivitaErogatore = value;
        }
        
        public virtual global::it.telbelia.nsisr.schemas.ElencoPianoAttivitaErogatoreRequest getFiltriPianoAttivitaErogatore() {
            return this.filtriPianoAttivitaErogatore;
        }
    }
}
