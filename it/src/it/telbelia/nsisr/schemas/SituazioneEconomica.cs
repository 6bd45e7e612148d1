using System;
namespace it.telbelia.nsisr.schemas
{
	
	/// <summary><p>Java class for situazioneEconomica complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// <complexType name="situazioneEconomica">
	///   <complexContent>
	///     <restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       <sequence>
	///         <element name="reddito" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
	///         <element name="risparmi" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
	///         <element name="spesaFissa" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
	///         <element name="disponibilita" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
	///         <element name="integrazioneComunale" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
	///         <element name="fragilitaFinanziaria" type="{http://www.w3.org/2001/XMLSchema}int"/>
	///         <element name="note" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
	///       </sequence>
	///     </restriction>
	///   </complexContent>
	/// </complexType>
	/// </pre>
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="situazioneEconomica", PropOrder=new String[] {"reddito", "risparmi", "spesaFissa", "disponibilita", "integrazioneComunale", "fragilitaFinanziaria", "note"})]
	public class SituazioneEconomica : global::java.lang.Object
	{
		
		// Amounts are kept as strings and sent as given. Nothing here parses or validates them as
		// numbers, and a null value drops the element.
		protected internal string reddito;
		
		protected internal string risparmi;
		
		protected internal string spesaFissa;
		
		protected internal string disponibilita;
		
		protected internal string integrazioneComunale;
		
		// This is the only required element. An int is never null, so JAXB always writes it, and
		// an unset value goes out as 0.
		protected internal int fragilitaFinanziaria;
		
		// PropOrder must list every bound field. Adding a field without listing it makes JAXB
		// reject the class.
		protected internal string note;
		
		/// <summary> Gets the value of the reddito property.
		/// 
		/// </summary>
		/// <returns>     possible object is
		/// {@link String }
		/// 
		/// </returns>
		public virtual string getReddito()
		{
			return reddito;
		}
		
		/// <summary> Sets the value of the reddito property.
		/// 
		/// </summary>
		public virtual void  setReddito(string value)
		{
			reddito = value;
		}
		
		/// <summary> Gets the value of the risparmi property.
		/// 
		/// </summary>
		/// <returns>     possible object is
		/// {@link String }
		/// 
		/// </returns>
		public virtual string getRisparmi()
		{
			return risparmi;
		}
		
		/// <summary> Sets the value of the risparmi property.
		/// 
		/// </summary>
		public virtual void  setRisparmi(string value)
		{
			risparmi = value;
		}
		
		/// <summary> Gets the value of the spesaFissa property.
		/// 
		/// </summary>
		/// <returns>     possible object is
		/// {@link String }
		/// 
		/// </returns>
		public virtual string getSpesaFissa()
		{
			return spesaFissa;
		}
		
		/// <summary> Sets the value of the spesaFissa property.
		/// 
		/// </summary>
		public virtual void  setSpesaFissa(string value)
		{
			spesaFissa = value;
		}
		
		/// <summary> Gets the value of the disponibilita property.
		/// 
		/// </summary>
		/// <returns>     possible object is
		/// {@link String }
		/// 
		/// </returns>
		public virtual string getDisponibilita()
		{
			return disponibilita;
		}
		
		/// <summary> Sets the value of the disponibilita property.
		/// 
		/// </summary>
		public virtual void  setDisponibilita(string value)
		{
			disponibilita = value;
		}
		
		/// <summary> Gets the value of the integrazioneComunale property.
		/// 
		/// </summary>
		/// <returns>     possible object is
		/// {@link String }
		/// 
		/// </returns>
		public virtual string getIntegrazioneComunale()
		{
			return integrazioneComunale;
		}
		
		/// <summary> Sets the value of the integrazioneComunale property.
		/// 
		/// </summary>
		public virtual void  setIntegrazioneComunale(string value)
		{
			integrazioneComunale = value;
		}
		
		/// <summary>  Gets the value of the fragilitaFinanziaria property.
		/// 
		/// </summary>
		public virtual int getFragilitaFinanziaria()
		{
			// After unmarshalling, 0 can stand for a missing element as well as an explicit 0.
			return fragilitaFinanziaria;
		}
		
		/// <summary> Sets the value of the fragilitaFinanziaria property.
		/// 
		/// </summary>
		public virtual void  setFragilitaFinanziaria(int value)
		{
			// There is no range check, so any int, negative values included, is stored and sent.
			fragilitaFinanziaria = value;
		}
		
		/// <summary> Gets the value of the note property.
		/// 
		/// </summary>
		/// <returns>     possible object is
		/// {@link String }
		/// 
		/// </returns>
		public virtual string getNote()
		{
			return note;
		}
		
		/// <summary> Sets the value of the note property.
		/// 
		/// </summary>
		public virtual void  setNote(string value)
		{
			note = value;
		}
	}
}
