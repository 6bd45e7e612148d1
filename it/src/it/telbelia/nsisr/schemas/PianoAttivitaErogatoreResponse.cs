/*
 * Holds one record of type pianoAttivitaErogatoreResponse for JAXB to map to and from XML. With
 * the accessor type set to FIELD, JAXB reads and writes the fields directly. The propOrder list
 * fixes the order of the eight child elements. The nested ElencoPrestazioni class wraps the
 * repeated prestazione strings inside their own element. Callers read and fill the scalar fields
 * through getters and setters that neither check nor convert values. The string list is reached
 * only through a getter on the wrapper, which creates the list on first use.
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
        "pianoAttivitaErogatoreResponse",
        "propOrder",
        new object[] {
            (byte)91,
            "codiceCategoriaErogatore",
            "codiceFasciaOraria",
            "cognomeAssistito",
            "nomeAssistito",
            "dataNascita",
            "indirizzoDimoraAssistito",
            "comuneDimoraAssistito",
            "elencoPrestazioni"}})]
    public class PianoAttivitaErogatoreResponse : java.lang.Object {
        // This element is marked required for the generated schema only. Nothing in this class
        // enforces it, and the setter accepts null like any other.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "required",
            true})]
        protected internal string codiceCategoriaErogatore;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "required",
            true})]
        protected internal string codiceFasciaOraria;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "required",
            true})]
        protected internal string cognomeAssistito;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "required",
            true})]
        protected internal string nomeAssistito;
        
        // dataNascita has no XmlElement annotation, unlike its neighbours. It is still bound as an
        // element, because FIELD access binds every instance field, but with default settings,
        // which leave it optional.
        protected internal string dataNascita;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "required",
            true})]
        protected internal string indirizzoDimoraAssistito;
        
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "required",
            true})]
        protected internal string comuneDimoraAssistito;
        
        // Holds the wrapper object, not the list itself. It stays null until a caller sets it or
        // unmarshalling finds the element, so code reading getElencoPrestazioni must handle null
        // before reaching the prestazione list.
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlElement;",
            "required",
            true})]
        protected internal global::it.telbelia.nsisr.schemas.PianoAttivitaErogatoreResponse.ElencoPrestazioni elencoPrestazioni;
        
        // JAXB needs a no-argument constructor to create the object while unmarshalling. It sets
        // nothing, so every field starts null.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
            9,
            232,
            160,
            230})]
        public PianoAttivitaErogatoreResponse() {
        }
        
        public virtual string getCodiceCategoriaErogatore() {
            return this.codiceCategoriaErogatore;
        }
        
        // Stores the given reference as is, with no null or format check. The same holds for every
        // setter in this class.
        public virtual void setCodiceCategoriaErogatore(string value) {
            this.codiceCategoriaErogatore = value;
        }
        
        public virtual string getCodiceFasciaOraria() {
            return this.codiceFasciaOraria;
        }
        
        public virtual void setCodiceFasciaOraria(string value) {
            this.codiceFasciaOraria = value;
        }
        
        public virtual string getCognomeAssistito() {
            return this.cognomeAssistito;
        }
        
        public virtual void setCognomeAssistito(string value) {
            this.cognomeAssistito = value;
        }
        
        public virtual string getNomeAssistito() {
            return this.nomeAssistito;
        }
        
        public virtual void setNomeAssistito(string value) {
            this.nomeAssistito = value;
        }
        
        // The date of birth is a plain string here. Whatever text the XML carried comes back
        // unchanged, with no parsing or validation.
        public virtual string getDataNascita() {
            return this.dataNascita;
        }
        
        public virtual void setDataNascita(string value) {
            this.dataNascita = value;
        }
        
        public virtual string getIndirizzoDimoraAssistito() {
            return this.indirizzoDimoraAssistito;
        }
        
        public virtual void setIndirizzoDimoraAssistito(string value) {
            this.indirizzoDimoraAssistito = value;
        }
        
        public virtual string getComuneDimoraAssistito() {
            return this.comuneDimoraAssistito;
        }
        
        public virtual void setComuneDimoraAssistito(string value) {
            this.comuneDimoraAssistito = value;
        }
        
        public virtual global::it.telbelia.nsisr.schemas.PianoAttivitaErogatoreResponse.ElencoPrestazioni getElencoPrestazioni() {
            return this.elencoPrestazioni;
        }
        
        // Replacing the wrapper drops any prestazione list built on the previous one. Passing null
        // leaves the element out when the object is marshalled.
        public virtual void setElencoPrestazioni(global::it.telbelia.nsisr.schemas.PianoAttivitaErogatoreResponse.ElencoPrestazioni value) {
            this.elencoPrestazioni = value;
        }
        
        // Static nested class bound to the content of the elencoPrestazioni element. Its empty
        // XmlType name makes it an anonymous type in the schema, and its only child is the
        // repeated prestazione string.
        [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
        [global::IKVM.Attributes.SourceFileAttribute("PianoAttivitaErogatoreResponse.java")]
        [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlAccessorType;",
            "value",
            new object[] {
                (byte)101,
                "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Cu" +
                    "lture=neutral, PublicKeyToken=13235d27fcbfff58;",
                "FIELD"}})]
        [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
            (byte)64,
            "Ljavax/xml/bind/annotation/XmlType;",
            "name",
            "",
            "propOrder",
            new object[] {
                (byte)91,
                "prestazione"}})]
        public class ElencoPrestazioni : java.lang.Object {
            // This raw java.util.List holds strings and has no setter. JAXB writes the field
            // directly, and callers change its contents through the list returned by
            // getPrestazione.
            [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
            [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
                (byte)64,
                "Ljavax/xml/bind/annotation/XmlElement;",
                "required",
                true})]
            protected internal global::java.util.List prestazione;
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.LineNumberTableAttribute(293)]
            public ElencoPrestazioni() {
            }
            
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
            [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
            [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160,
                207,
                104,
                139})]
            public virtual global::java.util.List getPrestazione() {
                // Creates the list on first access, so callers never get null. On the first call
                // prestazione is null, so a new empty ArrayList is stored and returned. Later
                // calls return that same instance, so strings added to the result are the ones
                // that get marshalled.
                if ((this.prestazione == null)) {
                    this.prestazione = new global::java.util.ArrayList();
                }
                return this.prestazione;
            }
        }
    }
}
