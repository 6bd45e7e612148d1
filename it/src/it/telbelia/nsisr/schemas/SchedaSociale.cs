using System;
using System.Collections;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// JAXB reads and writes these fields directly, so the accessors are bypassed on unmarshal.
	/// PropOrder sets the element order regardless of where fields are declared, and every entry
	/// must match a field name exactly.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlTypeAttribute(Name = "schedaSociale", PropOrder = new string[] { "sedeValutazione", "dataValutazione", "motivoDomanda", "iniziativaDomanda", "flagInformato", "tipologiaDomanda", "livelloIstruzione", "pensione", "flagInvaliditaCivile", "indennitaAccompagnamento", "situazioneLavorativaAttuale", "ultimaProfessione", "numComponentiNucleoFamiliare", "flagAssistenteNonFamiliare", "tutore", "situazioneEconomica", "situazioneAbitativa", "elencoParenti", "elencoServiziAssistenza", "assistenteSociale", "noteFinali", "compilatore" })]
	public class SchedaSociale : global::java.lang.Object
	{
		// The four strings marked Required are mandatory only in the schema. The setters accept
		// null, and this class does not reject it.
		[XmlElement(Required = true)]
		protected internal string sedeValutazione;
		[XmlElement(Required = true)]
		protected internal string dataValutazione;
		[XmlElement(Required = true)]
		protected internal string motivoDomanda;
		[XmlElement(Required = true)]
		protected internal string iniziativaDomanda;
		// These flags and codes are ints: each is always written, as 0 when never set. An absent
		// element reads back as 0. No allowed values or ranges are checked here.
		protected internal int flagInformato;
		protected internal int tipologiaDomanda;
		protected internal int livelloIstruzione;
		protected internal int pensione;
		protected internal int flagInvaliditaCivile;
		protected internal int indennitaAccompagnamento;
		// Unlike its neighbours, this is a boxed Integer. A null value leaves the element out, and
		// an absent element reads back as null, so "not given" is kept apart from 0. Callers must
		// check for null before unboxing.
		protected internal global::java.lang.Integer situazioneLavorativaAttuale;
		protected internal string ultimaProfessione;
		// The household size is not range-checked. Left unset, it is written as 0.
		protected internal int numComponentiNucleoFamiliare;
		protected internal int flagAssistenteNonFamiliare;
		// The guardian is optional: left null, no tutore element is written.
		protected internal Tutore tutore;
		// Required only in the schema. Left null, the element is simply not written.
		[XmlElement(Required = true)]
		protected internal SituazioneEconomica situazioneEconomica;
		protected internal SituazioneAbitativa situazioneAbitativa;
		protected internal SchedaSociale.ElencoParenti elencoParenti;
		protected internal SchedaSociale.ElencoServiziAssistenza elencoServiziAssistenza;
		// The social worker is a nested element carrying its own data. compilatore, by contrast,
		// is only an ID reference.
		[XmlElement(Required = true)]
		protected internal AssistenteSociale assistenteSociale;
		protected internal string noteFinali;

		[LineNumberTable(new byte[] { 160, 78, 232, 162, 66 })]
		public SchedaSociale() : base()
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
		/// <para> Recupera la proprietà motivoDomanda.  Possibili valori di ritorno sono:
		///         
		/// <ul>
		///   <li>{@link  String }
		///   <li>{@link  String }
		/// </ul> </para>
		/// </summary>
		public virtual string getMotivoDomanda()
		{
			return motivoDomanda;
		}

		/// <summary>
		/// <para> Imposta il valore della proprietà motivoDomanda.  Possibili tipi di oggetto sono: {@link  String }
		///              {@link  String } </para>
		/// </summary>
		public virtual void setMotivoDomanda(string value)
		{
			motivoDomanda = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà iniziativaDomanda.  Possibili valori di ritorno sono:
		///         
		/// <ul>
		///   <li>{@link  String }
		///   <li>{@link  String }
		/// </ul> </para>
		/// </summary>
		public virtual string getIniziativaDomanda()
		{
			return iniziativaDomanda;
		}

		/// <summary>
		/// <para> Imposta il valore della proprietà iniziativaDomanda.  Possibili tipi di oggetto sono: {@link  String }
		///              {@link  String } </para>
		/// </summary>
		public virtual void setIniziativaDomanda(string value)
		{
			iniziativaDomanda = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà flagInformato.  </para>
		/// </summary>
		public virtual int getFlagInformato()
		{
			return flagInformato;
		}

		/// <summary>
		/// Imposta il valore della proprietà flagInformato.
		/// </summary>
		public virtual void setFlagInformato(int value)
		{
			flagInformato = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà tipologiaDomanda.  </para>
		/// </summary>
		public virtual int getTipologiaDomanda()
		{
			return tipologiaDomanda;
		}

		/// <summary>
		/// Imposta il valore della proprietà tipologiaDomanda.
		/// </summary>
		public virtual void setTipologiaDomanda(int value)
		{
			tipologiaDomanda = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà livelloIstruzione.  </para>
		/// </summary>
		public virtual int getLivelloIstruzione()
		{
			return livelloIstruzione;
		}

		/// <summary>
		/// Imposta il valore della proprietà livelloIstruzione.
		/// </summary>
		public virtual void setLivelloIstruzione(int value)
		{
			livelloIstruzione = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà pensione.  </para>
		/// </summary>
		public virtual int getPensione()
		{
			return pensione;
		}

		/// <summary>
		/// Imposta il valore della proprietà pensione.
		/// </summary>
		public virtual void setPensione(int value)
		{
			pensione = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà flagInvaliditaCivile.  </para>
		/// </summary>
		public virtual int getFlagInvaliditaCivile()
		{
			return flagInvaliditaCivile;
		}

		/// <summary>
		/// Imposta il valore della proprietà flagInvaliditaCivile.
		/// </summary>
		public virtual void setFlagInvaliditaCivile(int value)
		{
			flagInvaliditaCivile = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà indennitaAccompagnamento.  </para>
		/// </summary>
		public virtual int getIndennitaAccompagnamento()
		{
			return indennitaAccompagnamento;
		}

		/// <summary>
		/// <para> Imposta il valore della proprietà indennitaAccompagnamento.</para>
		/// </summary>
		public virtual void setIndennitaAccompagnamento(int value)
		{
			indennitaAccompagnamento = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà situazioneLavorativaAttuale.  Possibili valori di ritorno sono:
		///         
		/// <ul>
		///   <li>{@link  Integer }
		///   <li>{@link  Integer }
		/// </ul> </para>
		/// </summary>
		public virtual global::java.lang.Integer getSituazioneLavorativaAttuale()
		{
			return situazioneLavorativaAttuale;
		}

		/// <summary>
		/// <para> Imposta il valore della proprietà situazioneLavorativaAttuale.  Possibili tipi di oggetto sono: {@link  Integer }
		///              {@link  Integer } </para>
		/// </summary>
		public virtual void setSituazioneLavorativaAttuale(global::java.lang.Integer value)
		{
			situazioneLavorativaAttuale = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà ultimaProfessione.  Possibili valori di ritorno sono:
		///         
		/// <ul>
		///   <li>{@link  String }
		///   <li>{@link  String }
		/// </ul> </para>
		/// </summary>
		public virtual string getUltimaProfessione()
		{
			return ultimaProfessione;
		}

		/// <summary>
		/// <para> Imposta il valore della proprietà ultimaProfessione.  Possibili tipi di oggetto sono: {@link  String }
		///              {@link  String } </para>
		/// </summary>
		public virtual void setUltimaProfessione(string value)
		{
			ultimaProfessione = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà numComponentiNucleoFamiliare.  </para>
		/// </summary>
		public virtual int getNumComponentiNucleoFamiliare()
		{
			return numComponentiNucleoFamiliare;
		}


		/// <summary>
		/// <para> Imposta il valore della proprietà numComponentiNucleoFamiliare.</para>
		/// </summary>
		public virtual void setNumComponentiNucleoFamiliare(int value)
		{
			numComponentiNucleoFamiliare = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà flagAssistenteNonFamiliare.  </para>
		/// </summary>
		public virtual int getFlagAssistenteNonFamiliare()
		{
			return flagAssistenteNonFamiliare;
		}

		/// <summary>
		/// <para> Imposta il valore della proprietà flagAssistenteNonFamiliare.</para>
		/// </summary>
		public virtual void setFlagAssistenteNonFamiliare(int value)
		{
			flagAssistenteNonFamiliare = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà tutore.  Possibili valori di ritorno sono:
		///         
		/// <ul>
		///   <li>{@link  Tutore }
		///   <li>{@link  Tutore }
		/// </ul> </para>
		/// </summary>
		public virtual Tutore getTutore()
		{
			return tutore;
		}

		/// <summary>
		/// <para> Imposta il valore della proprietà tutore.  Possibili tipi di oggetto sono: {@link  Tutore }
		///              {@link  Tutore } </para>
		/// </summary>
		public virtual void setTutore(Tutore value)
		{
			tutore = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà situazioneEconomica.  Possibili valori di ritorno sono:
		///         
		/// <ul>
		///   <li>{@link  SituazioneEconomica }
		///   <li>{@link  SituazioneEconomica }
		/// </ul> </para>
		/// </summary>
		public virtual SituazioneEconomica getSituazioneEconomica()
		{
			return situazioneEconomica;
		}

		/// <summary>
		/// <para> Imposta il valore della proprietà situazioneEconomica.  Possibili tipi di oggetto sono: {@link  SituazioneEconomica }
		///              {@link  SituazioneEconomica } </para>
		/// </summary>
		public virtual void setSituazioneEconomica(SituazioneEconomica value)
		{
			situazioneEconomica = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà situazioneAbitativa.  Possibili valori di ritorno sono:
		///         
		/// <ul>
		///   <li>{@link  SituazioneAbitativa }
		///   <li>{@link  SituazioneAbitativa }
		/// </ul> </para>
		/// </summary>
		public virtual SituazioneAbitativa getSituazioneAbitativa()
		{
			return situazioneAbitativa;
		}

		/// <summary>
		/// <para> Imposta il valore della proprietà situazioneAbitativa.  Possibili tipi di oggetto sono: {@link  SituazioneAbitativa }
		///              {@link  SituazioneAbitativa } </para>
		/// </summary>
		public virtual void setSituazioneAbitativa(SituazioneAbitativa value)
		{
			situazioneAbitativa = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà elencoParenti.  Possibili valori di ritorno sono:
		///         
		/// <ul>
		///   <li>{@link  SchedaSociale.ElencoParenti }
		///   <li>{@link  SchedaSociale.ElencoParenti }
		/// </ul> </para>
		/// </summary>
		public virtual SchedaSociale.ElencoParenti getElencoParenti()
		{
			return elencoParenti;
		}

		/// <summary>
		/// <para> Imposta il valore della proprietà elencoParenti.  Possibili tipi di oggetto sono: {@link  SchedaSociale.ElencoParenti }
		///              {@link  SchedaSociale.ElencoParenti }</para>
		/// </summary>
		public virtual void setElencoParenti(SchedaSociale.ElencoParenti value)
		{
			elencoParenti = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà elencoServiziAssistenza.  Possibili valori di ritorno sono:
		///         
		/// <ul>
		///   <li>{@link  SchedaSociale.ElencoServiziAssistenza }
		///   <li>{@link  SchedaSociale.ElencoServiziAssistenza }
		/// </ul> </para>
		/// </summary>
		public virtual SchedaSociale.ElencoServiziAssistenza getElencoServiziAssistenza()
		{
			return elencoServiziAssistenza;
		}


		/// <summary>
		/// <para> Imposta il valore della proprietà elencoServiziAssistenza.  Possibili tipi di oggetto sono: {@link  SchedaSociale.ElencoServiziAssistenza }
		///              {@link  SchedaSociale.ElencoServiziAssistenza }</para>
		/// </summary>
		public virtual void setElencoServiziAssistenza(SchedaSociale.ElencoServiziAssistenza value)
		{
			elencoServiziAssistenza = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà assistenteSociale.  Possibili valori di ritorno sono:
		///         
		/// <ul>
		///   <li>{@link  AssistenteSociale }
		///   <li>{@link  AssistenteSociale }
		/// </ul> </para>
		/// </summary>
		public virtual AssistenteSociale getAssistenteSociale()
		{
			return assistenteSociale;
		}

		/// <summary>
		/// <para> Imposta il valore della proprietà assistenteSociale.  Possibili tipi di oggetto sono: {@link  AssistenteSociale }
		///              {@link  AssistenteSociale } </para>
		/// </summary>
		public virtual void setAssistenteSociale(AssistenteSociale value)
		{
			assistenteSociale = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà noteFinali.  Possibili valori di ritorno sono:
		///         
		/// <ul>
		///   <li>{@link  String }
		///   <li>{@link  String }
		/// </ul> </para>
		/// </summary>
		public virtual string getNoteFinali()
		{
			return noteFinali;
		}

		/// <summary>
		/// <para> Imposta il valore della proprietà noteFinali.  Possibili tipi di oggetto sono: {@link  String }
		///              {@link  String } </para>
		/// </summary>
		public virtual void setNoteFinali(string value)
		{
			noteFinali = value;
		}

		// This is written as the ID of the referenced object, which must expose an XmlID property
		// and appear in the same document. On unmarshal it holds whichever bound instance has the
		// matching ID.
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

		// Static wrapper for the relatives list. A null elencoParenti omits the element, while an
		// empty wrapper is still written.
		[XmlAccessorType(XmlAccessType.FIELD)]
		[XmlTypeAttribute(Name = "", PropOrder = new string[] { "parente" })]
		[SourceFile("SchedaSociale.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class ElencoParenti : global::java.lang.Object
		{
			// Holds Parente items only, as the generic signature declares. There is no setter, so
			// entries are added through getParente.
			[Signature("Ljava/util/List<Lit/telbelia/nsisr/schemas/Parente;>;")]
			[XmlElement(Required = true)]
			protected internal global::java.util.List parente;

			[LineNumberTable(714)]
			public ElencoParenti() : base()
			{
			}

			// Creates the list on the first call, so the result is never null. The list is live,
			// and changes to it are marshalled.
			[Signature("()Ljava/util/List<Lit/telbelia/nsisr/schemas/Parente;>;")]
			[LineNumberTable(new byte[] { 162, 116, 104, 139 })]
			public virtual global::java.util.List getParente()
			{
				if (parente == null)
				{
					parente = new global::java.util.ArrayList();
				}
				return parente;
			}
		}

		// Static wrapper for the assistance-services list. A null field omits it, and an empty
		// wrapper is still written.
		[XmlAccessorType(XmlAccessType.FIELD)]
		[XmlTypeAttribute(Name = "", PropOrder = new string[] { "servizioPubblicaAssistenza" })]
		[SourceFile("SchedaSociale.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class ElencoServiziAssistenza : global::java.lang.Object
		{
			// Holds ServizioAssistenzaPubblicaAttiva items only, as the generic signature
			// declares. It is filled through the getter because there is no setter.
			[Signature("Ljava/util/List<Lit/telbelia/nsisr/schemas/ServizioAssistenzaPubblicaAttiva;>;")]
			[XmlElement(Required = true)]
			protected internal global::java.util.List servizioPubblicaAssistenza;

			[LineNumberTable(774)]
			public ElencoServiziAssistenza() : base()
			{
			}

			// Creates the list on the first call and never returns null. Adding to the returned
			// list changes the marshalled output.
			[Signature("()Ljava/util/List<Lit/telbelia/nsisr/schemas/ServizioAssistenzaPubblicaAttiva;>;")]
			[LineNumberTable(new byte[] { 162, 176, 104, 139 })]
			public virtual global::java.util.List getServizioPubblicaAssistenza()
			{
				if (servizioPubblicaAssistenza == null)
				{
					servizioPubblicaAssistenza = new global::java.util.ArrayList();
				}
				return servizioPubblicaAssistenza;
			}
		}
	}
}
