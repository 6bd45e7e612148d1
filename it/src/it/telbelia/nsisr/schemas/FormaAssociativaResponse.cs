/*
 * Response item with three values, codFormaAssociativa, descFormaAssociativa and
 * numMediciAssociati, which JAXB marshals in that order directly from the fields. Each value has a
 * getter and a setter that only return or assign it.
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
        "formaAssociativaResponse", 
        "propOrder", 
        new object[]{
            (Byte)91, 
            "codFormaAssociativa", 
            "descFormaAssociativa", 
            "numMediciAssociati"}})]
    public class FormaAssociativaResponse : java.lang.Object {
        
        [IKVM.Attributes.LineNumberTable(36)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public FormaAssociativaResponse() : 
                base() {
        }
        
        // Both strings are kept as passed, with null allowed. No lookup or consistency check ties
        // descFormaAssociativa to codFormaAssociativa.
        protected internal string codFormaAssociativa;
        
        protected internal string descFormaAssociativa;
        
        // This is a primitive int, so it is 0 until set and never null. An unset count therefore
        // looks the same as a real count of zero. The setter also takes negative values unchanged.
        protected internal int numMediciAssociati;
        
        public virtual string getCodFormaAssociativa() {
            return this.codFormaAssociativa;
        }
        
        public virtual void setCodFormaAssociativa(string value) {
            this.codFormaAssociativa = value;
        }
        
        public virtual string getDescFormaAssociativa() {
            return this.descFormaAssociativa;
        }
        
        public virtual void setDescFormaAssociativa(string value) {
            this.descFormaAssociativa = value;
        }
        
        public virtual int getNumMediciAssociati() {
            return this.numMediciAssociati;
        }
        
        public virtual void setNumMediciAssociati(int value) {
            this.numMediciAssociati = value;
        }
    }
}
