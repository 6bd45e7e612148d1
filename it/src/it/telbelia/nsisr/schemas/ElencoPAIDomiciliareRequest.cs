/*
 * Holds the search values for a list of home-care PAI: a national code, a district, a reference
 * date range and an authorised assistance type. Setters store and getters return each field
 * unchanged. JAXB writes the fields in propOrder order, not in the order the setters run.
 */
namespace it.telbelia.nsisr.schemas
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), global::javax.xml.bind.annotation.XmlType(name = "elencoPAIDomiciliareRequest", propOrder = new string[] { "codiceNazionale", "distretto", "dataInizioRiferimento", "dataFineRiferimento", "tipologiaAssistenzaAutorizzata" })]
	public class ElencoPAIDomiciliareRequest : global::java.lang.Object
	{
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string codiceNazionale;
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string distretto;
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string dataInizioRiferimento;
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string dataFineRiferimento;
		// This field is not marked required, but as an int it is always sent, as 0 when
		// setTipologiaAssistenzaAutorizzata is never called.
		protected internal int tipologiaAssistenzaAutorizzata;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(74)]
		public ElencoPAIDomiciliareRequest()
		{
		}

		public virtual void setCodiceNazionale(string value)
		{
			codiceNazionale = value;
		}

		public virtual void setDistretto(string value)
		{
			distretto = value;
		}

		public virtual void setTipologiaAssistenzaAutorizzata(int value)
		{
			tipologiaAssistenzaAutorizzata = value;
		}

		public virtual void setDataInizioRiferimento(string value)
		{
			dataInizioRiferimento = value;
		}

		public virtual void setDataFineRiferimento(string value)
		{
			dataFineRiferimento = value;
		}

		public virtual string getCodiceNazionale()
		{
			return codiceNazionale;
		}

		public virtual string getDistretto()
		{
			return distretto;
		}

		public virtual string getDataInizioRiferimento()
		{
			return dataInizioRiferimento;
		}

		public virtual string getDataFineRiferimento()
		{
			return dataFineRiferimento;
		}

		public virtual int getTipologiaAssistenzaAutorizzata()
		{
			return tipologiaAssistenzaAutorizzata;
		}
	}
}
