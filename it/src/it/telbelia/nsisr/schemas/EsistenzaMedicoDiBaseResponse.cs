/*
 * Response holding a single boolean, esistenzaIncaricoMedico, which JAXB binds to XML through the
 * field.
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
        "esistenzaMedicoDiBaseResponse", 
        "propOrder", 
        new object[]{
            (Byte)91, 
            "esistenzaIncaricoMedico"}})]
    public class EsistenzaMedicoDiBaseResponse : java.lang.Object {
        
        [IKVM.Attributes.LineNumberTable(32)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EsistenzaMedicoDiBaseResponse() : 
                base() {
        }
        
        // A primitive bool defaults to false, so a response whose setter was never called marshals
        // the same as one set explicitly to false, and the two cases cannot be told apart.
        protected internal bool esistenzaIncaricoMedico;
        
        // The getter uses the is- prefix of Java bean boolean accessors; with FIELD access JAXB
        // does not depend on it.
        public virtual bool isEsistenzaIncaricoMedico() {
            return this.esistenzaIncaricoMedico;
        }
        
        public virtual void setEsistenzaIncaricoMedico(bool value) {
            this.esistenzaIncaricoMedico = value;
        }
    }
}
