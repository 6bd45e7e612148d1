/*
 * Describes one assessment for the XML type valutazioneNPI: three strings plus a nested
 * ElencoSintomi that wraps a list of ValutazioneSintomo entries. JAXB binds both classes through
 * their fields, so ElencoSintomi becomes a wrapper element around the repeated sintomo elements.
 * The outer object exposes ElencoSintomi through a plain getter and setter. ElencoSintomi itself
 * has no list setter and creates its list on first read, so callers add symptoms to the list it
 * returns.
 */
using System.Runtime.CompilerServices;
using global::System.Collections;
using global::System.Collections.Generic;

using IKVM.Attributes;
using IKVM.Runtime;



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
		"valutazioneNPI",
		"propOrder",
		new object[] {
			(byte)91,
			"dataValutazione",
			"fonte",
			"altraFonte",
			"elencoSintomi"
		}
	})]
	public class ValutazioneNPI : global::System.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 19, 232, 160, 126 })]
		public ValutazioneNPI()
		{
		}

		public virtual global::System.String getDataValutazione()
		{
			return dataValutazione;
		}

		public virtual void setDataValutazione(global::System.String value)
		{
			dataValutazione = value;
		}

		public virtual global::System.String getFonte()
		{
			return fonte;
		}

		public virtual void setFonte(global::System.String value)
		{
			fonte = value;
		}

		public virtual global::System.String getAltraFonte()
		{
			return altraFonte;
		}

		public virtual void setAltraFonte(global::System.String value)
		{
			altraFonte = value;
		}

		// Returns null until setElencoSintomi is called or unmarshalling fills it. A caller must
		// create and set an ElencoSintomi before adding any symptoms.
		public virtual ValutazioneNPI.ElencoSintomi getElencoSintomi()
		{
			return elencoSintomi;
		}

		public virtual void setElencoSintomi(ValutazioneNPI.ElencoSintomi value)
		{
			elencoSintomi = value;
		}

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal global::System.String dataValutazione;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal global::System.String fonte;

		// altraFonte is the only string here without the required marker.
		protected internal global::System.String altraFonte;

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal global::it.telbelia.nsisr.schemas.ValutazioneNPI.ElencoSintomi elencoSintomi;

		// Its XmlType name is empty, so JAXB maps it to an anonymous type nested inside the
		// valutazioneNPI element rather than to a named type.
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAccessorType;",
			"value",
			new object[] {
				(byte)101,
				"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
				"FIELD"
			}
		})]
		[javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlType;",
			"name",
			"",
			"propOrder",
			new object[] { (byte)91, "sintomo" }
		})]
		[SourceFile("ValutazioneNPI.java")]
		public class ElencoSintomi : global::System.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(199)]
			public ElencoSintomi()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()Ljava/util/List<Lit/telbelia/nsisr/schemas/ValutazioneSintomo;>;")]
			[LineNumberTable(new byte[] { 160, 113, 104, 139 })]
			public virtual java.util.List getSintomo()
			{
				// The list is created on the first call so the getter never returns null. Later
				// calls return the same list, so changes a caller makes to it show in this object.
				if ((object)sintomo == null)
				{
					sintomo = new java.util.ArrayList();
				}
				return sintomo;
			}

			// The Signature attribute records ValutazioneSintomo as the item type that JAXB uses.
			// The raw java.util.List still accepts any object.
			[Signature("Ljava/util/List<Lit/telbelia/nsisr/schemas/ValutazioneSintomo;>;")]
			[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
				(byte)64,
				"Ljavax/xml/bind/annotation/XmlElement;",
				"required",
				true
			})]
			protected internal java.util.List sintomo;
		}
	}
}
