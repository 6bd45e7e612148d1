using System.Runtime.CompilerServices;
using IKVM.Attributes;
using java.util;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// One home care plan (PAI) of a search: the plan id, the patient and the validity period, as strings
	/// sent verbatim. The doctors responsible for the plan come as their regional codes.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "paiDomiciliareResponse", propOrder = new string[]
	{
		"idPAI",
		"codiceFiscale",
		"cognomeAssistito",
		"nomeAssistito",
		"dataInizioRiferimento",
		"dataFineRiferimento",
		"elencoMediciResponsabili"
	})]
	public class PaiDomiciliareResponse : global::java.lang.Object
	{
		// Anonymous type that wraps the repeated medico elements, each the regional code of a
		// responsible doctor.
		[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
		[XmlType(name = "", propOrder = new string[] { "medico" })]
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[SourceFile("PaiDomiciliareResponse.java")]
		public class ElencoMediciResponsabili : global::java.lang.Object
		{
			[Signature("Ljava/util/List<Ljava/lang/String;>;")]
			protected internal List medico;

			[MethodImpl(MethodImplOptions.NoInlining)]
			public ElencoMediciResponsabili()
			{
			}

			// Created on first access, so it never returns null; items are added through it.
			[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
			public virtual List getMedico()
			{
				if (medico == null)
				{
					medico = new ArrayList();
				}
				return medico;
			}
		}

		[XmlElement(required = true)]
		protected internal string idPAI;

		protected internal string codiceFiscale;

		protected internal string cognomeAssistito;

		protected internal string nomeAssistito;

		protected internal string dataInizioRiferimento;

		protected internal string dataFineRiferimento;

		protected internal PaiDomiciliareResponse.ElencoMediciResponsabili elencoMediciResponsabili;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public PaiDomiciliareResponse()
		{
		}

		public virtual string getIdPAI()
		{
			return this.idPAI;
		}

		public virtual void setIdPAI(string value)
		{
			this.idPAI = value;
		}

		public virtual string getCodiceFiscale()
		{
			return this.codiceFiscale;
		}

		public virtual void setCodiceFiscale(string value)
		{
			this.codiceFiscale = value;
		}

		public virtual string getCognomeAssistito()
		{
			return this.cognomeAssistito;
		}

		public virtual void setCognomeAssistito(string value)
		{
			this.cognomeAssistito = value;
		}

		public virtual string getNomeAssistito()
		{
			return this.nomeAssistito;
		}

		public virtual void setNomeAssistito(string value)
		{
			this.nomeAssistito = value;
		}

		public virtual string getDataInizioRiferimento()
		{
			return this.dataInizioRiferimento;
		}

		public virtual void setDataInizioRiferimento(string value)
		{
			this.dataInizioRiferimento = value;
		}

		public virtual string getDataFineRiferimento()
		{
			return this.dataFineRiferimento;
		}

		public virtual void setDataFineRiferimento(string value)
		{
			this.dataFineRiferimento = value;
		}

		public virtual PaiDomiciliareResponse.ElencoMediciResponsabili getElencoMediciResponsabili()
		{
			return this.elencoMediciResponsabili;
		}

		public virtual void setElencoMediciResponsabili(PaiDomiciliareResponse.ElencoMediciResponsabili value)
		{
			this.elencoMediciResponsabili = value;
		}
	}
}
