/*
 * Collects eight optional strings that JAXB binds through the fields to the XML type
 * updatePosizioneAnagraficaMedicoBaseRequest. The child elements are written in the alphabetical
 * propOrder shown. No field is marked required, so a caller can fill only the values it wants to
 * send and leave the rest null, which are then omitted. Each setter copies its argument straight
 * into the field without any check.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using java = global::java;


namespace it.telbelia.nsisr.schemas
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[] {
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
			"FIELD"
		}
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"updatePosizioneAnagraficaMedicoBaseRequest",
		"propOrder",
		new object[] {
			(byte)91,
			"cittadinanza",
			"codice",
			"dataDecesso",
			"email",
			"indirizzoDomicilio",
			"indirizzoResidenza",
			"numeroTelefono",
			"statoCivile"
		}
	})]
	public class UpdatePosizioneAnagraficaMedicoBaseRequest : global::System.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(46)]
		public UpdatePosizioneAnagraficaMedicoBaseRequest()
		{
		}

		public virtual global::System.String getCittadinanza()
		{
			return cittadinanza;
		}

		public virtual void setCittadinanza(global::System.String value)
		{
			cittadinanza = value;
		}

		public virtual global::System.String getCodice()
		{
			return codice;
		}

		public virtual void setCodice(global::System.String value)
		{
			codice = value;
		}

		// Kept as a string, so no date parsing or format check happens here. The value is sent
		// exactly as the caller supplies it.
		public virtual global::System.String getDataDecesso()
		{
			return dataDecesso;
		}

		public virtual void setDataDecesso(global::System.String value)
		{
			dataDecesso = value;
		}

		public virtual global::System.String getEmail()
		{
			return email;
		}

		public virtual void setEmail(global::System.String value)
		{
			email = value;
		}

		// The two address fields are independent: setting one leaves the other unchanged, and
		// nothing copies one into the other.
		public virtual global::System.String getIndirizzoDomicilio()
		{
			return indirizzoDomicilio;
		}

		public virtual void setIndirizzoDomicilio(global::System.String value)
		{
			indirizzoDomicilio = value;
		}

		public virtual global::System.String getIndirizzoResidenza()
		{
			return indirizzoResidenza;
		}

		public virtual void setIndirizzoResidenza(global::System.String value)
		{
			indirizzoResidenza = value;
		}

		public virtual global::System.String getNumeroTelefono()
		{
			return numeroTelefono;
		}

		public virtual void setNumeroTelefono(global::System.String value)
		{
			numeroTelefono = value;
		}

		public virtual global::System.String getStatoCivile()
		{
			return statoCivile;
		}

		public virtual void setStatoCivile(global::System.String value)
		{
			statoCivile = value;
		}

		// The fields are protected internal, so subclasses or code in the same assembly can assign
		// them without the setters. Both paths give the same XML, because JAXB reads the fields,
		// not the accessors.
		protected internal global::System.String cittadinanza;

		protected internal global::System.String codice;

		protected internal global::System.String dataDecesso;

		protected internal global::System.String email;

		protected internal global::System.String indirizzoDomicilio;

		protected internal global::System.String indirizzoResidenza;

		protected internal global::System.String numeroTelefono;

		protected internal global::System.String statoCivile;
	}
}
