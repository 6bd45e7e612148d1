/*
 * Holds the four values for a query on a provider's activity plan: national code, district code,
 * date and provider code. All four are strings marked required, yet the setters accept null or
 * empty values, so making the request complete is left to the caller. JAXB writes the fields in
 * propOrder sequence.
 */
namespace it.telbelia.nsisr.schemas
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), global::javax.xml.bind.annotation.XmlType(name = "elencoPianoAttivitaErogatoreRequest", propOrder = new string[] { "codiceNazionale", "codDistretto", "data", "codErogatore" })]
	public class ElencoPianoAttivitaErogatoreRequest : global::java.lang.Object
	{
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string codiceNazionale;
		// Unlike the int district in some other requests in this package, the district here is a
		// string code.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string codDistretto;
		// This is a single date rather than a range, and its text format is not checked here.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string data;
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal string codErogatore;

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(39)]
		public ElencoPianoAttivitaErogatoreRequest()
		{
		}

		public virtual void setCodDistretto(string value)
		{
			codDistretto = value;
		}

		public virtual void setCodErogatore(string value)
		{
			codErogatore = value;
		}

		public virtual void setCodiceNazionale(string value)
		{
			codiceNazionale = value;
		}

		public virtual void setData(string value)
		{
			data = value;
		}

		public virtual string getCodiceNazionale()
		{
			return codiceNazionale;
		}

		public virtual string getCodDistretto()
		{
			return codDistretto;
		}

		public virtual string getData()
		{
			return data;
		}

		public virtual string getCodErogatore()
		{
			return codErogatore;
		}
	}
}
