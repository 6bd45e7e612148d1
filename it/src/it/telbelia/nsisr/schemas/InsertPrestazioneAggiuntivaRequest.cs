/*
 * Carries the five string fields of the XML type insertPrestazioneAggiuntivaRequest, which JAXB
 * binds directly. Two of the fields are written under capitalised element names, and the other
 * three use their field names. Every value, including the quantity, is text, and the accessors
 * neither convert nor validate it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace it.telbelia.nsisr.schemas
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "insertPrestazioneAggiuntivaRequest", propOrder = new string[]
	{
		"dateErogazionePrestazione",
		"qtaPrestazioni",
		"codPrestazione",
		"codRegionale",
		"codiceFiscaleAssistito"
	})]
	public class InsertPrestazioneAggiuntivaRequest : global::java.lang.Object
	{
		// The element is named DateErogazionePrestazione, with a capital D. propOrder still uses
		// the field name, dateErogazionePrestazione.
		[XmlElement(name = "DateErogazionePrestazione")]
		protected internal string dateErogazionePrestazione;

		// The element is named QtaPrestazioni. The quantity is a string, so non-numeric text is
		// not rejected here.
		[XmlElement(name = "QtaPrestazioni")]
		protected internal string qtaPrestazioni;

		// These three fields have no XmlElement, so their element names are the same as the field
		// names.
		protected internal string codPrestazione;

		protected internal string codRegionale;

		protected internal string codiceFiscaleAssistito;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public InsertPrestazioneAggiuntivaRequest()
		{
		}

		// The setters store values as given. A null leaves that element out, and an empty string
		// becomes an empty element.
		public virtual void setCodiceFiscaleAssistito(string value)
		{
			this.codiceFiscaleAssistito = value;
		}

		public virtual void setCodPrestazione(string value)
		{
			this.codPrestazione = value;
		}

		public virtual void setCodRegionale(string value)
		{
			this.codRegionale = value;
		}

		public virtual void setDateErogazionePrestazione(string value)
		{
			this.dateErogazionePrestazione = value;
		}

		public virtual void setQtaPrestazioni(string value)
		{
			this.qtaPrestazioni = value;
		}

		public virtual string getDateErogazionePrestazione()
		{
			return this.dateErogazionePrestazione;
		}

		public virtual string getQtaPrestazioni()
		{
			return this.qtaPrestazioni;
		}

		public virtual string getCodPrestazione()
		{
			return this.codPrestazione;
		}

		public virtual string getCodRegionale()
		{
			return this.codRegionale;
		}

		public virtual string getCodiceFiscaleAssistito()
		{
			return this.codiceFiscaleAssistito;
		}
	}
}
