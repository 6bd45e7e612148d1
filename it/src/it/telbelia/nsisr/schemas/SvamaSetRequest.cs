/*
 * Collects the data sent to store an assessment, which JAXB writes through field access as XML
 * type svamaSetRequest in the listed PropOrder sequence. It mixes int codes, string values and
 * dates with SchedaSanitaria, SchedaCognitiva, SchedaSociale and ValutazioneNPI sub-objects and
 * three nested wrapper classes, each owning one list. A list reaches the XML in two steps: create
 * a wrapper and add items through its list getter, then pass the wrapper to the matching setter.
 * Every setter stores its argument as given, and every getter returns the stored field without
 * defaults or checks.
 */
namespace it.telbelia.nsisr.schemas
{
	
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "svamaSetRequest", PropOrder = new string[]{"propostaAccesso", "tipologiaAssistenza", "motivoAccoglienza", "dataValutazione", "patologiaRilevata", "azioni", "flagAttivazione", "dataVerifica", "numVerbale", "elencoPartecipanti", "potenzialeResiduo", "elencoUlterioriBisogni", "elencoSupportiReteSociale", "schedaSanitaria", "schedaCognitiva", "schedaSociale", "npi", "disturbiComportamentali"})]
	public  partial class SvamaSetRequest : global::java.lang.Object
	{
		
		
		// Primitive int: an unset value is written as 0, so callers cannot leave this element out
		// of the XML.
		protected internal int propostaAccesso;
		
		// Required by the schema, along with dataValutazione, elencoPartecipanti,
		// potenzialeResiduo and elencoSupportiReteSociale. No setter rejects null, so the caller
		// must fill all five before sending.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Required = true)]
		protected internal string tipologiaAssistenza;
		
		// Like propostaAccesso and flagAttivazione, this is an int that defaults to 0 and is
		// always written.
		protected internal int motivoAccoglienza;
		
		// Date kept as a string, as is dataVerifica; the format is whatever the caller supplies,
		// and nothing here parses it.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Required = true)]
		protected internal string dataValutazione;
		
		protected internal string patologiaRilevata;
		
		protected internal string azioni;
		
		protected internal int flagAttivazione;
		
		protected internal string dataVerifica;
		
		protected internal string numVerbale;
		
		// A wrapper rather than a bare list, so the XML gets an elencoPartecipanti element
		// containing one componenteUVM element per list item.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Required = true)]
		protected internal it.telbelia.nsisr.schemas.SvamaSetRequest.ElencoPartecipanti elencoPartecipanti;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(Required = true)]
		protected internal string potenzialeResiduo;
		
		// Optional wrapper: if it is left null, JAXB omits the whole element, whereas a wrapper
		// set with an empty list yields an empty element.
		protected internal it.telbelia.nsisr.schemas.SvamaSetRequest.ElencoUlterioriBisogni elencoUlterioriBisogni;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(Required = true)]
		protected internal it.telbelia.nsisr.schemas.SvamaSetRequest.ElencoSupportiReteSociale elencoSupportiReteSociale;
		
		// The three sheet objects and npi are optional and independent; each stays null, and is
		// left out of the XML, unless its setter is called.
		protected internal it.telbelia.nsisr.schemas.SchedaSanitaria schedaSanitaria;
		
		protected internal it.telbelia.nsisr.schemas.SchedaCognitiva schedaCognitiva;
		
		protected internal it.telbelia.nsisr.schemas.SchedaSociale schedaSociale;
		
		// The XML element is named NPI in capitals, and the accessors are named setNPI and getNPI
		// to match.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Name = "NPI")]
		protected internal it.telbelia.nsisr.schemas.ValutazioneNPI npi;
		
		// The schema default is 1, but the field starts null and getDisturbiComportamentali
		// returns null until a value is set; this class never applies the default.
		[global::javax.xml.bind.annotation.XmlElementAttribute(DefaultValue = "1")]
		protected internal string disturbiComportamentali;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 117, 232, 162, 64 })]
		public SvamaSetRequest() : 
				base()
		{
		}
		
		public virtual void setAzioni(string value)
		{
			this.azioni = value;
		}
		
		public virtual void setDataValutazione(string value)
		{
			this.dataValutazione = value;
		}
		
		public virtual void setDataVerifica(string value)
		{
			this.dataVerifica = value;
		}
		
		// Stores the value as given; passing null leaves the field null rather than restoring the
		// schema default.
		public virtual void setDisturbiComportamentali(string value)
		{
			this.disturbiComportamentali = value;
		}
		
		// Keeps the caller's wrapper by reference, so items added to its list after this call
		// still end up in the request.
		public virtual void setElencoPartecipanti(it.telbelia.nsisr.schemas.SvamaSetRequest.ElencoPartecipanti value)
		{
			this.elencoPartecipanti = value;
		}
		
		public virtual void setElencoSupportiReteSociale(it.telbelia.nsisr.schemas.SvamaSetRequest.ElencoSupportiReteSociale value)
		{
			this.elencoSupportiReteSociale = value;
		}
		
		public virtual void setElencoUlterioriBisogni(it.telbelia.nsisr.schemas.SvamaSetRequest.ElencoUlterioriBisogni value)
		{
			this.elencoUlterioriBisogni = value;
		}
		
		public virtual void setFlagAttivazione(int value)
		{
			this.flagAttivazione = value;
		}
		
		public virtual void setMotivoAccoglienza(int value)
		{
			this.motivoAccoglienza = value;
		}
		
		public virtual void setNPI(it.telbelia.nsisr.schemas.ValutazioneNPI value)
		{
			this.npi = value;
		}
		
		public virtual void setNumVerbale(string value)
		{
			this.numVerbale = value;
		}
		
		public virtual void setPatologiaRilevata(string value)
		{
			this.patologiaRilevata = value;
		}
		
		public virtual void setPotenzialeResiduo(string value)
		{
			this.potenzialeResiduo = value;
		}
		
		public virtual void setPropostaAccesso(int value)
		{
			this.propostaAccesso = value;
		}
		
		public virtual void setSchedaCognitiva(it.telbelia.nsisr.schemas.SchedaCognitiva value)
		{
			this.schedaCognitiva = value;
		}
		
		public virtual void setSchedaSanitaria(it.telbelia.nsisr.schemas.SchedaSanitaria value)
		{
			this.schedaSanitaria = value;
		}
		
		public virtual void setSchedaSociale(it.telbelia.nsisr.schemas.SchedaSociale value)
		{
			this.schedaSociale = value;
		}
		
		public virtual void setTipologiaAssistenza(string value)
		{
			this.tipologiaAssistenza = value;
		}
		
		// Getters below return fields directly; for wrappers and sheets the returned object is the
		// one the request holds, so changes made through it affect what is sent.
		public virtual int getPropostaAccesso()
		{
			return this.propostaAccesso;
		}
		
		public virtual string getTipologiaAssistenza()
		{
			return this.tipologiaAssistenza;
		}
		
		public virtual int getMotivoAccoglienza()
		{
			return this.motivoAccoglienza;
		}
		
		public virtual string getDataValutazione()
		{
			return this.dataValutazione;
		}
		
		public virtual string getPatologiaRilevata()
		{
			return this.patologiaRilevata;
		}
		
		public virtual string getAzioni()
		{
			return this.azioni;
		}
		
		public virtual int getFlagAttivazione()
		{
			return this.flagAttivazione;
		}
		
		public virtual string getDataVerifica()
		{
			return this.dataVerifica;
		}
		
		public virtual string getNumVerbale()
		{
			return this.numVerbale;
		}
		
		// Returns null if setElencoPartecipanti was never called; unlike the nested list getters,
		// this getter does not create the wrapper on demand.
		public virtual it.telbelia.nsisr.schemas.SvamaSetRequest.ElencoPartecipanti getElencoPartecipanti()
		{
			return this.elencoPartecipanti;
		}
		
		public virtual string getPotenzialeResiduo()
		{
			return this.potenzialeResiduo;
		}
		
		// Null unless set, since this wrapper is optional; check before calling
		// getBisognoAssistenziale on the result.
		public virtual it.telbelia.nsisr.schemas.SvamaSetRequest.ElencoUlterioriBisogni getElencoUlterioriBisogni()
		{
			return this.elencoUlterioriBisogni;
		}
		
		public virtual it.telbelia.nsisr.schemas.SvamaSetRequest.ElencoSupportiReteSociale getElencoSupportiReteSociale()
		{
			return this.elencoSupportiReteSociale;
		}
		
		public virtual it.telbelia.nsisr.schemas.SchedaSanitaria getSchedaSanitaria()
		{
			return this.schedaSanitaria;
		}
		
		public virtual it.telbelia.nsisr.schemas.SchedaCognitiva getSchedaCognitiva()
		{
			return this.schedaCognitiva;
		}
		
		public virtual it.telbelia.nsisr.schemas.SchedaSociale getSchedaSociale()
		{
			return this.schedaSociale;
		}
		
		public virtual it.telbelia.nsisr.schemas.ValutazioneNPI getNPI()
		{
			return this.npi;
		}
		
		// Returns null, not the schema default of 1, when no value was set.
		public virtual string getDisturbiComportamentali()
		{
			return this.disturbiComportamentali;
		}
		
		[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
		[global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "", PropOrder = new string[]{"componenteUVM"})]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFileAttribute("SvamaSetRequest.java")]
		public partial class ElencoPartecipanti : global::java.lang.Object
		{
			
			
			// Item type is ComponenteUVM per the signature attribute. It is marked required in the
			// schema, but the list may be empty here and nothing checks its size.
			[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lit/telbelia/nsisr/schemas/ComponenteUVM;>;")]
			[global::javax.xml.bind.annotation.XmlElementAttribute(Required = true)]
			protected internal global::java.util.List componenteUVM;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(627)]
			public ElencoPartecipanti() : 
					base()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lit/telbelia/nsisr/schemas/ComponenteUVM;>;")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 29, 104, 139 })]
			public virtual global::java.util.List getComponenteUVM()
			{
				// Creates the list on first access so callers can add participants straight away;
				// with no setter, the returned list is the only way to fill it.
				if (this.componenteUVM == null)
				{
					this.componenteUVM = new java.util.ArrayList();
				} 
				return this.componenteUVM;
			}
		}
		
		[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
		[global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "", PropOrder = new string[]{"supporto"})]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFileAttribute("SvamaSetRequest.java")]
		public partial class ElencoSupportiReteSociale : global::java.lang.Object
		{
			
			
			// Holds SupportoReteSociale items, each a tipoIntervento with a punteggio, written as
			// repeated supporto elements inside the wrapper.
			[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lit/telbelia/nsisr/schemas/SupportoReteSociale;>;")]
			[global::javax.xml.bind.annotation.XmlElementAttribute(Required = true)]
			protected internal global::java.util.List supporto;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(687)]
			public ElencoSupportiReteSociale() : 
					base()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lit/telbelia/nsisr/schemas/SupportoReteSociale;>;")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 89, 104, 139 })]
			public virtual global::java.util.List getSupporto()
			{
				// Same pattern as getComponenteUVM: the first call stores a new ArrayList, and
				// later calls return that same list.
				if (this.supporto == null)
				{
					this.supporto = new java.util.ArrayList();
				} 
				return this.supporto;
			}
		}
		
		[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
		[global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "", PropOrder = new string[]{"bisognoAssistenziale"})]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFileAttribute("SvamaSetRequest.java")]
		public partial class ElencoUlterioriBisogni : global::java.lang.Object
		{
			
			
			// Holds ValutazioneBisognoAssistenziale items per the signature attribute, written as
			// repeated bisognoAssistenziale elements.
			[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lit/telbelia/nsisr/schemas/ValutazioneBisognoAssistenziale;>;")]
			[global::javax.xml.bind.annotation.XmlElementAttribute(Required = true)]
			protected internal global::java.util.List bisognoAssistenziale;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTableAttribute(747)]
			public ElencoUlterioriBisogni() : 
					base()
			{
			}
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lit/telbelia/nsisr/schemas/ValutazioneBisognoAssistenziale;>;")]
			[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 149, 104, 139 })]
			public virtual global::java.util.List getBisognoAssistenziale()
			{
				// Returns the stored list, creating it when null; an empty list is kept and
				// marshals to an empty wrapper element.
				if (this.bisognoAssistenziale == null)
				{
					this.bisognoAssistenziale = new java.util.ArrayList();
				} 
				return this.bisognoAssistenziale;
			}
		}
	}
}
