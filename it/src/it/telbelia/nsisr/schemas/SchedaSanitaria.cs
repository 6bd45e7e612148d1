using System;
using System.Collections;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// JAXB binds the fields, not the accessors. PropOrder sets the element order, and each entry
	/// must name an existing field exactly.
	/// </summary>
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlTypeAttribute(Name = "schedaSanitaria", PropOrder = new string[] { "sedeValutazione", "dataValutazione", "anamnesi", "trattamento", "posologia", "elencoPatologie", "elencoAssistenzeInfermieristiche", "comprensione", "produzioneLinguaggio", "udito", "vista", "compilatore" })]
	public class SchedaSanitaria : global::java.lang.Object
	{
		// Required only marks the element as mandatory in the schema. The setter accepts null
		// unchecked.
		[XmlElement(Required = true)]
		protected internal string sedeValutazione;
		protected internal string dataValutazione;
		protected internal string anamnesi;
		protected internal string trattamento;
		protected internal string posologia;

		// Required wrapper. An empty ElencoPatologie is still written as a present element, while
		// a null field leaves the element out.
		[XmlElement(Required = true)]
		protected internal SchedaSanitaria.ElencoPatologie elencoPatologie;
		// This wrapper is optional: left null, no elencoAssistenzeInfermieristiche element is
		// written.
		protected internal SchedaSanitaria.ElencoAssistenzeInfermieristiche elencoAssistenzeInfermieristiche;
		// These four scores are ints, so each is always written, as 0 when never set. An absent
		// element reads back as 0, so a missing score cannot be told from a zero score. No range
		// is checked.
		protected internal int comprensione;
		protected internal int produzioneLinguaggio;
		protected internal int udito;
		protected internal int vista;

		[LineNumberTable(new byte[] { 83, 232, 161, 100 })]
		public SchedaSanitaria() : base()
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
		/// <para> Recupera la proprietà anamnesi.  Possibili valori di ritorno sono:
		///         
		/// <ul>
		///   <li>{@link  String }
		///   <li>{@link  String }
		/// </ul> </para>
		/// </summary>
		public virtual string getAnamnesi()
		{
			return anamnesi;
		}

		/// <summary>
		/// <para> Imposta il valore della proprietà anamnesi.  Possibili tipi di oggetto sono: {@link  String }
		///              {@link  String } </para>
		/// </summary>
		public virtual void setAnamnesi(string value)
		{
			anamnesi = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà trattamento.  Possibili valori di ritorno sono:
		///         
		/// <ul>
		///   <li>{@link  String }
		///   <li>{@link  String }
		/// </ul> </para>
		/// </summary>
		public virtual string getTrattamento()
		{
			return trattamento;
		}

		/// <summary>
		/// <para> Imposta il valore della proprietà trattamento.  Possibili tipi di oggetto sono: {@link  String }
		///              {@link  String } </para>
		/// </summary>
		public virtual void setTrattamento(string value)
		{
			trattamento = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà posologia.  Possibili valori di ritorno sono:
		///         
		/// <ul>
		///   <li>{@link  String }
		///   <li>{@link  String }
		/// </ul> </para>
		/// </summary>
		public virtual string getPosologia()
		{
			return posologia;
		}

		/// <summary>
		/// <para> Imposta il valore della proprietà posologia.  Possibili tipi di oggetto sono: {@link  String }
		///              {@link  String } </para>
		/// </summary>
		public virtual void setPosologia(string value)
		{
			posologia = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà elencoPatologie.  Possibili valori di ritorno sono:
		///         
		/// <ul>
		///   <li>{@link  SchedaSanitaria.ElencoPatologie }
		///   <li>{@link  SchedaSanitaria.ElencoPatologie }
		/// </ul> </para>
		/// </summary>
		public virtual SchedaSanitaria.ElencoPatologie getElencoPatologie()
		{
			return elencoPatologie;
		}

		/// <summary>
		/// <para> Imposta il valore della proprietà elencoPatologie.  Possibili tipi di oggetto sono: {@link  SchedaSanitaria.ElencoPatologie }
		///              {@link  SchedaSanitaria.ElencoPatologie }</para>
		/// </summary>
		public virtual void setElencoPatologie(SchedaSanitaria.ElencoPatologie value)
		{
			elencoPatologie = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà elencoAssistenzeInfermieristiche.  Possibili valori di ritorno sono:
		///         
		/// <ul>
		///   <li>{@link  SchedaSanitaria.ElencoAssistenzeInfermieristiche }
		///   <li>{@link  SchedaSanitaria.ElencoAssistenzeInfermieristiche }
		/// </ul> </para>
		/// </summary>
		public virtual SchedaSanitaria.ElencoAssistenzeInfermieristiche getElencoAssistenzeInfermieristiche()
		{
			return elencoAssistenzeInfermieristiche;
		}

		/// <summary>
		/// <para> Imposta il valore della proprietà elencoAssistenzeInfermieristiche.  Possibili tipi di oggetto sono: {@link  SchedaSanitaria.ElencoAssistenzeInfermieristiche }
		///              {@link  SchedaSanitaria.ElencoAssistenzeInfermieristiche }</para>
		/// </summary>
		public virtual void setElencoAssistenzeInfermieristiche(SchedaSanitaria.ElencoAssistenzeInfermieristiche value)
		{
			elencoAssistenzeInfermieristiche = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà comprensione.  </para>
		/// </summary>
		public virtual int getComprensione()
		{
			return comprensione;
		}

		/// <summary>
		/// Imposta il valore della proprietà comprensione.
		/// </summary>
		public virtual void setComprensione(int value)
		{
			comprensione = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà produzioneLinguaggio.  </para>
		/// </summary>
		public virtual int getProduzioneLinguaggio()
		{
			return produzioneLinguaggio;
		}

		/// <summary>
		/// Imposta il valore della proprietà produzioneLinguaggio.
		/// </summary>
		public virtual void setProduzioneLinguaggio(int value)
		{
			produzioneLinguaggio = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà udito.  </para>
		/// </summary>
		public virtual int getUdito()
		{
			return udito;
		}

		/// <summary>
		/// Imposta il valore della proprietà udito.
		/// </summary>
		public virtual void setUdito(int value)
		{
			udito = value;
		}

		/// <summary>
		/// <para> Recupera la proprietà vista.  </para>
		/// </summary>
		public virtual int getVista()
		{
			return vista;
		}


		/// <summary>
		/// Imposta il valore della proprietà vista.
		/// </summary>
		public virtual void setVista(int value)
		{
			vista = value;
		}

		// This is written as the ID of the referenced object, which needs an XmlID property and
		// must appear in the same document. On unmarshal it holds whatever bound instance carries
		// the matching ID.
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

		// Static wrapper whose only content is the list of nursing-care items.
		[XmlAccessorType(XmlAccessType.FIELD)]
		[XmlTypeAttribute(Name = "", PropOrder = new string[] { "assistenzaInfermieristica" })]
		[SourceFile("SchedaSanitaria.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class ElencoAssistenzeInfermieristiche : global::java.lang.Object
		{
			// Holds AssistenzaInfermieristica items only, as the generic signature declares. There
			// is no setter, so callers add items through the getter.
			[Signature("Ljava/util/List<Lit/telbelia/nsisr/schemas/AssistenzaInfermieristica;>;")]
			[XmlElement(Required = true)]
			protected internal global::java.util.List assistenzaInfermieristica;

			[LineNumberTable(433)]
			public ElencoAssistenzeInfermieristiche() : base()
			{
			}

			// The list is created on the first call, so this never returns null. The list is live,
			// so changes to it are marshalled.
			[Signature("()Ljava/util/List<Lit/telbelia/nsisr/schemas/AssistenzaInfermieristica;>;")]
			[LineNumberTable(new byte[] { 161, 91, 104, 139 })]
			public virtual global::java.util.List getAssistenzaInfermieristica()
			{
				if (assistenzaInfermieristica == null)
				{
					assistenzaInfermieristica = new global::java.util.ArrayList();
				}
				return assistenzaInfermieristica;
			}
		}

		[XmlAccessorType(XmlAccessType.FIELD)]
		[XmlTypeAttribute(Name = "", PropOrder = new string[] { "patologia" })]
		[SourceFile("SchedaSanitaria.java")]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		public class ElencoPatologie : global::java.lang.Object
		{

			// Holds Patologia items only, as the generic signature declares. It is filled through
			// getPatologia because there is no setter.
			[Signature("Ljava/util/List<Lit/telbelia/nsisr/schemas/Patologia;>;")]
			[XmlElement(Required = true)]
			protected internal global::java.util.List patologia;

			[LineNumberTable(493)]
			public ElencoPatologie() : base()
			{
			}

			// Creates the list on the first call and never returns null. Adding to the returned
			// list changes the marshalled output.
			[Signature("()Ljava/util/List<Lit/telbelia/nsisr/schemas/Patologia;>;")]
			[LineNumberTable(new byte[] { 161, 151, 104, 139 })]
			public virtual global::java.util.List getPatologia()
			{
				if (patologia == null)
				{
					patologia = new global::java.util.ArrayList();
				}
				return patologia;
			}
		}
	}
}
