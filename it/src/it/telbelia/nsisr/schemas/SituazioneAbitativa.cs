using System;
namespace it.telbelia.nsisr.schemas
{
	
	/// <summary><p>Java class for situazioneAbitativa complex type. </p>
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.</p> 
	/// 
	/// <pre>
	/// <complexType name="situazioneAbitativa">
	///   <complexContent>
	///     <restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       <sequence>
	///         <element name="titoloGodimento" type="codComuneComplemento" minOccurs="0"/>
	///         <element name="flagSfratto" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
	///         <element name="dislocazione" type="codComuneComplemento" minOccurs="0"/>
	///         <element name="barriereArchitettoniche" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
	///         <element name="piano" type="codComuneComplemento" minOccurs="0"/>
	///         <element name="flagAscensore" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
	///         <element name="tipoAbitazione" type="codComuneComplemento" minOccurs="0"/>
	///         <element name="note" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
	///       </sequence>
	///     </restriction>
	///   </complexContent>
	/// </complexType>
	/// </pre>
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="situazioneAbitativa", PropOrder=new String[] {"titoloGodimento", "flagSfratto", "dislocazione", "barriereArchitettoniche", "piano", "flagAscensore", "tipoAbitazione", "note"})]
	public class SituazioneAbitativa : global::java.lang.Object
	{
		
		// Every element is optional: JAXB omits any field left null, so an object with nothing set
		// marshals to an empty situazioneAbitativa element. Output order follows PropOrder, not
		// the order of these declarations.
		protected internal string titoloGodimento;
		
		// This flag is free text, not a boolean. Whatever string is set is written verbatim, and
		// only null drops the element.
		protected internal string flagSfratto;
		
		protected internal string dislocazione;
		
		protected internal string barriereArchitettoniche;
		
		// This field, like titoloGodimento, dislocazione and tipoAbitazione, is typed
		// codComuneComplemento in the schema but held as a plain string. The setters check nothing
		// against that type.
		protected internal string piano;
		
		// flagAscensore is text like flagSfratto, so caller and server must agree on the values it
		// carries.
		protected internal string flagAscensore;
		
		protected internal string tipoAbitazione;
		
		// note is the last entry in PropOrder. Any new field must be listed there too, or JAXB
		// refuses to build the binding.
		protected internal string note;
		
		/// <summary> Gets the value of the titoloGodimento property.
		/// 
		/// </summary>
		/// <returns>     possible object is
		/// {@link String }
		/// 
		/// </returns>
		public virtual string getTitoloGodimento()
		{
			return titoloGodimento;
		}
		
		/// <summary> Sets the value of the titoloGodimento property.
		/// 
		/// </summary>
		public virtual void  setTitoloGodimento(string value)
		{
			titoloGodimento = value;
		}
		
		/// <summary> Gets the value of the flagSfratto property.
		/// 
		/// </summary>
		/// <returns>     possible object is
		/// {@link String }
		/// 
		/// </returns>
		public virtual string getFlagSfratto()
		{
			return flagSfratto;
		}
		
		/// <summary> Sets the value of the flagSfratto property.
		/// 
		/// </summary>
		public virtual void  setFlagSfratto(string value)
		{
			flagSfratto = value;
		}
		
		/// <summary> Gets the value of the dislocazione property.
		/// 
		/// </summary>
		/// <returns>     possible object is
		/// {@link String }
		/// 
		/// </returns>
		public virtual string getDislocazione()
		{
			return dislocazione;
		}
		
		/// <summary> Sets the value of the dislocazione property.
		/// 
		/// </summary>
		public virtual void  setDislocazione(string value)
		{
			dislocazione = value;
		}
		
		/// <summary> Gets the value of the barriereArchitettoniche property.
		/// 
		/// </summary>
		/// <returns>     possible object is
		/// {@link String }
		/// 
		/// </returns>
		public virtual string getBarriereArchitettoniche()
		{
			return barriereArchitettoniche;
		}
		
		/// <summary> Sets the value of the barriereArchitettoniche property.
		/// 
		/// </summary>
		public virtual void  setBarriereArchitettoniche(string value)
		{
			barriereArchitettoniche = value;
		}
		
		/// <summary> Gets the value of the piano property.
		/// 
		/// </summary>
		/// <returns>     possible object is
		/// {@link String }
		/// 
		/// </returns>
		public virtual string getPiano()
		{
			return piano;
		}
		
		/// <summary> Sets the value of the piano property.
		/// 
		/// </summary>
		public virtual void  setPiano(string value)
		{
			piano = value;
		}
		
		/// <summary> Gets the value of the flagAscensore property.
		/// 
		/// </summary>
		/// <returns>     possible object is
		/// {@link String }
		/// 
		/// </returns>
		public virtual string getFlagAscensore()
		{
			return flagAscensore;
		}
		
		/// <summary> Sets the value of the flagAscensore property.
		/// 
		/// </summary>
		public virtual void  setFlagAscensore(string value)
		{
			flagAscensore = value;
		}
		
		/// <summary> Gets the value of the tipoAbitazione property.
		/// 
		/// </summary>
		/// <returns>     possible object is
		/// {@link String }
		/// 
		/// </returns>
		public virtual string getTipoAbitazione()
		{
			return tipoAbitazione;
		}
		
		/// <summary> Sets the value of the tipoAbitazione property.
		/// 
		/// </summary>
		public virtual void  setTipoAbitazione(string value)
		{
			tipoAbitazione = value;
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
