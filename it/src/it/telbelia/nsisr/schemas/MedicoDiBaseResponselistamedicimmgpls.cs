/*
 * Describes one doctor entry of the kind held in the elencoMedici list of
 * ListaMediciMmgPlsResponse. JAXB binds it to thirteen fields: two ints, assistiti and massimale,
 * and eleven strings. JAXB reads and writes the fields directly in propOrder order, so the get and
 * set pairs matter only to code that builds or inspects entries.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
namespace it.telbelia.nsisr.schemas
{
	
	/// <summary>
	/// propOrder names all thirteen fields. codASlConvenzione keeps its mixed case exactly, and the
	/// XML element must match it letter for letter.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM.OpenJDK.XML.Bind, Version=7.2.4630.5" +
		", Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "MedicoDiBaseResponselistamedicimmgpls", "propOrder", new object[] { (byte) 91, "assistiti", "codASlConvenzione", "codFiscale", "codIstatComuneStudio", "codRegionale", "codTipoMedico", "cognome", "dataNascita", "descComuneStudio", "indirizzoStudio", "massimale", "massimalista", "nome" } })]
	public class MedicoDiBaseResponselistamedicimmgpls:java.lang.Object
	{
		
		// assistiti and massimale are primitive ints, so both always appear in the output and
		// default to 0. Nothing here compares the two values.
		protected internal int assistiti;
		
		protected internal global::System.String codASlConvenzione;
		
		protected internal global::System.String codFiscale;
		
		protected internal global::System.String codIstatComuneStudio;
		
		protected internal global::System.String codRegionale;
		
		protected internal global::System.String codTipoMedico;
		
		protected internal global::System.String cognome;
		
		// dataNascita is stored as plain text, with no date format enforced here.
		protected internal global::System.String dataNascita;
		
		protected internal global::System.String descComuneStudio;
		
		protected internal global::System.String indirizzoStudio;
		
		protected internal int massimale;
		
		// massimalista is a string, not a boolean or int, so whatever text the document holds is
		// kept as is, with no check on its values.
		protected internal global::System.String massimalista;
		
		protected internal global::System.String nome;
		
		// JAXB needs this no-argument constructor to create each list entry while unmarshalling;
		// strings start null and both ints start at 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(56)]
		public MedicoDiBaseResponselistamedicimmgpls()
		{
		}
		
		public virtual int getAssistiti()
		{
			return this.assistiti;
		}
		
		public virtual void setAssistiti(int value)
		{
			this.assistiti = value;
		}
		
		public virtual global::System.String getCodASlConvenzione()
		{
			return this.codASlConvenzione;
		}
		
		public virtual void setCodASlConvenzione(global::System.String value)
		{
			this.codASlConvenzione = value;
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
		
		public virtual global::System.String getCodRegionale()
		{
			return this.codRegionale;
		}
		
		public virtual void setCodRegionale(global::System.String value)
		{
			this.codRegionale = value;
		}
		
		public virtual global::System.String getCodTipoMedico()
		{
			return this.codTipoMedico;
		}
		
		public virtual void setCodTipoMedico(global::System.String value)
		{
			this.codTipoMedico = value;
		}
		
		public virtual global::System.String getCognome()
		{
			return this.cognome;
		}
		
		public virtual void setCognome(global::System.String value)
		{
			this.cognome = value;
		}
		
		public virtual global::System.String getDataNascita()
		{
			return this.dataNascita;
		}
		
		public virtual void setDataNascita(global::System.String value)
		{
			this.dataNascita = value;
		}
		
		public virtual global::System.String getDescComuneStudio()
		{
			return this.descComuneStudio;
		}
		
		public virtual void setDescComuneStudio(global::System.String value)
		{
			this.descComuneStudio = value;
		}
		
		public virtual global::System.String getIndirizzoStudio()
		{
			return this.indirizzoStudio;
		}
		
		public virtual void setIndirizzoStudio(global::System.String value)
		{
			this.indirizzoStudio = value;
		}
		
		public virtual int getMassimale()
		{
			return this.massimale;
		}
		
		// Stores any int as given, with no range check.
		public virtual void setMassimale(int value)
		{
			this.massimale = value;
		}
		
		public virtual global::System.String getMassimalista()
		{
			return this.massimalista;
		}
		
		public virtual void setMassimalista(global::System.String value)
		{
			this.massimalista = value;
		}
		
		public virtual global::System.String getNome()
		{
			return this.nome;
		}
		
		public virtual void setNome(global::System.String value)
		{
			this.nome = value;
		}
	}
}
