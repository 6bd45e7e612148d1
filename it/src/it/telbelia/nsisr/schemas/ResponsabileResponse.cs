/*
 * Holds one person's regional code, name and validity period from an XML response. Unlike the
 * other responses, its dates are plain strings, passed through unparsed, with no format check.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// propOrder sets the element sequence, with dates first and names last, and it differs from
	/// alphabetical order.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "responsabileResponse", propOrder = new string[]
	{
		"dataInizio",
		"dataFine",
		"codiceRegionale",
		"nome",
		"cognome"
	})]
	public class ResponsabileResponse : object
	{
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(71)]
		public ResponsabileResponse()
		{
		}
		
		// Returns the raw text of the element; any date parsing is left to the caller.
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
		
		public virtual string getCodiceRegionale()
		{
			return this.codiceRegionale;
		}
		
		public virtual void setCodiceRegionale(string value)
		{
			this.codiceRegionale = value;
		}
		
		public virtual string getNome()
		{
			return this.nome;
		}
		
		public virtual void setNome(string value)
		{
			this.nome = value;
		}
		
		public virtual string getCognome()
		{
			return this.cognome;
		}
		
		public virtual void setCognome(string value)
		{
			this.cognome = value;
		}
		
		// No field is annotated, so every element is optional and reads back as null when missing.
		protected internal string dataInizio;
		
		protected internal string dataFine;
		
		protected internal string codiceRegionale;
		
		protected internal string nome;
		
		protected internal string cognome;
	}
}
