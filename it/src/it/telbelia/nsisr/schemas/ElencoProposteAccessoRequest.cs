/*
 * Carries the search criteria of a request as a plain data object that JAXB binds to XML: six
 * fields, each with a getter and a setter that only read or assign it, with no validation,
 * defaulting or conversion. A caller fills the fields through the setters before marshalling, and
 * after unmarshalling reads them back through the getters. Access is field-based, so JAXB reads
 * and writes the fields themselves and the accessor methods play no part in serialization. The
 * whole object is later wrapped in GetElencoProposteAccesso as its criteriRicerca element.
 */
using System;
using System.Runtime.CompilerServices;

namespace it.telbelia.nsisr.schemas {
    /// <summary>
    /// FIELD access binds every non-static, non-transient field to XML whatever the accessors do.
    /// The propOrder list fixes the element order on output, from codiceNazionale first to
    /// tipologiaAssistenzaRichiesta last, and has to stay in step with the field names.
    /// </summary>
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
        "elencoProposteAccessoRequest", 
        "propOrder", 
        new object[]{
            (Byte)91, 
            "codiceNazionale", 
            "numDistretto", 
            "codiceFiscale", 
            "dataInizioRiferimento", 
            "dataFineRiferimento", 
            "tipologiaAssistenzaRichiesta"}})]
    public class ElencoProposteAccessoRequest : java.lang.Object {
        
        [IKVM.Attributes.LineNumberTable(80)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public ElencoProposteAccessoRequest() : 
                base() {
        }
        
        protected internal string codiceNazionale;
        
        // This is a boxed Integer rather than an int, so null can stand for an absent value, and
        // code that unboxes the result of getNumDistretto has to handle null.
        protected internal global::java.lang.Integer numDistretto;
        
        protected internal string codiceFiscale;
        
        // Both bounds of the reference range are kept as raw strings. Nothing here parses them or
        // checks that dataInizioRiferimento comes before dataFineRiferimento.
        protected internal string dataInizioRiferimento;
        
        protected internal string dataFineRiferimento;
        
        // This is also a boxed Integer, so it is null on a new object until
        // setTipologiaAssistenzaRichiesta is called.
        protected internal global::java.lang.Integer tipologiaAssistenzaRichiesta;
        
        // The setters can be called in any order and any number of times; the last value assigned
        // wins, and null is stored as given.
        public virtual void setCodiceFiscale(string value) {
            this.codiceFiscale = value;
        }
        
        public virtual void setCodiceNazionale(string value) {
            this.codiceNazionale = value;
        }
        
        public virtual void setTipologiaAssistenzaRichiesta(global::java.lang.Integer value) {
            this.tipologiaAssistenzaRichiesta = value;
        }
        
        public virtual void setDataInizioRiferimento(string value) {
            this.dataInizioRiferimento = value;
        }
        
        public virtual void setDataFineRiferimento(string value) {
            this.dataFineRiferimento = value;
        }
        
        public virtual string getCodiceNazionale() {
            return this.codiceNazionale;
        }
        
        public virtual global::java.lang.Integer getNumDistretto() {
            return this.numDistretto;
        }
        
        public virtual void setNumDistretto(global::java.lang.Integer value) {
            this.numDistretto = value;
        }
        
        public virtual string getCodiceFiscale() {
            return this.codiceFiscale;
        }
        
        public virtual string getDataInizioRiferimento() {
            return this.dataInizioRiferimento;
        }
        
        public virtual string getDataFineRiferimento() {
            return this.dataFineRiferimento;
        }
        
        public virtual global::java.lang.Integer getTipologiaAssistenzaRichiesta() {
            return this.tipologiaAssistenzaRichiesta;
        }
    }
}
