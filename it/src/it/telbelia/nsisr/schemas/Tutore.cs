/*
 * Holds eight strings that JAXB binds to the XML type tutore. Because the access type is FIELD,
 * JAXB reads and writes the fields directly, and the getters and setters serve only program code.
 * The propOrder list fixes the output order of the child elements, from codFiscale first to
 * telefono last. Every setter stores its argument as given, with no trimming, format check or null
 * check.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using java = global::java;


namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// With FIELD access, each protected field is bound as an element. Renaming a field changes its
	/// element name, and every name in propOrder must match a field of this class.
	/// </summary>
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
		"tutore",
		"propOrder",
		new object[] {
			(byte)91,
			"codFiscale",
			"cognome",
			"nome",
			"dataNascita",
			"gradoParentela",
			"indirizzo",
			"comuneResidenza",
			"telefono"
		}
	})]
	public class Tutore : global::System.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(104)]
		public Tutore()
		{
		}

		public virtual global::System.String getCodFiscale()
		{
			return codFiscale;
		}

		public virtual void setCodFiscale(global::System.String value)
		{
			codFiscale = value;
		}

		public virtual global::System.String getCognome()
		{
			return cognome;
		}

		public virtual void setCognome(global::System.String value)
		{
			cognome = value;
		}

		public virtual global::System.String getNome()
		{
			return nome;
		}

		public virtual void setNome(global::System.String value)
		{
			nome = value;
		}

		// The birth date is kept as plain text, not a date type. No parsing happens on either
		// side, so any string round-trips unchanged, whatever its format.
		public virtual global::System.String getDataNascita()
		{
			return dataNascita;
		}

		public virtual void setDataNascita(global::System.String value)
		{
			dataNascita = value;
		}

		public virtual global::System.String getGradoParentela()
		{
			return gradoParentela;
		}

		public virtual void setGradoParentela(global::System.String value)
		{
			gradoParentela = value;
		}

		public virtual global::System.String getIndirizzo()
		{
			return indirizzo;
		}

		public virtual void setIndirizzo(global::System.String value)
		{
			indirizzo = value;
		}

		public virtual global::System.String getComuneResidenza()
		{
			return comuneResidenza;
		}

		public virtual void setComuneResidenza(global::System.String value)
		{
			comuneResidenza = value;
		}

		public virtual global::System.String getTelefono()
		{
			return telefono;
		}

		public virtual void setTelefono(global::System.String value)
		{
			telefono = value;
		}

		protected internal global::System.String codFiscale;

		// The required marker sits on cognome, nome and gradoParentela only. The marker describes
		// the schema, but these setters still accept null, so it does not stop a caller from
		// building an incomplete object.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal global::System.String cognome;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal global::System.String nome;

		protected internal global::System.String dataNascita;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal global::System.String gradoParentela;

		protected internal global::System.String indirizzo;

		protected internal global::System.String comuneResidenza;

		protected internal global::System.String telefono;
	}
}
