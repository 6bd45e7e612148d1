/*
 * Holds the data of one accessoDomiciliareRequest as a JAXB-bound bean: every instance field
 * becomes an XML element and is read and written directly, not through the accessors. Callers fill
 * it through the setters, and a marshaller or a web-service stub writes the elements in the order
 * fixed by propOrder. Unmarshalling fills the fields without calling any setter. The nested
 * ElencoPrestazioni wraps the list of service codes, and callers grow that list through its lazily
 * created list rather than through a setter. No method checks or converts a value, so the required
 * elements and the number-like strings are left entirely to the caller.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using ikvm.@internal;
using java.lang;
using java.util;
using javax.xml.bind.annotation;
using javax.xml.datatype;

namespace it.telbelia.nsisr.schemas
{
    /// <summary>
    /// FIELD access binds every non-static, non-transient field under its own name, including
    /// fields with no XmlElement attribute; propOrder must name each bound field exactly once, so
    /// adding, renaming or removing a field means editing this list too.
    /// </summary>
    [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
    [XmlType(name = "accessoDomiciliareRequest", propOrder = new[]
    {
        "dataAccesso",
        "oraFine",
        "oraInizio",
        "codiceCategoriaOperatore",
        "numQta",
        "descrizioniNote",
        "flagFestivoPrefestivo",
        "codiceErogatore",
        "numKmPercorsi",
        "identificativoPianoAssistenziale",
        "identificativoIntervento",
        "incaricoAmbulatoriale",
        "incaricoContinuitaAssistenziale",
        "elencoPrestazioni",
        "tipologiaErogatore",
        "codiceFiscaleOperatoreDelegato",
        "cognomeOperatoreDelegato",
        "nomeOperatoreDelegato"
    })]
    public class AccessoDomiciliareRequest : java.lang.Object
    {
        // Wrapper for the elencoPrestazioni element; the empty XmlType name makes it an anonymous
        // type inside that element, so its only content is prestazione, repeated once per list
        // item.
        [XmlAccessorType(XmlAccessType.__Enum.FIELD)]
        [XmlType(name = "", propOrder = new[]
        {
            "prestazione"
        })]
        [InnerClass(null, Modifiers.Public | Modifiers.Static)]
        [SourceFile("AccessoDomiciliareRequest.java")]
        public class ElencoPrestazioni : java.lang.Object
        {
            // Raw java.util.List whose items are bound as Integer elements, as the Signature and
            // XmlElement type declare; it stays null until getPrestazione is first called or
            // unmarshalling fills it.
            [Signature("Ljava/util/List<Ljava/lang/Integer;>;")]
            [XmlElement(type = typeof(Integer))]
            protected internal List prestazione;

            // JAXB needs a no-argument constructor to create instances while unmarshalling, so
            // keep one.
            [LineNumberTable((ushort) 674)]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public ElencoPrestazioni()
            {
            }

            // Returns the live list, not a copy, and creates it on first use, so callers add codes
            // with getPrestazione().add(...); there is no setter, and this method never returns
            // null.
            [LineNumberTable(new byte[]
            {
                162, 76, 104, 139
            })]
            [Signature("()Ljava/util/List<Ljava/lang/Integer;>;")]
            [MethodImpl(MethodImplOptions.NoInlining)]
            public virtual List getPrestazione()
            {
                if (prestazione == null)
                {
                    // An untouched wrapper keeps no list until someone asks for it, yet the first
                    // caller still gets a list it can add to.
                    prestazione = new ArrayList();
                }

                return prestazione;
            }
        }

        // Required in the binding, but no setter or constructor enforces it; a field left unset
        // stays null until the XML is produced.
        [XmlElement(required = true)]
        protected internal string dataAccesso;

        // Optional, like every field here without required = true, and kept as text, so any time
        // format is up to the caller.
        protected internal string oraFine;

        protected internal string oraInizio;

        [XmlElement(required = true)]
        protected internal string codiceCategoriaOperatore;

        // Required and kept as a string; nothing parses it here, so non-numeric text passes
        // through unchanged.
        [XmlElement(required = true)]
        protected internal string numQta;

        protected internal string descrizioniNote;

        [XmlElement(required = true)]
        protected internal string flagFestivoPrefestivo;

        [XmlElement(required = true)]
        protected internal string codiceErogatore;

        // Also kept as text, so details such as the decimal separator are the caller's choice.
        protected internal string numKmPercorsi;

        protected internal string identificativoPianoAssistenziale;

        protected internal string identificativoIntervento;

        // Both incarico fields are optional nested request objects; nothing here stops a caller
        // from setting both of them or neither.
        protected internal IncaricoProfessionistaAmbulatorialeRequest incaricoAmbulatoriale;

        protected internal IncaricoContinuitaAssistenzialeRequest incaricoContinuitaAssistenziale;

        // Required, but unlike the inner list it is not created lazily, so getElencoPrestazioni
        // returns null until setElencoPrestazioni is called or unmarshalling fills it.
        [XmlElement(required = true)]
        protected internal AccessoDomiciliareRequest.ElencoPrestazioni elencoPrestazioni;

        protected internal string tipologiaErogatore;

        // The three delegated-operator strings are independent; nothing ties them together or
        // requires all three at once.
        protected internal string codiceFiscaleOperatoreDelegato;

        protected internal string cognomeOperatoreDelegato;

        protected internal string nomeOperatoreDelegato;

        // Leaves every field null, and the required fields get no defaults.
        [LineNumberTable(new byte[]
        {
            160, 70, 232, 161, 230
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public AccessoDomiciliareRequest()
        {
        }

        // Setters are plain assignments that can be called in any order; each accepts null and
        // overwrites any earlier value.
        public virtual void setCodiceCategoriaOperatore(string value)
        {
            codiceCategoriaOperatore = value;
        }

        public virtual void setCodiceErogatore(string value)
        {
            codiceErogatore = value;
        }

        public virtual void setDataAccesso(string value)
        {
            dataAccesso = value;
        }

        public virtual void setDescrizioniNote(string value)
        {
            descrizioniNote = value;
        }

        public virtual void setElencoPrestazioni(AccessoDomiciliareRequest.ElencoPrestazioni value)
        {
            elencoPrestazioni = value;
        }

        public virtual void setFlagFestivoPrefestivo(string value)
        {
            flagFestivoPrefestivo = value;
        }

        public virtual void setIdentificativoIntervento(string value)
        {
            identificativoIntervento = value;
        }

        public virtual void setIdentificativoPianoAssistenziale(string value)
        {
            identificativoPianoAssistenziale = value;
        }

        public virtual void setIncaricoAmbulatoriale(IncaricoProfessionistaAmbulatorialeRequest value)
        {
            incaricoAmbulatoriale = value;
        }

        public virtual void setIncaricoContinuitaAssistenziale(IncaricoContinuitaAssistenzialeRequest value)
        {
            incaricoContinuitaAssistenziale = value;
        }

        public virtual void setNumKmPercorsi(string value)
        {
            numKmPercorsi = value;
        }

        public virtual void setNumQta(string value)
        {
            numQta = value;
        }

        public virtual void setOraFine(string value)
        {
            oraFine = value;
        }

        public virtual void setOraInizio(string value)
        {
            oraInizio = value;
        }

        public virtual string getDataAccesso()
        {
            return dataAccesso;
        }

        public virtual string getOraFine()
        {
            return oraFine;
        }

        public virtual string getOraInizio()
        {
            return oraInizio;
        }

        public virtual string getCodiceCategoriaOperatore()
        {
            return codiceCategoriaOperatore;
        }

        public virtual string getNumQta()
        {
            return numQta;
        }

        public virtual string getDescrizioniNote()
        {
            return descrizioniNote;
        }

        public virtual string getFlagFestivoPrefestivo()
        {
            return flagFestivoPrefestivo;
        }

        public virtual string getCodiceErogatore()
        {
            return codiceErogatore;
        }

        public virtual string getNumKmPercorsi()
        {
            return numKmPercorsi;
        }

        public virtual string getIdentificativoPianoAssistenziale()
        {
            return identificativoPianoAssistenziale;
        }

        public virtual string getIdentificativoIntervento()
        {
            return identificativoIntervento;
        }

        public virtual IncaricoProfessionistaAmbulatorialeRequest getIncaricoAmbulatoriale()
        {
            return incaricoAmbulatoriale;
        }

        public virtual IncaricoContinuitaAssistenzialeRequest getIncaricoContinuitaAssistenziale()
        {
            return incaricoContinuitaAssistenziale;
        }

        // Returns the stored reference itself, so changing the returned wrapper's list changes
        // what this request will marshal.
        public virtual AccessoDomiciliareRequest.ElencoPrestazioni getElencoPrestazioni()
        {
            return elencoPrestazioni;
        }

        public virtual string getTipologiaErogatore()
        {
            return tipologiaErogatore;
        }

        public virtual void setTipologiaErogatore(string value)
        {
            tipologiaErogatore = value;
        }

        public virtual string getCodiceFiscaleOperatoreDelegato()
        {
            return codiceFiscaleOperatoreDelegato;
        }

        public virtual void setCodiceFiscaleOperatoreDelegato(string value)
        {
            codiceFiscaleOperatoreDelegato = value;
        }

        public virtual string getCognomeOperatoreDelegato()
        {
            return cognomeOperatoreDelegato;
        }

        public virtual void setCognomeOperatoreDelegato(string value)
        {
            cognomeOperatoreDelegato = value;
        }

        public virtual string getNomeOperatoreDelegato()
        {
            return nomeOperatoreDelegato;
        }

        public virtual void setNomeOperatoreDelegato(string value)
        {
            nomeOperatoreDelegato = value;
        }
    }
}
