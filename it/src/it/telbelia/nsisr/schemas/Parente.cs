/*
 * Holds one relative's data as a JAXB-bound bean mapped to the XML type parente. Access is by
 * field, so JAXB reads and fills the fields directly when marshalling or unmarshalling. The getter
 * and setter pairs serve application code only, and they store and return values with no
 * validation or conversion. Every value is kept as text except eta.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	[SourceFile("Parente.java")]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "parente", propOrder = new string[] { "cognome", "nome", "gradoParentela", "eta", "lontananza", "professione", "indirizzo", "telefono", "intensitaAttivazioneAttuale", "intensitaAttivazionePossibile", "flagADL", "flagADLFuturo", "flagIADL", "flagIADLFuturo", "flagSupervisione", "flagSupervisioneFutura" })]
	public class Parente : Object
	{
		// cognome, nome, gradoParentela and lontananza are the only fields marked required = true.
		// That marks them mandatory in the schema, but the setters still accept null.
		[XmlElement(required = true)]
		protected internal string cognome;

		[XmlElement(required = true)]
		protected internal string nome;

		[XmlElement(required = true)]
		protected internal string gradoParentela;

		// eta is a primitive int, so it can never be absent: an object never given an age holds 0,
		// and that 0 is written out like any real value.
		protected internal int eta;

		[XmlElement(required = true)]
		protected internal string lontananza;

		// This field and the text fields after it have no required marker, so a null value is left
		// out of the XML.
		protected internal string professione;

		protected internal string indirizzo;

		protected internal string telefono;

		protected internal string intensitaAttivazioneAttuale;

		protected internal string intensitaAttivazionePossibile;

		// The six flag fields are plain strings, and no allowed values are checked here, so any
		// text passes through unchanged.
		protected internal string flagADL;

		protected internal string flagADLFuturo;

		protected internal string flagIADL;

		protected internal string flagIADLFuturo;

		protected internal string flagSupervisione;

		protected internal string flagSupervisioneFutura;

		[LineNumberTable(174)]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public Parente()
		{
		}

		public virtual string getCognome()
		{
			return cognome;
		}

		public virtual void setCognome(string value)
		{
			cognome = value;
		}

		public virtual string getNome()
		{
			return nome;
		}

		public virtual void setNome(string value)
		{
			nome = value;
		}

		public virtual string getGradoParentela()
		{
			return gradoParentela;
		}

		public virtual void setGradoParentela(string value)
		{
			gradoParentela = value;
		}

		public virtual int getEta()
		{
			return eta;
		}

		// Any int is accepted, including negatives; no range is enforced.
		public virtual void setEta(int value)
		{
			eta = value;
		}

		public virtual string getLontananza()
		{
			return lontananza;
		}

		public virtual void setLontananza(string value)
		{
			lontananza = value;
		}

		public virtual string getProfessione()
		{
			return professione;
		}

		public virtual void setProfessione(string value)
		{
			professione = value;
		}

		public virtual string getIndirizzo()
		{
			return indirizzo;
		}

		public virtual void setIndirizzo(string value)
		{
			indirizzo = value;
		}

		public virtual string getTelefono()
		{
			return telefono;
		}

		public virtual void setTelefono(string value)
		{
			telefono = value;
		}

		public virtual string getIntensitaAttivazioneAttuale()
		{
			return intensitaAttivazioneAttuale;
		}

		public virtual void setIntensitaAttivazioneAttuale(string value)
		{
			intensitaAttivazioneAttuale = value;
		}

		public virtual string getIntensitaAttivazionePossibile()
		{
			return intensitaAttivazionePossibile;
		}

		public virtual void setIntensitaAttivazionePossibile(string value)
		{
			intensitaAttivazionePossibile = value;
		}

		public virtual string getFlagADL()
		{
			return flagADL;
		}

		public virtual void setFlagADL(string value)
		{
			flagADL = value;
		}

		public virtual string getFlagADLFuturo()
		{
			return flagADLFuturo;
		}

		public virtual void setFlagADLFuturo(string value)
		{
			flagADLFuturo = value;
		}

		public virtual string getFlagIADL()
		{
			return flagIADL;
		}

		public virtual void setFlagIADL(string value)
		{
			flagIADL = value;
		}

		public virtual string getFlagIADLFuturo()
		{
			return flagIADLFuturo;
		}

		public virtual void setFlagIADLFuturo(string value)
		{
			flagIADLFuturo = value;
		}

		public virtual string getFlagSupervisione()
		{
			return flagSupervisione;
		}

		public virtual void setFlagSupervisione(string value)
		{
			flagSupervisione = value;
		}

		public virtual string getFlagSupervisioneFutura()
		{
			return flagSupervisioneFutura;
		}

		public virtual void setFlagSupervisioneFutura(string value)
		{
			flagSupervisioneFutura = value;
		}
	}
}
