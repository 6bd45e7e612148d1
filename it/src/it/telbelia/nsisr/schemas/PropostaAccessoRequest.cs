/*
 * Describes one propostaAccessoRequest that JAXB binds field by field, writing eleven elements in
 * propOrder order. Scalar values are strings plus one int. Two unannotated sub-requests and a
 * required OperatoreRequest hang off it. Two lists collect InterventoRichiestoRequest and
 * PatologiaAssociataPropostaAccessoRequest items. Scalars and sub-objects use plain getters and
 * setters. The lists have only getters, which create them on demand, so a caller builds a request
 * by setting fields and then adding items to the returned lists.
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
        "propostaAccessoRequest",
        "propOrder",
        new object[] {
            (byte)91,
            "dataPropostaAccesso",
            "descrizioneRichiedente",
            "codiceFiscale",
            "codiceNazionale",
            "distretto",
            "descrizioneMotivoRichiesta",
            "propostaassistenzadomiciliare",
            "propostaaccoglienzaresidenziale",
            "operatore",
            "elencointerventirichiesti",
            "elencopatologie"}})]
    public class PropostaAccessoRequest : java.lang.Object {
        // A required element, yet it is held as a string, so its date format is neither checked
        // nor converted here.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "required",
            true})]
        protected internal string dataPropostaAccesso;
        
        protected internal string descrizioneRichiedente;
        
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
        protected internal string codiceNazionale;
        
        // distretto is a primitive int, so it always has a value. An unset distretto is marshalled
        // as 0, and a missing element unmarshals to 0 as well.
        protected internal int distretto;
        
        protected internal string descrizioneMotivoRichiesta;
        
        // Both proposal sub-requests are unannotated and so optional, and a null one is left out
        // of the XML. The class lets either, both or neither be set, independently of each other.
        protected internal global::it.telbelia.nsisr.schemas.PropostaAssistenzaDomiciliareRequest propostaassistenzadomiciliare;
        
        protected internal global::it.telbelia.nsisr.schemas.PropostaAccoglienzaResidenzialeRequest propostaaccoglienzaresidenziale;
        
        // operatore is marked required for the schema, but the setter accepts null and this class
        // does not check the field before marshalling.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "required",
            true})]
        protected internal global::it.telbelia.nsisr.schemas.OperatoreRequest operatore;
        
        // This raw List has no wrapper element, so JAXB writes each InterventoRichiestoRequest as
        // its own repeated elencointerventirichiesti element.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lit/telbelia/nsisr/schemas/InterventoRichiestoRequest;>;")]
        protected internal global::java.util.List elencointerventirichiesti;
        
        // The pathology list works the same way: each PatologiaAssociataPropostaAccessoRequest
        // becomes one repeated elencopatologie element.
        [global::IKVM.Attributes.Signature("Ljava/util/List<Lit/telbelia/nsisr/schemas/PatologiaAssociataPropostaAccessoReques" +
            "t;>;")]
        protected internal global::java.util.List elencopatologie;
        
        // Leaves both lists null until their getters create them. A null list and an empty list
        // both write no elements.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(94)]
        public PropostaAccessoRequest() {
        }
        
        public virtual string getDataPropostaAccesso() {
            return this.dataPropostaAccesso;
        }
        
        public virtual void setDataPropostaAccesso(string value) {
            this.dataPropostaAccesso = value;
        }
        
        public virtual string getDescrizioneRichiedente() {
            return this.descrizioneRichiedente;
        }
        
        public virtual void setDescrizioneRichiedente(string value) {
            this.descrizioneRichiedente = value;
        }
        
        public virtual string getCodiceFiscale() {
            return this.codiceFiscale;
        }
        
        public virtual void setCodiceFiscale(string value) {
            this.codiceFiscale = value;
        }
        
        public virtual string getCodiceNazionale() {
            return this.codiceNazionale;
        }
        
        public virtual void setCodiceNazionale(string value) {
            this.codiceNazionale = value;
        }
        
        public virtual int getDistretto() {
            return this.distretto;
        }
        
        public virtual void setDistretto(int value) {
            this.distretto = value;
        }
        
        public virtual string getDescrizioneMotivoRichiesta() {
            return this.descrizioneMotivoRichiesta;
        }
        
        public virtual void setDescrizioneMotivoRichiesta(string value) {
            this.descrizioneMotivoRichiesta = value;
        }
        
        public virtual global::it.telbelia.nsisr.schemas.PropostaAssistenzaDomiciliareRequest getPropostaassistenzadomiciliare() {
            return this.propostaassistenzadomiciliare;
        }
        
        public virtual void setPropostaassistenzadomiciliare(global::it.telbelia.nsisr.schemas.PropostaAssistenzaDomiciliareRequest value) {
            this.propostaassistenzadomiciliare = value;
        }
        
        public virtual global::it.telbelia.nsisr.schemas.PropostaAccoglienzaResidenzialeRequest getPropostaaccoglienzaresidenziale() {
            return this.propostaaccoglienzaresidenziale;
        }
        
        public virtual void setPropostaaccoglienzaresidenziale(global::it.telbelia.nsisr.schemas.PropostaAccoglienzaResidenzialeRequest value) {
            this.propostaaccoglienzaresidenziale = value;
        }
        
        public virtual global::it.telbelia.nsisr.schemas.OperatoreRequest getOperatore() {
            return this.operatore;
        }
        
        public virtual void setOperatore(global::it.telbelia.nsisr.schemas.OperatoreRequest value) {
            this.operatore = value;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lit/telbelia/nsisr/schemas/InterventoRichiestoRequest;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            160,
            229,
            104,
            139})]
        public virtual global::java.util.List getElencointerventirichiesti() {
            // Creates the list lazily. The first call, with the field null, stores and returns a
            // new ArrayList, and every later call returns that same object. Items the caller adds
            // are therefore what gets marshalled. With no setter, replacing the contents means
            // clearing the returned list and adding to it.
            if ((this.elencointerventirichiesti == null)) {
                this.elencointerventirichiesti = new global::java.util.ArrayList();
            }
            return this.elencointerventirichiesti;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Signature("()Ljava/util/List<Lit/telbelia/nsisr/schemas/PatologiaAssociataPropostaAccessoReques" +
            "t;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            161,
            2,
            104,
            139})]
        public virtual global::java.util.List getElencopatologie() {
            // Same lazy pattern for the pathology list. Calling the getter only to look for items
            // creates an empty list as a side effect, which adds nothing to the output.
            if ((this.elencopatologie == null)) {
                this.elencopatologie = new global::java.util.ArrayList();
            }
            return this.elencopatologie;
        }
    }
}
