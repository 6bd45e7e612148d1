/*
 * Maps one record of the XML type IncaricoMedicoDiBaseResponsestoricoposizioneanagrafica. It has
 * eleven fields, eight of them strings and three ints, and JAXB binds each field directly. Every
 * field has a getter and a setter that copy the value in or out with no conversion. The int fields
 * always carry a value, so a missing element and a value of 0 look the same.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// propOrder lists the eleven fields in alphabetical order, which matches the order in which
	/// they are declared. Any new field must also be added to this list.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "IncaricoMedicoDiBaseResponsestoricoposizioneanagrafica", propOrder = new string[]
	{
		"codASL",
		"codComuneAttivita",
		"codMotivoCessazione",
		"codTipoIncarico",
		"dataFine",
		"dataInizio",
		"descASL",
		"descComuneAttivita",
		"descMotivoCessazione",
		"descTipoIncarico",
		"numDistretto"
	})]
	public class IncaricoMedicoDiBaseResponsestoricoposizioneanagrafica : global::java.lang.Object
	{
		protected internal string codASL;

		// A primitive int defaults to 0, so a record that never sets it still marshals
		// codComuneAttivita as 0.
		protected internal int codComuneAttivita;

		protected internal int codMotivoCessazione;

		protected internal int codTipoIncarico;

		// dataFine and dataInizio are strings, so their text is passed through without any date
		// parsing.
		protected internal string dataFine;

		protected internal string dataInizio;

		protected internal string descASL;

		protected internal string descComuneAttivita;

		protected internal string descMotivoCessazione;

		protected internal string descTipoIncarico;

		// Like the other two int fields, numDistretto is never null, and a freshly built instance
		// reports 0 here.
		protected internal int numDistretto;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IncaricoMedicoDiBaseResponsestoricoposizioneanagrafica()
		{
		}

		// The string getters return null for any element that was absent when the object was
		// unmarshalled.
		public virtual string getCodASL()
		{
			return this.codASL;
		}

		public virtual void setCodASL(string value)
		{
			this.codASL = value;
		}

		public virtual int getCodComuneAttivita()
		{
			return this.codComuneAttivita;
		}

		// The value is stored as given, with no range check, so negative numbers are accepted.
		public virtual void setCodComuneAttivita(int value)
		{
			this.codComuneAttivita = value;
		}

		public virtual int getCodMotivoCessazione()
		{
			return this.codMotivoCessazione;
		}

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

		public virtual string getDataFine()
		{
			return this.dataFine;
		}

		public virtual void setDataFine(string value)
		{
			this.dataFine = value;
		}

		public virtual string getDataInizio()
		{
			return this.dataInizio;
		}

		public virtual void setDataInizio(string value)
		{
			this.dataInizio = value;
		}

		public virtual string getDescASL()
		{
			return this.descASL;
		}

		public virtual void setDescASL(string value)
		{
			this.descASL = value;
		}

		public virtual string getDescComuneAttivita()
		{
			return this.descComuneAttivita;
		}

		public virtual void setDescComuneAttivita(string value)
		{
			this.descComuneAttivita = value;
		}

		public virtual string getDescMotivoCessazione()
		{
			return this.descMotivoCessazione;
		}

		public virtual void setDescMotivoCessazione(string value)
		{
			this.descMotivoCessazione = value;
		}

		public virtual string getDescTipoIncarico()
		{
			return this.descTipoIncarico;
		}

		public virtual void setDescTipoIncarico(string value)
		{
			this.descTipoIncarico = value;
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
