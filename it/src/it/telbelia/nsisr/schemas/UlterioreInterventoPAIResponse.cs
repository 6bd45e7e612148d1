/*
 * Carries three strings, a type code, a description and codiceGM, which JAXB binds through the
 * fields to the XML type ulterioreInterventoPAIResponse. They are written in propOrder order. No
 * field carries the required marker, so any of them may stay null, and JAXB then leaves that
 * element out when writing.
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
		"ulterioreInterventoPAIResponse",
		"propOrder",
		new object[] {
			(byte)91,
			"codiceTipoIntervento",
			"descrizioneIntervento",
			"codiceGM"
		}
	})]
	public class UlterioreInterventoPAIResponse : global::System.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(56)]
		public UlterioreInterventoPAIResponse()
		{
		}

		public virtual global::System.String getCodiceTipoIntervento()
		{
			return codiceTipoIntervento;
		}

		public virtual void setCodiceTipoIntervento(global::System.String value)
		{
			codiceTipoIntervento = value;
		}

		public virtual global::System.String getDescrizioneIntervento()
		{
			return descrizioneIntervento;
		}

		public virtual void setDescrizioneIntervento(global::System.String value)
		{
			descrizioneIntervento = value;
		}

		public virtual global::System.String getCodiceGM()
		{
			return codiceGM;
		}

		public virtual void setCodiceGM(global::System.String value)
		{
			codiceGM = value;
		}

		// All three fields start null, and the setters store whatever they get. A reader must
		// expect null wherever the element was absent from the XML.
		protected internal global::System.String codiceTipoIntervento;

		protected internal global::System.String descrizioneIntervento;

		protected internal global::System.String codiceGM;
	}
}
