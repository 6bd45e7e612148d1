/*
 * Holds seven int scores for the XML type valutazioneFunzionale, one per field from alimentazione
 * to usoGabinetto, bound by JAXB through the fields in propOrder order. Each setter stores its
 * argument without a range check. No method combines the seven values into a total, so any sum or
 * scale is left to the caller.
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
		"valutazioneFunzionale",
		"propOrder",
		new object[] {
			(byte)91,
			"alimentazione",
			"bagnoDoccia",
			"igienePersonale",
			"abbigliamento",
			"continenzaIntestinale",
			"continenzaUrinaria",
			"usoGabinetto"
		}
	})]
	public class ValutazioneFunzionale : global::System.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(106)]
		public ValutazioneFunzionale()
		{
		}

		public virtual int getAlimentazione()
		{
			return alimentazione;
		}

		// The setters are independent; setting one score never changes another.
		public virtual void setAlimentazione(int value)
		{
			alimentazione = value;
		}

		public virtual int getBagnoDoccia()
		{
			return bagnoDoccia;
		}

		public virtual void setBagnoDoccia(int value)
		{
			bagnoDoccia = value;
		}

		public virtual int getIgienePersonale()
		{
			return igienePersonale;
		}

		public virtual void setIgienePersonale(int value)
		{
			igienePersonale = value;
		}

		public virtual int getAbbigliamento()
		{
			return abbigliamento;
		}

		public virtual void setAbbigliamento(int value)
		{
			abbigliamento = value;
		}

		public virtual int getContinenzaIntestinale()
		{
			return continenzaIntestinale;
		}

		public virtual void setContinenzaIntestinale(int value)
		{
			continenzaIntestinale = value;
		}

		public virtual int getContinenzaUrinaria()
		{
			return continenzaUrinaria;
		}

		public virtual void setContinenzaUrinaria(int value)
		{
			continenzaUrinaria = value;
		}

		public virtual int getUsoGabinetto()
		{
			return usoGabinetto;
		}

		public virtual void setUsoGabinetto(int value)
		{
			usoGabinetto = value;
		}

		// All seven fields are primitive ints that start at 0, so every element always appears in
		// the XML. An object written without calling any setter sends seven zeros.
		protected internal int alimentazione;

		protected internal int bagnoDoccia;

		protected internal int igienePersonale;

		protected internal int abbigliamento;

		protected internal int continenzaIntestinale;

		protected internal int continenzaUrinaria;

		protected internal int usoGabinetto;
	}
}
