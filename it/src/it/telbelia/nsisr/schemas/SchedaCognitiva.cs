using System;
using System.Collections;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// JAXB reads and writes the fields directly, not the get/set methods, so logic added to a
	/// setter is skipped on unmarshal. PropOrder sets the XML element order whatever order the
	/// fields are declared in. Each entry must match a field name exactly, or building the JAXB
	/// context fails.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlTypeAttribute(Name = "schedaCognitiva", PropOrder = new string[] { "sedeValutazione", "dataValutazione", "flagRischioInfettivo", "note", "provvedimentiComportamentali", "provvedimentiPsicogeriatrici", "vpia", "indiceExtonSmith", "flagSomministrabile", "valutazioneCognitiva", "situazioneCognitiva", "valutazioneFunzionale", "valutazioneMobilita", "compilatore" })]
	public class SchedaCognitiva : global::java.lang.Object
	{

		// Required only marks the element as mandatory in the schema. The setter still accepts
		// null, and this class checks nothing before marshalling.
		[XmlElement(Required = true)]
		protected internal string sedeValutazione;
		// The assessment date is a plain string, so this class checks no date format.
		protected internal string dataValutazione;
		[XmlElement(Required = true)]
		protected internal string flagRischioInfettivo;
		protected internal string note;
		protected internal string provvedimentiComportamentali;
		protected internal string provvedimentiPsicogeriatrici;
		// The XML element is named VPIA, but PropOrder refers to the field name vpia, so renaming
		// either side must be matched in the other. Being an int, it is always written, as 0 when
		// never set. An absent element also reads back as 0, so "not given" and zero look the
		// same.
		[XmlElement(Name = "VPIA")]
		protected internal int vpia;
		// This field is optional: left null, its element is left out of the output.
		protected internal IndiceExtonSmith indiceExtonSmith;
		[XmlElement(Required = true)]
		protected internal string flagSomministrabile;
		protected internal string valutazioneCognitiva;

		[LineNumberTable(new byte[] { 83, 232, 161, 124 })]
		public SchedaCognitiva() : base()
		{
		}

		/// <summary>
		/// <para> Recupera la proprietà sedeValutazione.  Possibili valori di ritorno sono:
		///         
		/// <ul>
		///   <li>{@link  String }
		///   <li>{@link  String }
		/// </ul> </para>
		/// </summary>
		public virtual string getSedeValutazione()
		{
			return sedeValutazione;
		}

		/// <summary>
		/// <para> Imposta il valore della proprietà sedeValutazione.  Possibili tipi di oggetto sono: {@link  String }
		///              {@link  String } </para>
		/// </summary>
		public virtual void setSedeValutazione(string value)
		{
			sedeValutazione = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà dataValutazione.  Possibili valori di ritorno sono:
		///         
		/// <ul>
		///   <li>{@link  String }
		///   <li>{@link  String }
		/// </ul> </para>
		/// </summary>
		public virtual string getDataValutazione()
		{
			return dataValutazione;
		}

		/// <summary>
		/// <para> Imposta il valore della proprietà dataValutazione.  Possibili tipi di oggetto sono: {@link  String }
		///              {@link  String } </para>
		/// </summary>
		public virtual void setDataValutazione(string value)
		{
			dataValutazione = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà flagRischioInfettivo.  Possibili valori di ritorno sono:
		///         
		/// <ul>
		///   <li>{@link  String }
		///   <li>{@link  String }
		/// </ul> </para>
		/// </summary>
		public virtual string getFlagRischioInfettivo()
		{
			return flagRischioInfettivo;
		}

		/// <summary>
		/// <para> Imposta il valore della proprietà flagRischioInfettivo.  Possibili tipi di oggetto sono: {@link  String }
		///              {@link  String } </para>
		/// </summary>
		public virtual void setFlagRischioInfettivo(string value)
		{
			flagRischioInfettivo = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà note.  Possibili valori di ritorno sono:
		///         
		/// <ul>
		///   <li>{@link  String }
		///   <li>{@link  String }
		/// </ul> </para>
		/// </summary>
		public virtual string getNote()
		{
			return note;
		}

		/// <summary>
		/// <para> Imposta il valore della proprietà note.  Possibili tipi di oggetto sono: {@link  String }
		///              {@link  String } </para>
		/// </summary>
		public virtual void setNote(string value)
		{
			note = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà provvedimentiComportamentali.  Possibili valori di ritorno sono:
		///         
		/// <ul>
		///   <li>{@link  String }
		///   <li>{@link  String }
		/// </ul> </para>
		/// </summary>
		public virtual string getProvvedimentiComportamentali()
		{
			return provvedimentiComportamentali;
		}

		/// <summary>
		/// <para> Imposta il valore della proprietà provvedimentiComportamentali.  Possibili tipi di oggetto sono: {@link  String }
		///              {@link  String } </para>
		/// </summary>
		public virtual void setProvvedimentiComportamentali(string value)
		{
			provvedimentiComportamentali = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà provvedimentiPsicogeriatrici.  Possibili valori di ritorno sono:
		///         
		/// <ul>
		///   <li>{@link  String }
		///   <li>{@link  String }
		/// </ul> </para>
		/// </summary>
		public virtual string getProvvedimentiPsicogeriatrici()
		{
			return provvedimentiPsicogeriatrici;
		}

		/// <summary>
		/// <para> Imposta il valore della proprietà provvedimentiPsicogeriatrici.  Possibili tipi di oggetto sono: {@link  String }
		///              {@link  String } </para>
		/// </summary>
		public virtual void setProvvedimentiPsicogeriatrici(string value)
		{
			provvedimentiPsicogeriatrici = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà vpia.  </para>
		/// </summary>
		public virtual int getVPIA()
		{
			return vpia;
		}

		/// <summary>
		/// Imposta il valore della proprietà vpia.
		/// </summary>
		public virtual void setVPIA(int value)
		{
			vpia = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà indiceExtonSmith.  Possibili valori di ritorno sono:
		///         
		/// <ul>
		///   <li>{@link  IndiceExtonSmith }
		///   <li>{@link  IndiceExtonSmith }
		/// </ul> </para>
		/// </summary>
		public virtual IndiceExtonSmith getIndiceExtonSmith()
		{
			return indiceExtonSmith;
		}

		/// <summary>
		/// <para>Imposta il valore della proprietà indiceExtonSmith.  Possibili tipi di oggetto sono: {@link  IndiceExtonSmith }
		///              {@link  IndiceExtonSmith } </para>
		/// </summary>
		public virtual void setIndiceExtonSmith(IndiceExtonSmith value)
		{
			indiceExtonSmith = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà flagSomministrabile.  Possibili valori di ritorno sono:
		///         
		/// <ul>
		///   <li>{@link  String }
		///   <li>{@link  String }
		/// </ul></para>
		/// </summary>
		public virtual string getFlagSomministrabile()
		{
			return flagSomministrabile;
		}

		/// <summary>
		/// <para>Imposta il valore della proprietà flagSomministrabile.  Possibili tipi di oggetto sono: {@link  String }
		///              {@link  String }</para>
		/// </summary>
		public virtual void setFlagSomministrabile(string value)
		{
			flagSomministrabile = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà valutazioneCognitiva.  Possibili valori di ritorno sono:
		///         
		/// <ul>
		///   <li>{@link  String }
		///   <li>{@link  String }
		/// </ul></para>
		/// </summary>
		public virtual string getValutazioneCognitiva()
		{
			return valutazioneCognitiva;
		}

		/// <summary>
		/// <para> Imposta il valore della proprietà valutazioneCognitiva.  Possibili tipi di oggetto sono: {@link  String }
		///              {@link  String }</para>
		/// </summary>
		public virtual void setValutazioneCognitiva(string value)
		{
			valutazioneCognitiva = value;
		}

		// This field is declared after the methods, but its place in the XML still comes from
		// PropOrder, between valutazioneCognitiva and valutazioneFunzionale.
		protected internal SituazioneCognitiva situazioneCognitiva;

		/// <summary>
		/// <para> Recupera la proprietà situazioneCognitiva.  Possibili valori di ritorno sono:
		///         
		/// <ul>
		///   <li>{@link  SchedaCognitiva.SituazioneCognitiva }
		///   <li>{@link  SchedaCognitiva.SituazioneCognitiva }
		/// </ul> </para>
		/// </summary>
		public virtual SituazioneCognitiva getSituazioneCognitiva()
		{
			return situazioneCognitiva;
		}

		/// <summary>
		/// <para> Imposta il valore della proprietà situazioneCognitiva.  Possibili tipi di oggetto sono: {@link  SchedaCognitiva.SituazioneCognitiva }
		///              {@link  SchedaCognitiva.SituazioneCognitiva } </para>
		/// </summary>
		public virtual void setSituazioneCognitiva(SituazioneCognitiva value)
		{
			situazioneCognitiva = value;
		}

		[XmlElement(Required = true)]
		protected internal ValutazioneFunzionale valutazioneFunzionale;

		/// <summary>
		/// <para> Recupera la proprietà valutazioneFunzionale.  Possibili valori di ritorno sono:
		///         
		/// <ul>
		///   <li>{@link  ValutazioneFunzionale }
		///   <li>{@link  ValutazioneFunzionale }
		/// </ul> </para>
		/// </summary>
		public virtual ValutazioneFunzionale getValutazioneFunzionale()
		{
			return valutazioneFunzionale;
		}

		/// <summary>
		/// <para> Imposta il valore della proprietà valutazioneFunzionale.  Possibili tipi di oggetto sono: {@link  ValutazioneFunzionale }
		///              {@link  ValutazioneFunzionale } </para>
		/// </summary>
		public virtual void setValutazioneFunzionale(ValutazioneFunzionale value)
		{
			valutazioneFunzionale = value;
		}

		[XmlElement(Required = true)]
		protected internal ValutazioneMobilita valutazioneMobilita;

		/// <summary>
		/// <para> Recupera la proprietà valutazioneMobilita.  Possibili valori di ritorno sono:
		///         
		/// <ul>
		///   <li>{@link  ValutazioneMobilita }
		///   <li>{@link  ValutazioneMobilita }
		/// </ul> </para>
		/// </summary>
		public virtual ValutazioneMobilita getValutazioneMobilita()
		{
			return valutazioneMobilita;
		}

		/// <summary>
		/// <para> Imposta il valore della proprietà valutazioneMobilita.  Possibili tipi di oggetto sono: {@link  ValutazioneMobilita }
		///              {@link  ValutazioneMobilita } </para>
		/// </summary>
		public virtual void setValutazioneMobilita(ValutazioneMobilita value)
		{
			valutazioneMobilita = value;
		}

		// This is written as the ID value of the referenced object, not as a nested element. That
		// object needs an XmlID property and must also appear in the same document for the
		// reference to resolve. Because the field is typed object, after unmarshal it holds
		// whichever bound instance carries the matching ID.
		[XmlElement(Required = true)]
		[XmlIDREF]
		[XmlSchemaTypeAttribute(Name = "IDREF")]
		protected internal object compilatore;

		/// <summary>
		/// <para> Recupera la proprietà compilatore.  Possibili valori di ritorno sono:
		///         
		/// <ul>
		///   <li>{@link  Object }
		///   <li>{@link  Object }
		/// </ul> </para>
		/// </summary>
		public virtual object getCompilatore()
		{
			return compilatore;
		}

		/// <summary>
		/// <para> Imposta il valore della proprietà compilatore.  Possibili tipi di oggetto sono: {@link  Object }
		///              {@link  Object } </para>
		/// </summary>
		public virtual void setCompilatore(object value)
		{
			compilatore = value;
		}

		// Wrapper for the list of domanda entries. It is static, so an instance holds no reference
		// to the enclosing SchedaCognitiva.
		[XmlAccessorType(XmlAccessType.FIELD)]
		[XmlTypeAttribute(Name = "", PropOrder = new string[] { "domanda" })]
		[SourceFile("SchedaCognitiva.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class SituazioneCognitiva : global::java.lang.Object
		{

			// The list holds String entries, one per domanda element, in document order. There is
			// no setter, so callers fill it through getDomanda.
			[Signature("Ljava/util/List<Ljava/lang/String;>;")]
			[XmlElement(Required = true)]
			protected internal global::java.util.List domanda;

			[LineNumberTable(517)]
			public SituazioneCognitiva() : base()
			{
			}

			// The list is created on the first call, so this never returns null. The returned list
			// is live: adding to it changes what gets marshalled.
			[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
			[LineNumberTable(new byte[] { 161, 175, 104, 139 })]
			public virtual global::java.util.List getDomanda()
			{
				if (domanda == null)
				{
					domanda = new global::java.util.ArrayList();
				}
				return domanda;
			}
		}
	}
}
