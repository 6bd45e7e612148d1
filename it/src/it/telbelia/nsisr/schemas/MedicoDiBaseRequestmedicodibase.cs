/*
 * Carries the values of a MedicoDiBaseRequestmedicodibase element: a date-time, six optional
 * strings and one int, bound by JAXB directly to the fields. The date is the only value held as a
 * typed calendar rather than a string, and it is written first, under a capitalised element name.
 * The setters let other code fill the object, while JAXB bypasses them.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
namespace it.telbelia.nsisr.schemas
{
	
	/// <summary>
	/// propOrder puts dateRiferimento first and the rest in alphabetical order, and it must list
	/// all eight fields.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM.OpenJDK.XML.Bind, Version=7.2.4630.5" +
		", Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "MedicoDiBaseRequestmedicodibase", "propOrder", new object[] { (byte) 91, "dateRiferimento", "codFiscale", "codIstatComuneStudio", "codNazionaleASLConv", "codRegionale", "cognome", "nome", "tipoMedicoBase" } })]
	public class MedicoDiBaseRequestmedicodibase:java.lang.Object
	{
		
		// This is bound to the element DateRiferimento. XmlSchemaType dateTime makes JAXB write it
		// in xs:dateTime lexical form rather than as a plain date.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "DateRiferimento" })]
		[global::javax.xml.bind.annotation.XmlSchemaTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlSchemaType;", "name", (global::System.Object) "dateTime" })]
		protected internal global::javax.xml.datatype.XMLGregorianCalendar dateRiferimento;
		
		// The remaining strings have no XmlElement, so each is optional and null ones are left
		// out.
		protected internal global::System.String codFiscale;
		
		protected internal global::System.String codIstatComuneStudio;
		
		protected internal global::System.String codNazionaleASLConv;

		protected internal global::System.String codRegionale;
		
		protected internal global::System.String cognome;

		protected internal global::System.String nome;
		
		// A primitive int is always written, so leaving it unset sends 0.
		protected internal int tipoMedicoBase;
		
		// JAXB's no-argument constructor; the calendar and strings start null, and tipoMedicoBase
		// starts at 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(49)]
		public MedicoDiBaseRequestmedicodibase()
		{
		}
		
		// Returns the calendar object held by the field itself, so changing it through the
		// returned reference changes this request.
		public virtual global::javax.xml.datatype.XMLGregorianCalendar getDateRiferimento()
		{
			return this.dateRiferimento;
		}

		public virtual void setDateRiferimento(global::javax.xml.datatype.XMLGregorianCalendar value)
		{
			this.dateRiferimento = value;
		}
		
		public virtual global::System.String getCodFiscale()
		{
			return this.codFiscale;
		}
		
		public virtual void setCodFiscale(global::System.String value)
		{
			this.codFiscale = value;
		}
		
		public virtual global::System.String getCodIstatComuneStudio()
		{
			return this.codIstatComuneStudio;
		}
		
		public virtual void setCodIstatComuneStudio(global::System.String value)
		{
			this.codIstatComuneStudio = value;
		}
		
		public virtual global::System.String getCodNazionaleASLConv()
		{
			return this.codNazionaleASLConv;
		}
		
		public virtual void setCodNazionaleASLConv(global::System.String value)
		{
			this.codNazionaleASLConv = value;
		}

		public virtual global::System.String getCodRegionale()
		{
			return this.codRegionale;
		}

		public virtual void setCodRegionale(global::System.String value)
		{
			this.codRegionale = value;
		}

		public virtual global::System.String getCognome()
		{
			return this.cognome;
		}

		public virtual void setCognome(global::System.String value)
		{
			this.cognome = value;
		}

		public virtual global::System.String getNome()
		{
			return this.nome;
		}

		public virtual void setNome(global::System.String value)
		{
			this.nome = value;
		}
		
		public virtual int getTipoMedicoBase()
		{
			return this.tipoMedicoBase;
		}

		public virtual void setTipoMedicoBase(int value)
		{
			this.tipoMedicoBase = value;
		}
	}
}
