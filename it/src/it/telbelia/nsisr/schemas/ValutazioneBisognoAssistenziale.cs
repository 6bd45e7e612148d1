/*
 * Pairs two int values, codice and flagPresenza, which JAXB binds through the fields to the XML
 * type valutazioneBisognoAssistenziale.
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
		"valutazioneBisognoAssistenziale",
		"propOrder",
		new object[] {
			(byte)91,
			"codice",
			"flagPresenza"
		}
	})]
	public class ValutazioneBisognoAssistenziale : global::System.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(47)]
		public ValutazioneBisognoAssistenziale()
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

		public virtual int getFlagPresenza()
		{
			return flagPresenza;
		}

		// Any int is stored; nothing here limits flagPresenza to 0 and 1 or to any other range.
		public virtual void setFlagPresenza(int value)
		{
			flagPresenza = value;
		}

		// Both fields are primitive ints that start at 0. A value that was never set is therefore
		// written as 0 rather than left out.
		protected internal int codice;

		protected internal int flagPresenza;
	}
}
