/*
 * Holds the eight string fields of the XML type incaricoOperatoreResponse, which JAXB fills
 * directly on unmarshalling. Each field has a getter and a setter, and none of them converts,
 * trims or validates anything. Dates and type codes alike stay as raw text. Any field whose
 * element is missing from the incoming XML stays null.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// propOrder puts the elements in alphabetical order, matching the order of the field
	/// declarations. The same list drives the order of the elements when the object is marshalled.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "incaricoOperatoreResponse", propOrder = new string[]
	{
		"codiceAzienda",
		"codiceRegionaleOperatore",
		"codiceStrutturaSanitaria",
		"dataDecorrenzaIncarico",
		"dataScadenzaIncarico",
		"denominazioneStrutturaSanitaria",
		"tipoOperatore",
		"tipoStruttura"
	})]
	public class IncaricoOperatoreResponse : global::java.lang.Object
	{
		// None of these fields is marked required, so any of them can be absent and therefore
		// null.
		protected internal string codiceAzienda;

		protected internal string codiceRegionaleOperatore;

		protected internal string codiceStrutturaSanitaria;

		// dataDecorrenzaIncarico and dataScadenzaIncarico are strings, so callers must parse them
		// themselves before comparing or doing date arithmetic.
		protected internal string dataDecorrenzaIncarico;

		protected internal string dataScadenzaIncarico;

		protected internal string denominazioneStrutturaSanitaria;

		// tipoOperatore and tipoStruttura are free text in this class, and no fixed set of values
		// is enforced.
		protected internal string tipoOperatore;

		protected internal string tipoStruttura;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IncaricoOperatoreResponse()
		{
		}

		// Each getter returns the field as stored, with no default put in place of null.
		public virtual string getCodiceAzienda()
		{
			return this.codiceAzienda;
		}

		public virtual void setCodiceAzienda(string value)
		{
			this.codiceAzienda = value;
		}

		public virtual string getCodiceRegionaleOperatore()
		{
			return this.codiceRegionaleOperatore;
		}

		public virtual void setCodiceRegionaleOperatore(string value)
		{
			this.codiceRegionaleOperatore = value;
		}

		public virtual string getCodiceStrutturaSanitaria()
		{
			return this.codiceStrutturaSanitaria;
		}

		public virtual void setCodiceStrutturaSanitaria(string value)
		{
			this.codiceStrutturaSanitaria = value;
		}

		public virtual string getDataDecorrenzaIncarico()
		{
			return this.dataDecorrenzaIncarico;
		}

		public virtual void setDataDecorrenzaIncarico(string value)
		{
			this.dataDecorrenzaIncarico = value;
		}

		public virtual string getDataScadenzaIncarico()
		{
			return this.dataScadenzaIncarico;
		}

		public virtual void setDataScadenzaIncarico(string value)
		{
			this.dataScadenzaIncarico = value;
		}

		public virtual string getDenominazioneStrutturaSanitaria()
		{
			return this.denominazioneStrutturaSanitaria;
		}

		public virtual void setDenominazioneStrutturaSanitaria(string value)
		{
			this.denominazioneStrutturaSanitaria = value;
		}

		public virtual string getTipoOperatore()
		{
			return this.tipoOperatore;
		}

		public virtual void setTipoOperatore(string value)
		{
			this.tipoOperatore = value;
		}

		public virtual string getTipoStruttura()
		{
			return this.tipoStruttura;
		}

		public virtual void setTipoStruttura(string value)
		{
			this.tipoStruttura = value;
		}
	}
}
