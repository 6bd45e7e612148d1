/*
 * Holds one entry of a list of choices and revocations from an XML response, with identity, birth
 * data, reason codes and descriptions, and five timestamps. Each element maps to one field through
 * FIELD access, in the alphabetical order fixed by propOrder. Strings and dates stay null when
 * absent, while the two int reason codes default to 0.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.datatype;


namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// FIELD access binds the fields directly, so element order depends only on propOrder and any
	/// logic placed in the accessors would not change the XML.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "SceltaRevocaResponselistascelterevoche", propOrder = new string[]
	{
		"codFiscale",
		"codIstatNascita",
		"codMotivoRevoca",
		"codMotivoScelta",
		"codNazionaleAUSL",
		"cognome",
		"dataInizioScelta",
		"dataNascita",
		"dataRegistrazRevoca",
		"dataRegistrazScelta",
		"dataRevoca",
		"descComuneNascita",
		"descMotivoRevoca",
		"descMotivoScelta",
		"nome",
		"sesso"
	})]
	public class SceltaRevocaResponselistascelterevoche : object
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(64)]
		public SceltaRevocaResponselistascelterevoche()
		{
		}
		
		public virtual string getCodFiscale()
		{
			return this.codFiscale;
		}
		
		public virtual void setCodFiscale(string value)
		{
			this.codFiscale = value;
		}
		
		public virtual string getCodIstatNascita()
		{
			return this.codIstatNascita;
		}
		
		public virtual void setCodIstatNascita(string value)
		{
			this.codIstatNascita = value;
		}
		
		// Returns a primitive int, so a missing codMotivoRevoca element cannot be told apart from
		// an explicit 0.
		public virtual int getCodMotivoRevoca()
		{
			return this.codMotivoRevoca;
		}
		
		public virtual void setCodMotivoRevoca(int value)
		{
			this.codMotivoRevoca = value;
		}
		
		// Same limit as codMotivoRevoca: a missing element and an explicit 0 both read back as 0.
		public virtual int getCodMotivoScelta()
		{
			return this.codMotivoScelta;
		}
		
		public virtual void setCodMotivoScelta(int value)
		{
			this.codMotivoScelta = value;
		}
		
		public virtual string getCodNazionaleAUSL()
		{
			return this.codNazionaleAUSL;
		}
		
		public virtual void setCodNazionaleAUSL(string value)
		{
			this.codNazionaleAUSL = value;
		}
		
		public virtual string getCognome()
		{
			return this.cognome;
		}
		
		public virtual void setCognome(string value)
		{
			this.cognome = value;
		}
		
		// Returns the field reference itself, not a copy, so changing the returned calendar also
		// changes this entry.
		public virtual XMLGregorianCalendar getDataInizioScelta()
		{
			return this.dataInizioScelta;
		}
		
		public virtual void setDataInizioScelta(XMLGregorianCalendar value)
		{
			this.dataInizioScelta = value;
		}
		
		public virtual XMLGregorianCalendar getDataNascita()
		{
			return this.dataNascita;
		}
		
		public virtual void setDataNascita(XMLGregorianCalendar value)
		{
			this.dataNascita = value;
		}
		
		public virtual XMLGregorianCalendar getDataRegistrazRevoca()
		{
			return this.dataRegistrazRevoca;
		}
		
		public virtual void setDataRegistrazRevoca(XMLGregorianCalendar value)
		{
			this.dataRegistrazRevoca = value;
		}
		
		public virtual XMLGregorianCalendar getDataRegistrazScelta()
		{
			return this.dataRegistrazScelta;
		}
		
		public virtual void setDataRegistrazScelta(XMLGregorianCalendar value)
		{
			this.dataRegistrazScelta = value;
		}
		
		public virtual XMLGregorianCalendar getDataRevoca()
		{
			return this.dataRevoca;
		}
		
		public virtual void setDataRevoca(XMLGregorianCalendar value)
		{
			this.dataRevoca = value;
		}
		
		public virtual string getDescComuneNascita()
		{
			return this.descComuneNascita;
		}
		
		public virtual void setDescComuneNascita(string value)
		{
			this.descComuneNascita = value;
		}
		
		public virtual string getDescMotivoRevoca()
		{
			return this.descMotivoRevoca;
		}
		
		public virtual void setDescMotivoRevoca(string value)
		{
			this.descMotivoRevoca = value;
		}
		
		public virtual string getDescMotivoScelta()
		{
			return this.descMotivoScelta;
		}
		
		public virtual void setDescMotivoScelta(string value)
		{
			this.descMotivoScelta = value;
		}
		
		public virtual string getNome()
		{
			return this.nome;
		}
		
		public virtual void setNome(string value)
		{
			this.nome = value;
		}
		
		public virtual string getSesso()
		{
			return this.sesso;
		}
		
		public virtual void setSesso(string value)
		{
			this.sesso = value;
		}
		
		// Unannotated string fields map to optional elements and hold null when those elements are
		// missing.
		protected internal string codFiscale;
		
		protected internal string codIstatNascita;
		
		// The two reason codes are primitive ints, which is why they default to 0 rather than null
		// when not present.
		protected internal int codMotivoRevoca;
		
		protected internal int codMotivoScelta;
		
		protected internal string codNazionaleAUSL;
		
		protected internal string cognome;
		
		// The five timestamps are bound as xs:dateTime and kept as XMLGregorianCalendar, so they
		// keep their time and timezone parts.
		[XmlSchemaType(name = "dateTime")]
		protected internal XMLGregorianCalendar dataInizioScelta;
		
		[XmlSchemaType(name = "dateTime")]
		protected internal XMLGregorianCalendar dataNascita;
		
		[XmlSchemaType(name = "dateTime")]
		protected internal XMLGregorianCalendar dataRegistrazRevoca;
		
		[XmlSchemaType(name = "dateTime")]
		protected internal XMLGregorianCalendar dataRegistrazScelta;
		
		[XmlSchemaType(name = "dateTime")]
		protected internal XMLGregorianCalendar dataRevoca;
		
		protected internal string descComuneNascita;
		
		protected internal string descMotivoRevoca;
		
		protected internal string descMotivoScelta;
		
		protected internal string nome;
		
		protected internal string sesso;
	}
}
