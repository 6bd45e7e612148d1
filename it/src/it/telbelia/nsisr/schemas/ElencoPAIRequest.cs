/*
 * Holds the filter values for a list of PAI: district, fiscal code, a reference date range, a
 * facility code and a national code. None of the string fields is marked required, so any of them
 * may be left null. The setters and getters store and return values without checks.
 */
namespace it.telbelia.nsisr.schemas
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), global::javax.xml.bind.annotation.XmlType(name = "elencoPAIRequest", propOrder = new string[] { "distretto", "codiceFiscale", "dataInizioRiferimento", "dataFineRiferimento", "codiceStruttura", "codiceNazionale" })]
	public class ElencoPAIRequest : global::java.lang.Object
	{
		// This is the only field that is not a string: it defaults to 0 and is sent even when no
		// district was set.
		protected internal int distretto;
		protected internal string codiceFiscale;
		// Both dates are kept as text, so their format and order are up to the caller.
		protected internal string dataInizioRiferimento;
		protected internal string dataFineRiferimento;
		protected internal string codiceStruttura;
		// This field is last in propOrder, so it is written after the facility code even if
		// setCodiceNazionale is called first.
		protected internal string codiceNazionale;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(80)]
		public ElencoPAIRequest()
		{
		}

		public virtual void setCodiceFiscale(string value)
		{
			codiceFiscale = value;
		}

		public virtual void setCodiceNazionale(string value)
		{
			codiceNazionale = value;
		}

		public virtual void setCodiceStruttura(string value)
		{
			codiceStruttura = value;
		}

		public virtual void setDistretto(int value)
		{
			distretto = value;
		}

		public virtual void setDataInizioRiferimento(string value)
		{
			dataInizioRiferimento = value;
		}

		public virtual void setDataFineRiferimento(string value)
		{
			dataFineRiferimento = value;
		}

		public virtual int getDistretto()
		{
			return distretto;
		}

		public virtual string getCodiceFiscale()
		{
			return codiceFiscale;
		}

		public virtual string getDataInizioRiferimento()
		{
			return dataInizioRiferimento;
		}

		public virtual string getDataFineRiferimento()
		{
			return dataFineRiferimento;
		}

		public virtual string getCodiceStruttura()
		{
			return codiceStruttura;
		}

		public virtual string getCodiceNazionale()
		{
			return codiceNazionale;
		}
	}
}
