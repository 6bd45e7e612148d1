/*
 * Holds one MedicoDiBaseResponseelencomedicialladata entry for JAXB in thirteen fields, ten
 * strings and three ints, which are bound directly. They are written in propOrder order, which
 * sorts capitals before lowercase, so codTipoIncarico precedes codiceFiscale. Each code has a desc
 * counterpart, for example codTipoIncarico with descTipoIncarico. The class keeps each pair as two
 * separate fields that nothing ties together, and JAXB does not use the accessors.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
namespace it.telbelia.nsisr.schemas
{
	
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM.OpenJDK.XML.Bind, Version=7.2.4630.5" +
		", Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "MedicoDiBaseResponseelencomedicialladata", "propOrder", new object[] { (byte) 91, "codComuneAttivita", "codMotivoCessazione", "codTipoIncarico", "codiceFiscale", "cognome", "dataFine", "dataInizio", "dataNascita", "descComuneAttivita", "descMotivoCessazione", "descTipoIncarico", "nome", "numDistretto" } })]
	public class MedicoDiBaseResponseelencomedicialladata:java.lang.Object
	{
		
		// String fields here have no XmlElement, so each is optional, and a null value leaves the
		// element out.
		protected internal global::System.String codComuneAttivita;
		
		// Unlike its description descMotivoCessazione, this code is a primitive int. It is always
		// written and reads as 0 when the element is absent, so 0 cannot signal a missing value.
		protected internal int codMotivoCessazione;
		
		protected internal int codTipoIncarico;
		
		protected internal global::System.String codiceFiscale;
		
		protected internal global::System.String cognome;
		
		// dataFine, dataInizio and dataNascita are plain strings. No date parsing, and no check
		// that the start comes before the end, happens in this class.
		protected internal global::System.String dataFine;
		
		protected internal global::System.String dataInizio;
		
		protected internal global::System.String dataNascita;
		
		protected internal global::System.String descComuneAttivita;
		
		protected internal global::System.String descMotivoCessazione;
		
		protected internal global::System.String descTipoIncarico;
		
		protected internal global::System.String nome;
		
		// This is the third int field; like the other two, it defaults to 0 and is always written.
		protected internal int numDistretto;
		
		// JAXB's public no-argument constructor; strings start null and ints start at 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(56)]
		public MedicoDiBaseResponseelencomedicialladata()
		{
		}
		
		public virtual global::System.String getCodComuneAttivita()
		{
			return this.codComuneAttivita;
		}
		
		public virtual void setCodComuneAttivita(global::System.String value)
		{
			this.codComuneAttivita = value;
		}
		
		public virtual int getCodMotivoCessazione()
		{
			return this.codMotivoCessazione;
		}
		
		// Sets only the code. descMotivoCessazione is not updated to match and must be set
		// separately.
		public virtual void setCodMotivoCessazione(int value)
		{
			this.codMotivoCessazione = value;
		}
		
		public virtual int getCodTipoIncarico()
		{
			return this.codTipoIncarico;
		}
		
		public virtual void setCodTipoIncarico(int value)
		{
			this.codTipoIncarico = value;
		}
		
		public virtual global::System.String getCodiceFiscale()
		{
			return this.codiceFiscale;
		}
		
		public virtual void setCodiceFiscale(global::System.String value)
		{
			this.codiceFiscale = value;
		}
		
		public virtual global::System.String getCognome()
		{
			return this.cognome;
		}
		
		public virtual void setCognome(global::System.String value)
		{
			this.cognome = value;
		}
		
		public virtual global::System.String getDataFine()
		{
			return this.dataFine;
		}
		
		public virtual void setDataFine(global::System.String value)
		{
			this.dataFine = value;
		}
		
		public virtual global::System.String getDataInizio()
		{
			return this.dataInizio;
		}
		
		public virtual void setDataInizio(global::System.String value)
		{
			this.dataInizio = value;
		}
		
		public virtual global::System.String getDataNascita()
		{
			return this.dataNascita;
		}
		
		public virtual void setDataNascita(global::System.String value)
		{
			this.dataNascita = value;
		}
		
		public virtual global::System.String getDescComuneAttivita()
		{
			return this.descComuneAttivita;
		}
		
		public virtual void setDescComuneAttivita(global::System.String value)
		{
			this.descComuneAttivita = value;
		}
		
		public virtual global::System.String getDescMotivoCessazione()
		{
			return this.descMotivoCessazione;
		}
		
		public virtual void setDescMotivoCessazione(global::System.String value)
		{
			this.descMotivoCessazione = value;
		}
		
		public virtual global::System.String getDescTipoIncarico()
		{
			return this.descTipoIncarico;
		}
		
		public virtual void setDescTipoIncarico(global::System.String value)
		{
			this.descTipoIncarico = value;
		}
		
		public virtual global::System.String getNome()
		{
			return this.nome;
		}
		
		public virtual void setNome(global::System.String value)
		{
			this.nome = value;
		}
		
		public virtual int getNumDistretto()
		{
			return this.numDistretto;
		}
		
		public virtual void setNumDistretto(int value)
		{
			this.numDistretto = value;
		}
	}
}
