/*
 * Carries the six values of an extension request, namely identificativoPAI, start and end dates,
 * request date, reason and requester category. All six are required elements written in propOrder
 * order, and the accessors only store and return values.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// Attribute order has no effect here; the element order comes from propOrder alone, not from
	/// the order in which setters and getters are declared below.
	/// </summary>
	[XmlType(name = "richiestaProrogaRequest", propOrder = new string[]
	{
		"identificativoPAI",
		"dataInizio",
		"dataFine",
		"dataRichiesta",
		"descrizioneMotivo",
		"codiceCategoriaRichiedente"
	})]
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	public class RichiestaProrogaRequest : object
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(81)]
		public RichiestaProrogaRequest()
		{
		}
		
		public virtual void setCodiceCategoriaRichiedente(string value)
		{
			this.codiceCategoriaRichiedente = value;
		}
		
		// Dates are taken as plain strings, so their format is neither checked nor converted;
		// whatever text is set is written as given.
		public virtual void setDataRichiesta(string value)
		{
			this.dataRichiesta = value;
		}
		
		public virtual void setDataInizio(string value)
		{
			this.dataInizio = value;
		}
		
		public virtual void setDataFine(string value)
		{
			this.dataFine = value;
		}
		
		public virtual void setDescrizioneMotivo(string value)
		{
			this.descrizioneMotivo = value;
		}
		
		public virtual void setIdentificativoPAI(string value)
		{
			this.identificativoPAI = value;
		}
		
		public virtual string getIdentificativoPAI()
		{
			return this.identificativoPAI;
		}
		
		public virtual string getDataInizio()
		{
			return this.dataInizio;
		}
		
		public virtual string getDataFine()
		{
			return this.dataFine;
		}
		
		public virtual string getDataRichiesta()
		{
			return this.dataRichiesta;
		}
		
		public virtual string getDescrizioneMotivo()
		{
			return this.descrizioneMotivo;
		}
		
		public virtual string getCodiceCategoriaRichiedente()
		{
			return this.codiceCategoriaRichiedente;
		}
		
		// required = true marks all six elements as required in the mapping, but no setter rejects
		// null, so a caller who skips one sends an incomplete request.
		[XmlElement(required = true)]
		protected internal string identificativoPAI;
		
		[XmlElement(required = true)]
		protected internal string dataInizio;
		
		[XmlElement(required = true)]
		protected internal string dataFine;
		
		[XmlElement(required = true)]
		protected internal string dataRichiesta;
		
		[XmlElement(required = true)]
		protected internal string descrizioneMotivo;
		
		[XmlElement(required = true)]
		protected internal string codiceCategoriaRichiedente;
	}
}
