/*
 * Describes one symptom for the XML type valutazioneSintomo: a required category string, an int
 * gradoValutabilita, two optional strings and a nested Dettagli that wraps a list of
 * ValutazioneDettaglioSintomo entries. JAXB reads and writes the fields directly, and Dettagli
 * becomes a wrapper element around the repeated domanda elements. Dettagli creates its list on
 * first read and has no setter for it, so callers fill it through the list that getDomanda
 * returns. ValutazioneNPI.ElencoSintomi keeps a list of these objects.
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
		"valutazioneSintomo",
		"propOrder",
		new object[] {
			(byte)91,
			"categoria",
			"gradoValutabilita",
			"motivoNonApplicabilita",
			"punteggioDisagioPsicologico",
			"dettagli"
		}
	})]
	public class ValutazioneSintomo : global::System.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 28, 232, 160, 141 })]
		public ValutazioneSintomo()
		{
		}

		public virtual global::System.String getCategoria()
		{
			return categoria;
		}

		public virtual void setCategoria(global::System.String value)
		{
			categoria = value;
		}

		// gradoValutabilita is a primitive int, so it starts at 0 and is always written. No range
		// check is made.
		public virtual int getGradoValutabilita()
		{
			return gradoValutabilita;
		}

		public virtual void setGradoValutabilita(int value)
		{
			gradoValutabilita = value;
		}

		public virtual global::System.String getMotivoNonApplicabilita()
		{
			return motivoNonApplicabilita;
		}

		public virtual void setMotivoNonApplicabilita(global::System.String value)
		{
			motivoNonApplicabilita = value;
		}

		// Stored as a string, not a number, so no arithmetic or range check happens here.
		public virtual global::System.String getPunteggioDisagioPsicologico()
		{
			return punteggioDisagioPsicologico;
		}

		public virtual void setPunteggioDisagioPsicologico(global::System.String value)
		{
			punteggioDisagioPsicologico = value;
		}

		// Returns null until a Dettagli is set, and getDomanda can only be reached through a
		// non-null Dettagli.
		public virtual global::it.telbelia.nsisr.schemas.ValutazioneSintomo.Dettagli getDettagli()
		{
			return dettagli;
		}

		public virtual void setDettagli(global::it.telbelia.nsisr.schemas.ValutazioneSintomo.Dettagli value)
		{
			dettagli = value;
		}

		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal global::System.String categoria;

		protected internal int gradoValutabilita;

		protected internal global::System.String motivoNonApplicabilita;

		protected internal global::System.String punteggioDisagioPsicologico;

		protected internal global::it.telbelia.nsisr.schemas.ValutazioneSintomo.Dettagli dettagli;

		// An anonymous nested type, marked by its empty XmlType name, whose only content is the
		// domanda list.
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
			new object[] { (byte)91, "domanda" }
		})]
		[SourceFile("ValutazioneSintomo.java")]
		public class Dettagli : global::System.Object
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(223)]
			public Dettagli()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[Signature("()Ljava/util/List<Lit/telbelia/nsisr/schemas/ValutazioneDettaglioSintomo;>;")]
			[LineNumberTable(new byte[] { 160, 137, 104, 139 })]
			public virtual java.util.List getDomanda()
			{
				// Lazy creation keeps the getter from returning null. Every later call returns the
				// same list, so entries a caller adds stay in the object and are written out.
				if ((object)domanda == null)
				{
					domanda = new java.util.ArrayList();
				}
				return domanda;
			}

			// Although marked required, the field stays null until getDomanda runs. An empty list
			// produces no domanda elements when written.
			[Signature("Ljava/util/List<Lit/telbelia/nsisr/schemas/ValutazioneDettaglioSintomo;>;")]
			[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] {
				(byte)64,
				"Ljavax/xml/bind/annotation/XmlElement;",
				"required",
				true
			})]
			protected internal java.util.List domanda;
		}
	}
}
