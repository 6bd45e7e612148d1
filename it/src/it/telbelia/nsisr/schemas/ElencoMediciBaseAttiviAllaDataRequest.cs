/*
 * Carries the three query values for a list of base doctors active on a given date: a local health
 * unit reference, a reference date and a district. None of the fields is marked required. The
 * getters and setters simply store and return values, and JAXB reads the fields directly in
 * propOrder order.
 */
namespace it.telbelia.nsisr.schemas
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), global::javax.xml.bind.annotation.XmlType(name = "elencoMediciBaseAttiviAllaDataRequest", propOrder = new string[] { "aslRiferimento", "dataRiferimento", "distretto" })]
	public class ElencoMediciBaseAttiviAllaDataRequest : global::java.lang.Object
	{
		protected internal string aslRiferimento;
		protected internal string dataRiferimento;
		// As an int this field always has a value: left unset it is sent as 0, while the two
		// strings stay null.
		protected internal int distretto;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(36)]
		public ElencoMediciBaseAttiviAllaDataRequest()
		{
		}

		public virtual string getAslRiferimento()
		{
			return aslRiferimento;
		}

		public virtual void setAslRiferimento(string value)
		{
			aslRiferimento = value;
		}

		public virtual string getDataRiferimento()
		{
			return dataRiferimento;
		}

		public virtual void setDataRiferimento(string value)
		{
			dataRiferimento = value;
		}

		public virtual int getDistretto()
		{
			return distretto;
		}

		public virtual void setDistretto(int value)
		{
			distretto = value;
		}
	}
}
