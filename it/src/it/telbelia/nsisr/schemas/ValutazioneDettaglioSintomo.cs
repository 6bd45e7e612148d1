/*
 * Holds three int values, codice, frequenza and gravita, bound by JAXB through the fields to
 * valutazioneDettaglioSintomo. ValutazioneSintomo.Dettagli keeps a list of these objects.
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
		"valutazioneDettaglioSintomo",
		"propOrder",
		new object[] {
			(byte)91,
			"codice",
			"frequenza",
			"gravita"
		}
	})]
	public class ValutazioneDettaglioSintomo : global::System.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(57)]
		public ValutazioneDettaglioSintomo()
		{
		}

		public virtual int getCodice()
		{
			return codice;
		}

		public virtual void setCodice(int value)
		{
			codice = value;
		}

		public virtual int getFrequenza()
		{
			return frequenza;
		}

		// There is no range check: any int, negatives included, is stored as given.
		public virtual void setFrequenza(int value)
		{
			frequenza = value;
		}

		public virtual int getGravita()
		{
			return gravita;
		}

		public virtual void setGravita(int value)
		{
			gravita = value;
		}

		// Primitive ints start at 0, so after writing, an unset value cannot be told apart from an
		// explicit 0.
		protected internal int codice;

		protected internal int frequenza;

		protected internal int gravita;
	}
}
