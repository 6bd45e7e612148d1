/*
 * Holds a posizioneAnagraficaMedicoDiBaseResponse record as a flat set of twelve fields that JAXB
 * binds directly. The fields are written in the alphabetical order that propOrder lists. Text
 * values are strings and the three dates are XMLGregorianCalendar values mapped to xs:dateTime.
 * distretto is a primitive int. None of the fields is marked required, and the accessors only read
 * or assign fields, with no conversion between types.
 */
namespace it.telbelia.nsisr.schemas {
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlAccessorType;",
        "value",
        new object[] {
            (byte)101,
            "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
            "FIELD"}})]
    [javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
        (byte)64,
        "Ljavax/xml/bind/annotation/XmlType;",
        "name",
        "posizioneAnagraficaMedicoDiBaseResponse",
        "propOrder",
        new object[] {
            (byte)91,
            "asl",
            "codComune",
            "codFiscale",
            "codRuolo",
            "codTipoIncarico",
            "cognome",
            "dataFine",
            "dataInizio",
            "dataNascita",
            "descComune",
            "distretto",
            "nome"}})]
    public class PosizioneAnagraficaMedicoDiBaseResponse : java.lang.Object {
        protected internal string asl;
        
        protected internal string codComune;
        
        protected internal string codFiscale;
        
        protected internal string codRuolo;
        
        protected internal string codTipoIncarico;
        
        protected internal string cognome;
        
        // XmlSchemaType dateTime makes the calendar marshal as an xs:dateTime value, which carries
        // a time of day and may carry a time zone along with the date.
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlSchemaType;",
            "name",
            "dateTime"})]
        protected internal global::javax.xml.datatype.XMLGregorianCalendar dataFine;
        
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlSchemaType;",
            "name",
            "dateTime"})]
        protected internal global::javax.xml.datatype.XMLGregorianCalendar dataInizio;
        
        // dataNascita is a calendar here, while PianoAttivitaErogatoreResponse keeps its
        // dataNascita as a string. Copying a value between the two needs an explicit conversion.
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlSchemaType;",
            "name",
            "dateTime"})]
        protected internal global::javax.xml.datatype.XMLGregorianCalendar dataNascita;
        
        protected internal string descComune;
        
        // distretto is a primitive int and cannot be null. If the element is missing during
        // unmarshalling, the field keeps its default of 0, so a missing value and an explicit 0
        // look the same.
        protected internal int distretto;
        
        protected internal string nome;
        
        // Sets nothing. JAXB calls this constructor before filling the fields, so strings and
        // dates start null and distretto starts at 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(56)]
        public PosizioneAnagraficaMedicoDiBaseResponse() {
        }
        
        public virtual string getAsl() {
            return this.asl;
        }
        
        public virtual void setAsl(string value) {
            this.asl = value;
        }
        
        public virtual string getCodComune() {
            return this.codComune;
        }
        
        public virtual void setCodComune(string value) {
            this.codComune = value;
        }
        
        public virtual string getCodFiscale() {
            return this.codFiscale;
        }
        
        public virtual void setCodFiscale(string value) {
            this.codFiscale = value;
        }
        
        public virtual string getCodRuolo() {
            return this.codRuolo;
        }
        
        public virtual void setCodRuolo(string value) {
            this.codRuolo = value;
        }
        
        public virtual string getCodTipoIncarico() {
            return this.codTipoIncarico;
        }
        
        public virtual void setCodTipoIncarico(string value) {
            this.codTipoIncarico = value;
        }
        
        public virtual string getCognome() {
            return this.cognome;
        }
        
        public virtual void setCognome(string value) {
            this.cognome = value;
        }
        
        public virtual global::javax.xml.datatype.XMLGregorianCalendar getDataFine() {
            return this.dataFine;
        }
        
        // Stores the calendar by reference. XMLGregorianCalendar has setters, so later changes the
        // caller makes to the same object also show up in this record.
        public virtual void setDataFine(global::javax.xml.datatype.XMLGregorianCalendar value) {
            this.dataFine = value;
        }
        
        public virtual global::javax.xml.datatype.XMLGregorianCalendar getDataInizio() {
            return this.dataInizio;
        }
        
        public virtual void setDataInizio(global::javax.xml.datatype.XMLGregorianCalendar value) {
            this.dataInizio = value;
        }
        
        public virtual global::javax.xml.datatype.XMLGregorianCalendar getDataNascita() {
            return this.dataNascita;
        }
        
        public virtual void setDataNascita(global::javax.xml.datatype.XMLGregorianCalendar value) {
            this.dataNascita = value;
        }
        
        public virtual string getDescComune() {
            return this.descComune;
        }
        
        public virtual void setDescComune(string value) {
            this.descComune = value;
        }
        
        // Returns 0, never null, when no value was set or unmarshalled.
        public virtual int getDistretto() {
            return this.distretto;
        }
        
        public virtual void setDistretto(int value) {
            this.distretto = value;
        }
        
        public virtual string getNome() {
            return this.nome;
        }
        
        public virtual void setNome(string value) {
            this.nome = value;
        }
    }
}
