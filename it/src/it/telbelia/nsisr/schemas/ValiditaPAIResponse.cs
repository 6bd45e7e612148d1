/*
 * Holds six strings for the XML type validitaPAIResponse, bound by JAXB through the fields and
 * written in propOrder from dataInizio to codiceTipoPeriodo. The date-named values are plain
 * strings, so nothing here parses them or checks that dataInizio comes before dataFine. Only
 * idSVAM carries the required marker.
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
		"validitaPAIResponse",
		"propOrder",
		new object[] {
			(byte)91,
			"dataInizio",
			"dataFine",
			"idSVAM",
			"dataValutazione",
			"codiceTipoSVAM",
			"codiceTipoPeriodo"
		}
	})]
	public class ValiditaPAIResponse : global::System.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(82)]
		public ValiditaPAIResponse()
		{
		}

		public virtual global::System.String getDataInizio()
		{
			return dataInizio;
		}

		public virtual void setDataInizio(global::System.String value)
		{
			dataInizio = value;
		}

		// dataFine stays null when the element is absent, so callers comparing periods must handle
		// a missing end.
		public virtual global::System.String getDataFine()
		{
			return dataFine;
		}

		public virtual void setDataFine(global::System.String value)
		{
			dataFine = value;
		}

		public virtual global::System.String getIdSVAM()
		{
			return idSVAM;
		}

		public virtual void setIdSVAM(global::System.String value)
		{
			idSVAM = value;
		}

		public virtual global::System.String getDataValutazione()
		{
			return dataValutazione;
		}

		public virtual void setDataValutazione(global::System.String value)
		{
			dataValutazione = value;
		}

		// codiceTipoSVAM and codiceTipoPeriodo are free-form strings, and nothing here limits them
		// to a fixed set of codes.
		public virtual global::System.String getCodiceTipoSVAM()
		{
			return codiceTipoSVAM;
		}

		public virtual void setCodiceTipoSVAM(global::System.String value)
		{
			codiceTipoSVAM = value;
		}

		public virtual global::System.String getCodiceTipoPeriodo()
		{
			return codiceTipoPeriodo;
		}

		public virtual void setCodiceTipoPeriodo(global::System.String value)
		{
			codiceTipoPeriodo = value;
		}

		protected internal global::System.String dataInizio;

		protected internal global::System.String dataFine;

		// idSVAM is the only field marked required, yet its setter still accepts null. The marker
		// alone does not prevent an object without it from being built.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal global::System.String idSVAM;

		protected internal global::System.String dataValutazione;

		protected internal global::System.String codiceTipoSVAM;

		protected internal global::System.String codiceTipoPeriodo;
	}
}
