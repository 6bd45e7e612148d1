/*
 * Holds one residential care-plan response as a bean bound to XML through JAXB annotations. The
 * outer class has eleven string fields, a nucleus object and five wrapper objects, and each
 * wrapper is a nested class that owns a single list of child responses. Because binding reads and
 * writes the fields directly, the get/set pairs add no checks or conversion. The nested wrappers
 * expose only a getter, which creates their list on first use. Callers fill or read that same list
 * rather than replace it, then set each wrapper on the outer object to build the element tree.
 */
using System;
using System.Collections.Generic;
using Inner = IKVM.Attributes.InnerClassAttribute;
using List = java.util.List;
using Modifiers = IKVM.Attributes.Modifiers;
using ns = it.telbelia.nsisr.schemas;
using Signature = IKVM.Attributes.SignatureAttribute;
using XmlAccessorType = javax.xml.bind.annotation.XmlAccessorTypeAttribute;
using XmlElement = javax.xml.bind.annotation.XmlElementAttribute;
using XmlType = javax.xml.bind.annotation.XmlTypeAttribute;

namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// FIELD access makes the binder use the fields below rather than the getters and setters, and
	/// propOrder fixes the order of child elements on output. Each name in propOrder must match a
	/// field name, so renaming or adding a field means editing this list too, or the binding
	/// context cannot be built.
	/// </summary>
	[XmlAccessorType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[]
		{
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
			"FIELD"
		}
	})]
	[XmlType(new object[]
	{
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"pianoAssistenzialeResidenzialeResponse",
		"propOrder",
		new object[]
		{
			(byte)91,
			"idPAI",
			"dataAutorizzazione",
			"descrizioneNote",
			"codiceProvenienza",
			"telefonoCaseManager",
			"descrizioneCaseManager",
			"descrizioneCPS",
			"telefonoCPS",
			"dataInizio",
			"dataFine",
			"codiceTipoPrestazione",
			"nucleo",
			"elencoResponsabiliPAI",
			"elencoValidataPAI",
			"elencoDettaglioPAI",
			"elencoMaterialiPAI",
			"elencoUlterioriInterventiPAI"
		}
	})]
	public class PianoAssistenzialeResidenzialeResponse : java.lang.Object
	{
		// Marked required in the binding, like nucleo and the five list wrappers. The mark only
		// describes the element, and nothing in this class enforces it, since setIdPAI accepts
		// null.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal string idPAI;

		// Dates here and in dataInizio and dataFine are kept as plain strings, and no format is
		// parsed or checked, so whatever text arrives is passed through unchanged.
		protected internal string dataAutorizzazione;

		protected internal string descrizioneNote;

		protected internal string codiceProvenienza;

		protected internal string telefonoCaseManager;

		protected internal string descrizioneCaseManager;

		protected internal string descrizioneCPS;

		protected internal string telefonoCPS;

		protected internal string dataInizio;

		protected internal string dataFine;

		protected internal string codiceTipoPrestazione;

		// Nested complex element that stays null until the binder or setNucleo fills it, so
		// readers must check for null before descending into it.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal NucleoAutorizzatoResponse nucleo;

		// Each of the five list fields holds a wrapper object, not the list itself. The XML has an
		// outer element per list with repeated children inside, and the wrapper's own list field
		// maps those children.
		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal PianoAssistenzialeResidenzialeResponse.ElencoResponsabiliPAI elencoResponsabiliPAI;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal PianoAssistenzialeResidenzialeResponse.ElencoValidataPAI elencoValidataPAI;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal PianoAssistenzialeResidenzialeResponse.ElencoDettaglioPAI elencoDettaglioPAI;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal PianoAssistenzialeResidenzialeResponse.ElencoMaterialiPAI elencoMaterialiPAI;

		[XmlElement(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlElement;",
			"required",
			true
		})]
		protected internal PianoAssistenzialeResidenzialeResponse.ElencoUlterioriInterventiPAI elencoUlterioriInterventiPAI;

		// Plain accessor with no defaulting: unlike the wrapper getters below, it returns null
		// when the field was never set.
		public virtual string getIdPAI()
		{
			return this.idPAI;
		}

		// Setters store the reference as given, without validation, so passing null clears the
		// field.
		public virtual void setIdPAI(string value)
		{
			this.idPAI = value;
		}

		public virtual string getDataAutorizzazione()
		{
			return this.dataAutorizzazione;
		}

		public virtual void setDataAutorizzazione(string value)
		{
			this.dataAutorizzazione = value;
		}

		public virtual string getDescrizioneNote()
		{
			return this.descrizioneNote;
		}

		public virtual void setDescrizioneNote(string value)
		{
			this.descrizioneNote = value;
		}

		public virtual string getCodiceProvenienza()
		{
			return this.codiceProvenienza;
		}

		public virtual void setCodiceProvenienza(string value)
		{
			this.codiceProvenienza = value;
		}

		public virtual string getTelefonoCaseManager()
		{
			return this.telefonoCaseManager;
		}

		public virtual void setTelefonoCaseManager(string value)
		{
			this.telefonoCaseManager = value;
		}

		public virtual string getDescrizioneCaseManager()
		{
			return this.descrizioneCaseManager;
		}

		public virtual void setDescrizioneCaseManager(string value)
		{
			this.descrizioneCaseManager = value;
		}

		public virtual string getDescrizioneCPS()
		{
			return this.descrizioneCPS;
		}

		public virtual void setDescrizioneCPS(string value)
		{
			this.descrizioneCPS = value;
		}

		public virtual string getTelefonoCPS()
		{
			return this.telefonoCPS;
		}

		public virtual void setTelefonoCPS(string value)
		{
			this.telefonoCPS = value;
		}

		public virtual string getDataInizio()
		{
			return this.dataInizio;
		}

		public virtual void setDataInizio(string value)
		{
			this.dataInizio = value;
		}

		public virtual string getDataFine()
		{
			return this.dataFine;
		}

		public virtual void setDataFine(string value)
		{
			this.dataFine = value;
		}

		public virtual string getCodiceTipoPrestazione()
		{
			return this.codiceTipoPrestazione;
		}

		public virtual void setCodiceTipoPrestazione(string value)
		{
			this.codiceTipoPrestazione = value;
		}

		public virtual NucleoAutorizzatoResponse getNucleo()
		{
			return this.nucleo;
		}

		public virtual void setNucleo(NucleoAutorizzatoResponse value)
		{
			this.nucleo = value;
		}

		// Returns null when no wrapper was set, so callers reaching the list must check this
		// before calling the wrapper's getter.
		public virtual PianoAssistenzialeResidenzialeResponse.ElencoResponsabiliPAI getElencoResponsabiliPAI()
		{
			return this.elencoResponsabiliPAI;
		}

		// Replacing the wrapper drops every child collected in the old wrapper's list from what
		// this object serializes.
		public virtual void setElencoResponsabiliPAI(PianoAssistenzialeResidenzialeResponse.ElencoResponsabiliPAI value)
		{
			this.elencoResponsabiliPAI = value;
		}

		public virtual PianoAssistenzialeResidenzialeResponse.ElencoValidataPAI getElencoValidataPAI()
		{
			return this.elencoValidataPAI;
		}

		public virtual void setElencoValidataPAI(PianoAssistenzialeResidenzialeResponse.ElencoValidataPAI value)
		{
			this.elencoValidataPAI = value;
		}

		public virtual PianoAssistenzialeResidenzialeResponse.ElencoDettaglioPAI getElencoDettaglioPAI()
		{
			return this.elencoDettaglioPAI;
		}

		public virtual void setElencoDettaglioPAI(PianoAssistenzialeResidenzialeResponse.ElencoDettaglioPAI value)
		{
			this.elencoDettaglioPAI = value;
		}

		public virtual PianoAssistenzialeResidenzialeResponse.ElencoMaterialiPAI getElencoMaterialiPAI()
		{
			return this.elencoMaterialiPAI;
		}

		public virtual void setElencoMaterialiPAI(PianoAssistenzialeResidenzialeResponse.ElencoMaterialiPAI value)
		{
			this.elencoMaterialiPAI = value;
		}

		public virtual PianoAssistenzialeResidenzialeResponse.ElencoUlterioriInterventiPAI getElencoUlterioriInterventiPAI()
		{
			return this.elencoUlterioriInterventiPAI;
		}

		public virtual void setElencoUlterioriInterventiPAI(PianoAssistenzialeResidenzialeResponse.ElencoUlterioriInterventiPAI value)
		{
			this.elencoUlterioriInterventiPAI = value;
		}

		// Wrapper for the repeated detail children, whose propOrder names its single list field
		// under the same matching rule as the outer class.
		[XmlAccessorType(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAccessorType;",
			"value",
			new object[]
			{
				(byte)101,
				"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
				"FIELD"
			}
		})]
		[XmlType(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlType;",
			"name",
			"",
			"propOrder",
			new object[]
			{
				(byte)91,
				"dettagliopai"
			}
		})]
		[Inner(null, Modifiers.Public | Modifiers.Static)]
		[IKVM.Attributes.SourceFile("PianoAssistenzialeResidenzialeResponse.java")]
		public class ElencoDettaglioPAI : java.lang.Object
		{
			// The C# field is a raw java.util.List, and the Signature attribute carries the Java
			// generic element type, DettaglioPAIResponse. The C# compiler therefore does not check
			// what gets added.
			[XmlElement(new object[]
			{
				(byte)64,
				"Ljavax/xml/bind/annotation/XmlElement;",
				"required",
				true
			})]
			[Signature("Ljava/util/List<Lit/telbelia/nsisr/schemas/DettaglioPAIResponse;>;")]
			protected internal List dettagliopai;

			// Lazily creates the list, so the caller always gets a non-null list to add to. There
			// is no setter, so this list instance is the only way to change the contents.
			[Signature("()Ljava/util/List<Lit/telbelia/nsisr/schemas/DettaglioPAIResponse;>;")]
			virtual public List getDettagliopai()
			{
				// On the first call on a freshly constructed wrapper, the field is null and an
				// empty ArrayList is stored. A second call returns that same instance, so items
				// added through the first reference are kept.
				if (this.dettagliopai == null)
				{
					this.dettagliopai = new global::java.util.ArrayList();
				}
				return this.dettagliopai;
			}
		}

		[XmlAccessorType(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAccessorType;",
			"value",
			new object[]
			{
				(byte)101,
				"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
				"FIELD"
			}
		})]
		[XmlType(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlType;",
			"name",
			"",
			"propOrder",
			new object[]
			{
				(byte)91,
				"materialepai"
			}
		})]
		[Inner(null, Modifiers.Public | Modifiers.Static)]
		[IKVM.Attributes.SourceFile("PianoAssistenzialeResidenzialeResponse.java")]
		public class ElencoMaterialiPAI : java.lang.Object
		{
			// Same pattern as the detail list, with MaterialeAusilioPAIResponse elements.
			[XmlElement(new object[]
			{
				(byte)64,
				"Ljavax/xml/bind/annotation/XmlElement;",
				"required",
				true
			})]
			[Signature("Ljava/util/List<Lit/telbelia/nsisr/schemas/MaterialeAusilioPAIResponse;>;")]
			protected internal List materialepai;

			// Returns the stored list itself rather than a copy, so adding or clearing through the
			// result changes what this wrapper serializes.
			[Signature("()Ljava/util/List<Lit/telbelia/nsisr/schemas/MaterialeAusilioPAIResponse;>;")]
			virtual public List getMaterialepai()
			{
				if (this.materialepai == null)
				{
					this.materialepai = new global::java.util.ArrayList();
				}
				return this.materialepai;
			}
		}

		[XmlAccessorType(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAccessorType;",
			"value",
			new object[]
			{
				(byte)101,
				"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
				"FIELD"
			}
		})]
		[XmlType(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlType;",
			"name",
			"",
			"propOrder",
			new object[]
			{
				(byte)91,
				"responsabilePAI"
			}
		})]
		[Inner(null, Modifiers.Public | Modifiers.Static)]
		[IKVM.Attributes.SourceFile("PianoAssistenzialeResidenzialeResponse.java")]
		public class ElencoResponsabiliPAI : java.lang.Object
		{
			// Holds ResponsabileResponse elements. XmlElement gives no name, so the child element
			// name is taken from the field name, responsabilePAI.
			[XmlElement(new object[]
			{
				(byte)64,
				"Ljavax/xml/bind/annotation/XmlElement;",
				"required",
				true
			})]
			[Signature("Ljava/util/List<Lit/telbelia/nsisr/schemas/ResponsabileResponse;>;")]
			protected internal List responsabilePAI;

			// Same lazy creation as the other wrappers: never returns null, and every call after
			// the first returns the same list.
			[Signature("()Ljava/util/List<Lit/telbelia/nsisr/schemas/ResponsabileResponse;>;")]
			virtual public List getResponsabilePAI()
			{
				if (this.responsabilePAI == null)
				{
					this.responsabilePAI = new global::java.util.ArrayList();
				}
				return this.responsabilePAI;
			}
		}

		[XmlAccessorType(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAccessorType;",
			"value",
			new object[]
			{
				(byte)101,
				"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
				"FIELD"
			}
		})]
		[XmlType(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlType;",
			"name",
			"",
			"propOrder",
			new object[]
			{
				(byte)91,
				"ulterioreintervento"
			}
		})]
		[Inner(null, Modifiers.Public | Modifiers.Static)]
		[IKVM.Attributes.SourceFile("PianoAssistenzialeResidenzialeResponse.java")]
		public class ElencoUlterioriInterventiPAI : java.lang.Object
		{
			// Holds UlterioreInterventoPAIResponse elements for the wrapper set through
			// setElencoUlterioriInterventiPAI.
			[XmlElement(new object[]
			{
				(byte)64,
				"Ljavax/xml/bind/annotation/XmlElement;",
				"required",
				true
			})]
			[Signature("Ljava/util/List<Lit/telbelia/nsisr/schemas/UlterioreInterventoPAIResponse;>;")]
			protected internal List ulterioreintervento;

			// Creates the list on first call, so reading an untouched wrapper yields an empty list
			// rather than null.
			[Signature("()Ljava/util/List<Lit/telbelia/nsisr/schemas/UlterioreInterventoPAIResponse;>;")]
			virtual public List getUlterioreintervento()
			{
				if (this.ulterioreintervento == null)
				{
					this.ulterioreintervento = new global::java.util.ArrayList();
				}
				return this.ulterioreintervento;
			}
		}

		[XmlAccessorType(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlAccessorType;",
			"value",
			new object[]
			{
				(byte)101,
				"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
				"FIELD"
			}
		})]
		[XmlType(new object[]
		{
			(byte)64,
			"Ljavax/xml/bind/annotation/XmlType;",
			"name",
			"",
			"propOrder",
			new object[]
			{
				(byte)91,
				"validita"
			}
		})]
		[Inner(null, Modifiers.Public | Modifiers.Static)]
		[IKVM.Attributes.SourceFile("PianoAssistenzialeResidenzialeResponse.java")]
		public class ElencoValidataPAI : java.lang.Object
		{
			// Holds ValiditaPAIResponse elements. The wrapper class is named ElencoValidataPAI
			// while its field is validita, and the XML child name follows the field.
			[XmlElement(new object[]
			{
				(byte)64,
				"Ljavax/xml/bind/annotation/XmlElement;",
				"required",
				true
			})]
			[Signature("Ljava/util/List<Lit/telbelia/nsisr/schemas/ValiditaPAIResponse;>;")]
			protected internal List validita;

			// Lazily creates the list and hands back the live instance, as the other wrapper
			// getters do.
			[Signature("()Ljava/util/List<Lit/telbelia/nsisr/schemas/ValiditaPAIResponse;>;")]
			virtual public List getValidita()
			{
				// A wrapper whose getter was never called keeps a null field. Once created here,
				// the list stays empty until callers add to it.
				if (this.validita == null)
				{
					this.validita = new global::java.util.ArrayList();
				}
				return this.validita;
			}
		}
	}
}
