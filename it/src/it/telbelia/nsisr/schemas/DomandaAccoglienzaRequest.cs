/*
 * Holds the fields of one "domandaAccoglienza" request as a plain bean that JAXB turns into XML
 * and reads back. Callers fill it through the setters in any order, and the getters return the
 * same fields. No method checks or converts a value, so a null or empty string passed to a setter
 * is stored and sent as it is.
 */
namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// FIELD access makes JAXB read and write the protected fields directly rather than the get/set
	/// pairs. propOrder fixes the element order in the XML to this list, whatever order the setters
	/// run in. Renaming a field means changing its entry here too.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), global::javax.xml.bind.annotation.XmlType(name = "domandaAccoglienzaRequest", propOrder = new string[] { "incaricoOperatore", "codiceNazionale", "distretto", "codiceFiscale", "dataPropostaAccesso", "codiceCategoriaRichiedente", "descrizioneRichiedente", "descrizioneMotivoRichiesta", "codiceTipologiaDomanda" })]
	public class DomandaAccoglienzaRequest : global::java.lang.Object
	{
		// The operator assignment object is held by reference, so changes made later to the object
		// passed to setIncaricoOperatore show up in this request.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::it.telbelia.nsisr.schemas.IncaricoOperatoreRequest incaricoOperatore;
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string codiceNazionale;
		// This is an int, not a string, and is not marked required. It cannot be null, so if
		// setDistretto is never called the value 0 is sent.
		protected internal int distretto;
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string codiceFiscale;
		// The date travels as a plain string; no format is parsed or enforced here, so the caller
		// must supply whatever the schema expects.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string dataPropostaAccesso;
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string codiceCategoriaRichiedente;
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string descrizioneRichiedente;
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string descrizioneMotivoRichiesta;
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string codiceTipologiaDomanda;

		// JAXB needs a public no-argument constructor to build the object when reading XML, so
		// this empty constructor must stay.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(102)]
		public DomandaAccoglienzaRequest()
		{
		}

		public virtual void setCodiceCategoriaRichiedente(string value)
		{
			codiceCategoriaRichiedente = value;
		}

		public virtual void setCodiceFiscale(string value)
		{
			codiceFiscale = value;
		}

		public virtual void setCodiceNazionale(string value)
		{
			codiceNazionale = value;
		}

		public virtual void setCodiceTipologiaDomanda(string value)
		{
			codiceTipologiaDomanda = value;
		}

		public virtual void setDataPropostaAccesso(string value)
		{
			dataPropostaAccesso = value;
		}

		public virtual void setDescrizioneMotivoRichiesta(string value)
		{
			descrizioneMotivoRichiesta = value;
		}

		public virtual void setDescrizioneRichiedente(string value)
		{
			descrizioneRichiedente = value;
		}

		public virtual void setDistretto(int value)
		{
			distretto = value;
		}

		public virtual void setIncaricoOperatore(global::it.telbelia.nsisr.schemas.IncaricoOperatoreRequest value)
		{
			incaricoOperatore = value;
		}

		public virtual global::it.telbelia.nsisr.schemas.IncaricoOperatoreRequest getIncaricoOperatore()
		{
			return incaricoOperatore;
		}

		public virtual string getCodiceNazionale()
		{
			return codiceNazionale;
		}

		public virtual int getDistretto()
		{
			return distretto;
		}

		public virtual string getCodiceFiscale()
		{
			return codiceFiscale;
		}

		public virtual string getDataPropostaAccesso()
		{
			return dataPropostaAccesso;
		}

		public virtual string getCodiceCategoriaRichiedente()
		{
			return codiceCategoriaRichiedente;
		}

		public virtual string getDescrizioneRichiedente()
		{
			return descrizioneRichiedente;
		}

		public virtual string getDescrizioneMotivoRichiesta()
		{
			return descrizioneMotivoRichiesta;
		}

		public virtual string getCodiceTipologiaDomanda()
		{
			return codiceTipologiaDomanda;
		}
	}
}
