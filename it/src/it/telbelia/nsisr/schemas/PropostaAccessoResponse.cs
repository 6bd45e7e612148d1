/*
 * Holds one propostaAccessoResponse record, which JAXB reads from or writes to XML through twelve
 * fields in propOrder order. Five fields are primitive ints, names, descriptions and the proposal
 * date are strings, and codiceRegionale is the only boxed Integer that can be null. The accessors
 * read and assign fields with no checks or conversions, so any range or format rule is left to the
 * calling code.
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
        "propostaAccessoResponse",
        "propOrder",
        new object[] {
            (byte)91,
            "idProposta",
            "distretto",
            "codiceFiscale",
            "cognome",
            "nome",
            "codiceRegionale",
            "dataPropostaAccesso",
            "codiceCategoriaRichiedente",
            "descrizioneRichiedente",
            "descrizioneMotivoRichiesta",
            "tipologiaAssistenzaRichiesta",
            "statoRichiesta"}})]
    public class PropostaAccessoResponse : java.lang.Object {
        // idProposta is a primitive int. When its element is absent on unmarshalling, the field
        // keeps 0, which reads the same as an explicit 0. The same applies to distretto and the
        // other int fields below.
        protected internal int idProposta;
        
        protected internal int distretto;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "required",
            true})]
        protected internal string codiceFiscale;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "required",
            true})]
        protected internal string cognome;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "required",
            true})]
        protected internal string nome;
        
        // A boxed java.lang.Integer rather than an int, so null can stand for a missing value. A
        // null field is left out of the XML.
        protected internal global::java.lang.Integer codiceRegionale;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "required",
            true})]
        protected internal string dataPropostaAccesso;
        
        protected internal int codiceCategoriaRichiedente;
        
        protected internal string descrizioneRichiedente;
        
        protected internal string descrizioneMotivoRichiesta;
        
        // tipologiaAssistenzaRichiesta and statoRichiesta are bare ints. This class attaches no
        // meaning or allowed range to their values.
        protected internal int tipologiaAssistenzaRichiesta;
        
        protected internal int statoRichiesta;
        
        // Sets nothing. After construction the strings and codiceRegionale are null and the int
        // fields are 0.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(131)]
        public PropostaAccessoResponse() {
        }
        
        public virtual int getIdProposta() {
            return this.idProposta;
        }
        
        public virtual void setIdProposta(int value) {
            this.idProposta = value;
        }
        
        public virtual int getDistretto() {
            return this.distretto;
        }
        
        public virtual void setDistretto(int value) {
            this.distretto = value;
        }
        
        public virtual string getCodiceFiscale() {
            return this.codiceFiscale;
        }
        
        public virtual void setCodiceFiscale(string value) {
            this.codiceFiscale = value;
        }
        
        public virtual string getCognome() {
            return this.cognome;
        }
        
        public virtual void setCognome(string value) {
            this.cognome = value;
        }
        
        public virtual string getNome() {
            return this.nome;
        }
        
        public virtual void setNome(string value) {
            this.nome = value;
        }
        
        // May return null, unlike the int getters. Calling intValue on the result throws when it
        // is null, so check it first.
        public virtual global::java.lang.Integer getCodiceRegionale() {
            return this.codiceRegionale;
        }
        
        public virtual void setCodiceRegionale(global::java.lang.Integer value) {
            this.codiceRegionale = value;
        }
        
        // Returns the raw string from the XML, with no date parsing applied.
        public virtual string getDataPropostaAccesso() {
            return this.dataPropostaAccesso;
        }
        
        public virtual void setDataPropostaAccesso(string value) {
            this.dataPropostaAccesso = value;
        }
        
        public virtual int getCodiceCategoriaRichiedente() {
            return this.codiceCategoriaRichiedente;
        }
        
        public virtual void setCodiceCategoriaRichiedente(int value) {
            this.codiceCategoriaRichiedente = value;
        }
        
        public virtual string getDescrizioneRichiedente() {
            return this.descrizioneRichiedente;
        }
        
        public virtual void setDescrizioneRichiedente(string value) {
            this.descrizioneRichiedente = value;
        }
        
        public virtual string getDescrizioneMotivoRichiesta() {
            return this.descrizioneMotivoRichiesta;
        }
        
        public virtual void setDescrizioneMotivoRichiesta(string value) {
            this.descrizioneMotivoRichiesta = value;
        }
        
        public virtual int getTipologiaAssistenzaRichiesta() {
            return this.tipologiaAssistenzaRichiesta;
        }
        
        public virtual void setTipologiaAssistenzaRichiesta(int value) {
            this.tipologiaAssistenzaRichiesta = value;
        }
        
        public virtual int getStatoRichiesta() {
            return this.statoRichiesta;
        }
        
        // Stores any int with no range check, the same as every other setter in this class.
        public virtual void setStatoRichiesta(int value) {
            this.statoRichiesta = value;
        }
    }
}
