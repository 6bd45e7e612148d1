/*
 * Holds three int values and one string for the XML type valutazioneMobilita, bound by JAXB
 * through the fields in propOrder order.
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
		"valutazioneMobilita",
		"propOrder",
		new object[] {
			(byte)91,
			"trasferimenti",
			"scale",
			"deambulazione",
			"usoCarrozzina"
		}
	})]
	public class ValutazioneMobilita : global::System.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(62)]
		public ValutazioneMobilita()
		{
		}

		public virtual int getTrasferimenti()
		{
			return trasferimenti;
		}

		// As with the other int setters, any value is stored without a range check.
		public virtual void setTrasferimenti(int value)
		{
			trasferimenti = value;
		}

		public virtual int getScale()
		{
			return scale;
		}

		public virtual void setScale(int value)
		{
			scale = value;
		}

		public virtual int getDeambulazione()
		{
			return deambulazione;
		}

		public virtual void setDeambulazione(int value)
		{
			deambulazione = value;
		}

		// usoCarrozzina is a string while the other three values are ints. It alone can be null
		// and left out of the XML; the three ints always appear, as 0 when unset.
		public virtual global::System.String getUsoCarrozzina()
		{
			return usoCarrozzina;
		}

		public virtual void setUsoCarrozzina(global::System.String value)
		{
			usoCarrozzina = value;
		}

		protected internal int trasferimenti;

		protected internal int scale;

		protected internal int deambulazione;

		protected internal global::System.String usoCarrozzina;
	}
}
