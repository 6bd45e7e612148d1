/*
 * Maps the XML type pianoAssistenzialeDomiciliareResponse to a JAXB bean made of mostly optional
 * text fields, one int, a nested PropostaAccessoResponse and two wrapper objects.
 * ElencoResponsabiliPAI and ElencoInterventoPAI each produce an outer element that contains
 * repeated responsabilePAI or interventoPAI elements. To build a response, a caller creates a
 * wrapper, sets it on the outer object, then adds items to the list returned by the wrapper's
 * getter. JAXB reads and fills all fields directly during marshalling and unmarshalling.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using it.telbelia.nsisr.schemas;
using java.util;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "pianoAssistenzialeDomiciliareResponse", propOrder = new string[] { "idPAI", "dataAutorizzazione", "idDocumentoFirmato", "dataInizio", "dataFine", "descNote", "codProvenienza", "numTelefonoCaseManager", "descCaseManager", "descCPS", "numTelefonoCPS", "propostaAccesso", "tipologiaAssistenzaAutorizzata", "elencoResponsabiliPAI", "elencoInterventoPAI" })]
	[SourceFile("PianoAssistenzialeDomiciliareResponse.java")]
	public class PianoAssistenzialeDomiciliareResponse : Object
	{
		// This wrapper holds only the interventoPAI list. The empty XmlType name makes it an
		// anonymous type nested inside its parent element, and as a public static nested class it
		// can be created on its own with new.
		[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
		[XmlType(name = "", propOrder = new string[] { "interventoPAI" })]
		[SourceFile("PianoAssistenzialeDomiciliareResponse.java")]
		[InnerClass((string) null, Modifiers.Public | Modifiers.Static)]
		public class ElencoInterventoPAI : Object
		{
			// A raw java.util.List whose items are InterventoPAIResponse objects, as the Signature
			// attribute states. It stays null until the getter or unmarshalling creates it.
			[XmlElement(required = true)]
			[Signature("Ljava/util/List<Lit/telbelia/nsisr/schemas/InterventoPAIResponse;>;")]
			protected internal List interventoPAI;

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(561)]
			public ElencoInterventoPAI()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				161,
				219,
				104,
				139
			})]
			[Signature("()Ljava/util/List<Lit/telbelia/nsisr/schemas/InterventoPAIResponse;>;")]
			public virtual List getInterventoPAI()
			{
				// Creates an empty ArrayList on first access, so this getter never returns null.
				// The same live list is returned every time, and since there is no setter, callers
				// add or remove items through it.
				if (interventoPAI == null)
				{
					interventoPAI = new ArrayList();
				}
				return interventoPAI;
			}
		}

		// Same pattern as ElencoInterventoPAI, holding responsabilePAI items of type
		// ResponsabileResponse.
		[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
		[XmlType(name = "", propOrder = new string[] { "responsabilePAI" })]
		[SourceFile("PianoAssistenzialeDomiciliareResponse.java")]
		[InnerClass((string) null, Modifiers.Public | Modifiers.Static)]
		public class ElencoResponsabiliPAI : Object
		{
			[XmlElement(required = true)]
			[Signature("Ljava/util/List<Lit/telbelia/nsisr/schemas/ResponsabileResponse;>;")]
			protected internal List responsabilePAI;

			[LineNumberTable(621)]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public ElencoResponsabiliPAI()
			{
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			[LineNumberTable(new byte[]
			{
				162,
				23,
				104,
				139
			})]
			[Signature("()Ljava/util/List<Lit/telbelia/nsisr/schemas/ResponsabileResponse;>;")]
			public virtual List getResponsabilePAI()
			{
				// Example: on a fresh wrapper, two calls followed by add(x) on the first result
				// leave the second result holding x as well, because both refer to the single list
				// created here.
				if (responsabilePAI == null)
				{
					responsabilePAI = new ArrayList();
				}
				return responsabilePAI;
			}
		}

		// idPAI, propostaAccesso and the two wrapper fields are marked required. The other strings
		// are optional and are omitted from the XML when null.
		[XmlElement(required = true)]
		protected internal string idPAI;

		protected internal string dataAutorizzazione;

		protected internal string idDocumentoFirmato;

		protected internal string dataInizio;

		protected internal string dataFine;

		protected internal string descNote;

		protected internal string codProvenienza;

		protected internal string numTelefonoCaseManager;

		protected internal string descCaseManager;

		protected internal string descCPS;

		protected internal string numTelefonoCPS;

		[XmlElement(required = true)]
		protected internal PropostaAccessoResponse propostaAccesso;

		// A primitive int, so an unset value reads as 0 and is always written out.
		protected internal int tipologiaAssistenzaAutorizzata;

		[XmlElement(required = true)]
		protected internal PianoAssistenzialeDomiciliareResponse.ElencoResponsabiliPAI elencoResponsabiliPAI;

		[XmlElement(required = true)]
		protected internal PianoAssistenzialeDomiciliareResponse.ElencoInterventoPAI elencoInterventoPAI;

		// Creates an empty response in which both wrapper fields are null; nothing here creates
		// them automatically.
		[LineNumberTable(new byte[]
		{
			113,
			232,
			161,
			198
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public PianoAssistenzialeDomiciliareResponse()
		{
		}

		public virtual string getIdPAI()
		{
			return idPAI;
		}

		public virtual void setIdPAI(string value)
		{
			idPAI = value;
		}

		public virtual string getDataAutorizzazione()
		{
			return dataAutorizzazione;
		}

		public virtual void setDataAutorizzazione(string value)
		{
			dataAutorizzazione = value;
		}

		public virtual string getIdDocumentoFirmato()
		{
			return idDocumentoFirmato;
		}

		public virtual void setIdDocumentoFirmato(string value)
		{
			idDocumentoFirmato = value;
		}

		public virtual string getDataInizio()
		{
			return dataInizio;
		}

		public virtual void setDataInizio(string value)
		{
			dataInizio = value;
		}

		public virtual string getDataFine()
		{
			return dataFine;
		}

		public virtual void setDataFine(string value)
		{
			dataFine = value;
		}

		public virtual string getDescNote()
		{
			return descNote;
		}

		public virtual void setDescNote(string value)
		{
			descNote = value;
		}

		public virtual string getCodProvenienza()
		{
			return codProvenienza;
		}

		public virtual void setCodProvenienza(string value)
		{
			codProvenienza = value;
		}

		public virtual string getNumTelefonoCaseManager()
		{
			return numTelefonoCaseManager;
		}

		public virtual void setNumTelefonoCaseManager(string value)
		{
			numTelefonoCaseManager = value;
		}

		public virtual string getDescCaseManager()
		{
			return descCaseManager;
		}

		public virtual void setDescCaseManager(string value)
		{
			descCaseManager = value;
		}

		public virtual string getDescCPS()
		{
			return descCPS;
		}

		public virtual void setDescCPS(string value)
		{
			descCPS = value;
		}

		public virtual string getNumTelefonoCPS()
		{
			return numTelefonoCPS;
		}

		public virtual void setNumTelefonoCPS(string value)
		{
			numTelefonoCPS = value;
		}

		public virtual PropostaAccessoResponse getPropostaAccesso()
		{
			return propostaAccesso;
		}

		public virtual void setPropostaAccesso(PropostaAccessoResponse value)
		{
			propostaAccesso = value;
		}

		public virtual int getTipologiaAssistenzaAutorizzata()
		{
			return tipologiaAssistenzaAutorizzata;
		}

		public virtual void setTipologiaAssistenzaAutorizzata(int value)
		{
			tipologiaAssistenzaAutorizzata = value;
		}

		// Unlike the list getters inside the wrappers, this returns null until
		// setElencoResponsabiliPAI is called or unmarshalling fills the field. A caller must set a
		// wrapper before reaching its list through here.
		public virtual PianoAssistenzialeDomiciliareResponse.ElencoResponsabiliPAI getElencoResponsabiliPAI()
		{
			return elencoResponsabiliPAI;
		}

		public virtual void setElencoResponsabiliPAI(PianoAssistenzialeDomiciliareResponse.ElencoResponsabiliPAI value)
		{
			elencoResponsabiliPAI = value;
		}

		// Also returns null when no wrapper has been set; it does not create one.
		public virtual PianoAssistenzialeDomiciliareResponse.ElencoInterventoPAI getElencoInterventoPAI()
		{
			return elencoInterventoPAI;
		}

		public virtual void setElencoInterventoPAI(PianoAssistenzialeDomiciliareResponse.ElencoInterventoPAI value)
		{
			elencoInterventoPAI = value;
		}
	}
}
