/*
 * Holds personal and assignment data read from an XML response as plain fields, one accessor pair
 * per element, in the alphabetical element order set by propOrder. Strings and dates stay null
 * when their elements are absent, while distretto falls back to 0.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;
using javax.xml.datatype;


namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// FIELD access reads the fields directly, and propOrder fixes the element order in which the
	/// data is written and read back.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "propriaPosizioneAnagraficaResponse", propOrder = new string[]
	{
		"aslConvenzione",
		"codFiscale",
		"codIstatComuneConvenzione",
		"codRuolo",
		"codTipoIncarico",
		"cognome",
		"dataFine",
		"dataInizio",
		"dataNascita",
		"descComuneConvenzione",
		"distretto",
		"nome"
	})]
	public class PropriaPosizioneAnagraficaResponse : object
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(56)]
		public PropriaPosizioneAnagraficaResponse()
		{
		}
		
		public virtual string getAslConvenzione()
		{
			return this.aslConvenzione;
		}
		
		public virtual void setAslConvenzione(string value)
		{
			this.aslConvenzione = value;
		}
		
		public virtual string getCodFiscale()
		{
			return this.codFiscale;
		}
		
		public virtual void setCodFiscale(string value)
		{
			this.codFiscale = value;
		}
		
		public virtual string getCodIstatComuneConvenzione()
		{
			return this.codIstatComuneConvenzione;
		}
		
		public virtual void setCodIstatComuneConvenzione(string value)
		{
			this.codIstatComuneConvenzione = value;
		}
		
		public virtual string getCodRuolo()
		{
			return this.codRuolo;
		}
		
		public virtual void setCodRuolo(string value)
		{
			this.codRuolo = value;
		}
		
		public virtual string getCodTipoIncarico()
		{
			return this.codTipoIncarico;
		}
		
		public virtual void setCodTipoIncarico(string value)
		{
			this.codTipoIncarico = value;
		}
		
		public virtual string getCognome()
		{
			return this.cognome;
		}
		
		public virtual void setCognome(string value)
		{
			this.cognome = value;
		}
		
		public virtual XMLGregorianCalendar getDataFine()
		{
			return this.dataFine;
		}
		
		public virtual void setDataFine(XMLGregorianCalendar value)
		{
			this.dataFine = value;
		}
		
		public virtual XMLGregorianCalendar getDataInizio()
		{
			return this.dataInizio;
		}
		
		public virtual void setDataInizio(XMLGregorianCalendar value)
		{
			this.dataInizio = value;
		}
		
		public virtual XMLGregorianCalendar getDataNascita()
		{
			return this.dataNascita;
		}
		
		public virtual void setDataNascita(XMLGregorianCalendar value)
		{
			this.dataNascita = value;
		}
		
		public virtual string getDescComuneConvenzione()
		{
			return this.descComuneConvenzione;
		}
		
		public virtual void setDescComuneConvenzione(string value)
		{
			this.descComuneConvenzione = value;
		}
		
		// A primitive int cannot hold null, so a missing distretto element and an explicit 0 both
		// read back as 0.
		public virtual int getDistretto()
		{
			return this.distretto;
		}
		
		public virtual void setDistretto(int value)
		{
			this.distretto = value;
		}
		
		public virtual string getNome()
		{
			return this.nome;
		}
		
		public virtual void setNome(string value)
		{
			this.nome = value;
		}
		
		// Each string field without an annotation maps to an optional element and stays null when
		// that element is missing.
		protected internal string aslConvenzione;
		
		protected internal string codFiscale;
		
		protected internal string codIstatComuneConvenzione;
		
		protected internal string codRuolo;
		
		protected internal string codTipoIncarico;
		
		protected internal string cognome;
		
		// These three dates are bound as xs:dateTime, so they keep time and timezone parts; an
		// absent element leaves the field null.
		[XmlSchemaType(name = "dateTime")]
		protected internal XMLGregorianCalendar dataFine;
		
		[XmlSchemaType(name = "dateTime")]
		protected internal XMLGregorianCalendar dataInizio;
		
		[XmlSchemaType(name = "dateTime")]
		protected internal XMLGregorianCalendar dataNascita;
		
		protected internal string descComuneConvenzione;
		
		protected internal int distretto;
		
		protected internal string nome;
	}
}
