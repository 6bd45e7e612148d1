/*
 * Request holding codFiscale and dataRiferimento, which JAXB writes and reads directly through the
 * fields in that propOrder. The accessors only assign and return the values, with no checks.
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
        "esistenzaMedicoDiBaseRequest", 
        "propOrder", 
        new object[]{
            (Byte)91, 
            "codFiscale", 
            "dataRiferimento"}})]
    public class EsistenzaMedicoDiBaseRequest : java.lang.Object {
        
        [IKVM.Attributes.LineNumberTable(34)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public EsistenzaMedicoDiBaseRequest() : 
                base() {
        }
        
        // The value is stored exactly as given. No format or length check is applied, and null is
        // accepted and kept.
        protected internal string codFiscale;
        
        // The date is kept as a raw string that nothing here parses, so its format is whatever the
        // caller supplies.
        protected internal string dataRiferimento;
        
        public virtual string getCodFiscale() {
            return this.codFiscale;
        }
        
        public virtual void setCodFiscale(string value) {
            this.codFiscale = value;
        }
        
        public virtual string getDataRiferimento() {
            return this.dataRiferimento;
        }
        
        public virtual void setDataRiferimento(string value) {
            this.dataRiferimento = value;
        }
    }
}
