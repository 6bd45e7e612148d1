/*
 * Holds one doctor record returned by a web service, bound to XML by JAXB with field access: the
 * binder reads and writes the fields directly and follows the element order in the type
 * annotation. Scalar values are plain strings or XMLGregorianCalendar dates, and every one of them
 * has a getter and a setter. The two collections have only getters, which create an empty list on
 * first call. Callers fill those lists by adding to the returned reference.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable CS1702, CS1591

#nullable enable

namespace it.telbelia.nsisr.schemas
{
    /// <summary>
    /// With field access, binding reads and writes the fields below directly, so code placed in a
    /// setter would not run when a response is unmarshalled.
    /// </summary>
    [global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
    [global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "MedicoDiBaseResponsemedicodibase", "propOrder", new object[] { (byte)91, "codFiscale", "codIstatComuneNasc", "codIstatComuneResid", "codNazionaleAusl", "codRegionale", "codSiglaAsl", "cognome", "dataLaurea", "dataNascita", "dataSpecializzazioneInPed", "descComuneNasc", "descComuneResidenza", "elencoFormeAssociative", "elencoStudiProfessionali", "indResidenza", "massimale", "nome", "tipoMedicoBase" } })]
    public class MedicoDiBaseResponsemedicodibase
        : global::java.lang.Object
    {
        // Every string field stays null when its element is missing from the response. The class
        // does no trimming, format check or length check on any of them.
        protected internal string? codFiscale;
        protected internal string? codIstatComuneNasc;
        protected internal string? codIstatComuneResid;
        protected internal string? codNazionaleAusl;
        protected internal string? codRegionale;
        protected internal string? codSiglaAsl;
        protected internal string? cognome;
        // The dateTime schema type maps to XMLGregorianCalendar, which keeps the timezone and
        // fractional seconds as received. The value is null when the element is absent.
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
        protected internal global::javax.xml.datatype.XMLGregorianCalendar? dataLaurea;
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
        protected internal global::javax.xml.datatype.XMLGregorianCalendar? dataNascita;
        [global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", "dateTime" })]
        protected internal global::javax.xml.datatype.XMLGregorianCalendar? dataSpecializzazioneInPed;
        protected internal string? descComuneNasc;
        protected internal string? descComuneResidenza;
        // The field is a raw java.util.List, and the Signature attribute records that its items
        // are FormaAssociativaResponse. Readers must therefore cast each item. nillable allows an
        // element that is explicitly marked nil.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lit/telbelia/nsisr/schemas/FormaAssociativaResponse;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "nillable", true })]
        protected internal global::java.util.List? elencoFormeAssociative;
        // Same layout as the list above, but the Signature attribute gives
        // StudioProfessionaleResponse as the item type.
        [global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lit/telbelia/nsisr/schemas/StudioProfessionaleResponse;>;")]
        [global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "nillable", true })]
        protected internal global::java.util.List? elencoStudiProfessionali;
        protected internal string? indResidenza;
        // massimale is kept as text. Any numeric use needs parsing by the caller, which must also
        // handle null or non-numeric content.
        protected internal string? massimale;
        protected internal string? nome;
        protected internal string? tipoMedicoBase;

        // The public no-argument constructor lets the binder create instances, and it leaves every
        // field null. The lists stay null until their getter runs.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute((ushort)71)]
        public MedicoDiBaseResponsemedicodibase()
            : base()
        {
        }

        // The scalar accessors all follow this pattern. The getter returns the stored field, and
        // the setter replaces it with no validation, so null is accepted.
        public virtual string? getCodFiscale()
        {
            return codFiscale;
        }

        public virtual void setCodFiscale(string? value)
        {
            codFiscale = value;
        }

        public virtual string? getCodIstatComuneNasc()
        {
            return codIstatComuneNasc;
        }

        public virtual void setCodIstatComuneNasc(string? value)
        {
            codIstatComuneNasc = value;
        }

        public virtual string? getCodIstatComuneResid()
        {
            return codIstatComuneResid;
        }

        public virtual void setCodIstatComuneResid(string? value)
        {
            codIstatComuneResid = value;
        }

        public virtual string? getCodNazionaleAusl()
        {
            return codNazionaleAusl;
        }

        public virtual void setCodNazionaleAusl(string? value)
        {
            codNazionaleAusl = value;
        }

        public virtual string? getCodRegionale()
        {
            return codRegionale;
        }

        public virtual void setCodRegionale(string? value)
        {
            codRegionale = value;
        }

        public virtual string? getCodSiglaAsl()
        {
            return codSiglaAsl;
        }

        public virtual void setCodSiglaAsl(string? value)
        {
            codSiglaAsl = value;
        }

        public virtual string? getCognome()
        {
            return cognome;
        }

        public virtual void setCognome(string? value)
        {
            cognome = value;
        }

        // Returns the stored calendar object itself. Because XMLGregorianCalendar is mutable,
        // changing the returned value changes this record.
        public virtual global::javax.xml.datatype.XMLGregorianCalendar? getDataLaurea()
        {
            return dataLaurea;
        }

        public virtual void setDataLaurea(global::javax.xml.datatype.XMLGregorianCalendar? value)
        {
            dataLaurea = value;
        }

        public virtual global::javax.xml.datatype.XMLGregorianCalendar? getDataNascita()
        {
            return dataNascita;
        }

        public virtual void setDataNascita(global::javax.xml.datatype.XMLGregorianCalendar? value)
        {
            dataNascita = value;
        }

        public virtual global::javax.xml.datatype.XMLGregorianCalendar? getDataSpecializzazioneInPed()
        {
            return dataSpecializzazioneInPed;
        }

        public virtual void setDataSpecializzazioneInPed(global::javax.xml.datatype.XMLGregorianCalendar? value)
        {
            dataSpecializzazioneInPed = value;
        }

        public virtual string? getDescComuneNasc()
        {
            return descComuneNasc;
        }

        public virtual void setDescComuneNasc(string? value)
        {
            descComuneNasc = value;
        }

        public virtual string? getDescComuneResidenza()
        {
            return descComuneResidenza;
        }

        public virtual void setDescComuneResidenza(string? value)
        {
            descComuneResidenza = value;
        }

        // There is no setter for this list. The getter guarantees a non-null result by creating an
        // empty ArrayList the first time it is called while the field is null. For example, a new
        // instance followed by getElencoFormeAssociative().add(x) leaves a list of size 1 stored
        // in the field.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lit/telbelia/nsisr/schemas/FormaAssociativaResponse;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 38, 104, 139 })]
        public virtual global::java.util.List getElencoFormeAssociative()
        {
            // The created list is stored back into the field, so later calls return the same
            // instance and earlier additions are kept.
            if (elencoFormeAssociative == null)
                elencoFormeAssociative = new global::java.util.ArrayList();
            return elencoFormeAssociative;
        }

        // Works the same way as getElencoFormeAssociative, but for the elencoStudiProfessionali
        // list. The list is created on demand and then reused.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lit/telbelia/nsisr/schemas/StudioProfessionaleResponse;>;")]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 67, 104, 139 })]
        public virtual global::java.util.List getElencoStudiProfessionali()
        {
            if (elencoStudiProfessionali == null)
                elencoStudiProfessionali = new global::java.util.ArrayList();
            return elencoStudiProfessionali;
        }

        public virtual string? getIndResidenza()
        {
            return indResidenza;
        }

        public virtual void setIndResidenza(string? value)
        {
            indResidenza = value;
        }

        public virtual string? getMassimale()
        {
            return massimale;
        }

        public virtual void setMassimale(string? value)
        {
            massimale = value;
        }

        public virtual string? getNome()
        {
            return nome;
        }

        public virtual void setNome(string? value)
        {
            nome = value;
        }

        // tipoMedicoBase is free text, and the class does not restrict it to any set of values.
        public virtual string? getTipoMedicoBase()
        {
            return tipoMedicoBase;
        }

        public virtual void setTipoMedicoBase(string? value)
        {
            tipoMedicoBase = value;
        }
    }
}
