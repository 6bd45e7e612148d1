/*
 * Carries the stay data as eight plain string fields, read and written through paired getters and
 * setters with no validation. propOrder lists the elements alphabetically, and that fixes their
 * order in the XML. None of the fields is marked required, so each is an optional element.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// A stay in a care home (RSA): admission, discharge and the plan it belongs to. All values are
	/// strings sent verbatim, dates included.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "ospitalitaRSARequest", propOrder = new string[]
	{
		"codiceMotivoDimissione",
		"codiceNucleo",
		"codiceStruttura",
		"codiceTipoEvento",
		"codiceTipologiaProvenienza",
		"dataAmmissione",
		"dataDimissione",
		"identificativoPAI"
	})]
	public class OspitalitaRSARequest : global::java.lang.Object
	{
		// Discharge reason code; may stay null for a stay that has not ended.
		protected internal string codiceMotivoDimissione;

		protected internal string codiceNucleo;

		// Facility code, sent as given.
		protected internal string codiceStruttura;

		// Event type code, passed through unchanged; its accepted values are not checked here.
		protected internal string codiceTipoEvento;

		protected internal string codiceTipologiaProvenienza;

		// Admission date as text; nothing parses it, so the caller must supply the format the
		// service expects.
		protected internal string dataAmmissione;

		// Discharge date, also unparsed text; no check ties it to dataAmmissione.
		protected internal string dataDimissione;

		// Id of the plan this stay belongs to, sent as given.
		protected internal string identificativoPAI;

		// Parameterless constructor for JAXB; every field starts null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public OspitalitaRSARequest()
		{
		}

		public virtual string getCodiceMotivoDimissione()
		{
			return this.codiceMotivoDimissione;
		}

		public virtual void setCodiceMotivoDimissione(string value)
		{
			this.codiceMotivoDimissione = value;
		}

		public virtual string getCodiceNucleo()
		{
			return this.codiceNucleo;
		}

		public virtual void setCodiceNucleo(string value)
		{
			this.codiceNucleo = value;
		}

		public virtual string getCodiceStruttura()
		{
			return this.codiceStruttura;
		}

		public virtual void setCodiceStruttura(string value)
		{
			this.codiceStruttura = value;
		}

		public virtual string getCodiceTipoEvento()
		{
			return this.codiceTipoEvento;
		}

		public virtual void setCodiceTipoEvento(string value)
		{
			this.codiceTipoEvento = value;
		}

		public virtual string getCodiceTipologiaProvenienza()
		{
			return this.codiceTipologiaProvenienza;
		}

		public virtual void setCodiceTipologiaProvenienza(string value)
		{
			this.codiceTipologiaProvenienza = value;
		}

		public virtual string getDataAmmissione()
		{
			return this.dataAmmissione;
		}

		public virtual void setDataAmmissione(string value)
		{
			this.dataAmmissione = value;
		}

		public virtual string getDataDimissione()
		{
			return this.dataDimissione;
		}

		public virtual void setDataDimissione(string value)
		{
			this.dataDimissione = value;
		}

		public virtual string getIdentificativoPAI()
		{
			return this.identificativoPAI;
		}

		public virtual void setIdentificativoPAI(string value)
		{
			this.identificativoPAI = value;
		}
	}
}
