using System;
namespace it.telbelia.nsisr.schemas
{
	
	/// <summary><p>Java class for StudiMedico complex type. 
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.</p> 
	/// 
	/// <pre>
	/// &lt;complexType name="StudiMedico"&gt;
	///   &lt;complexContent&gt;
	///     &lt;restriction base="{http://www.w3.org/2001/XMLSchema}anyType"&gt;
	///       &lt;sequence&gt;
	///         &lt;element name="DateRiferimento" type="{http://www.w3.org/2001/XMLSchema}dateTime" minOccurs="0"/&gt;
	///         &lt;element name="codRegionale" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/&gt;
	///       &lt;/sequence&gt;
	///     &lt;/restriction&gt;
	///   &lt;/complexContent&gt;
	/// &lt;/complexType&gt;
	/// </pre>
	/// 
	/// 
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="StudiMedico", PropOrder=new String[] {"dateRiferimento", "codRegionale"})]
	public class StudiMedico:global::java.lang.Object
	{
		
		// The element is written as "DateRiferimento" with a capital D, but PropOrder must still
		// use the field name "dateRiferimento". XmlSchemaType makes the calendar go out in
		// xs:dateTime form.
		[global::javax.xml.bind.annotation.XmlElement(Name="DateRiferimento")]
		[global::javax.xml.bind.annotation.XmlSchemaType(Name="dateTime")]
		protected internal global::javax.xml.datatype.XMLGregorianCalendar dateRiferimento;
		
		// This is optional like dateRiferimento, so a null value leaves the element out of the
		// message.
		protected internal global::System.String codRegionale;
		
		
		/// <summary> Gets the value of the dateRiferimento property.
		/// 
		/// </summary>
		/// <returns>     possible object is
		/// {@link XMLGregorianCalendar }
		/// 
		/// </returns>
		public virtual global::javax.xml.datatype.XMLGregorianCalendar getDateRiferimento()
		{
			return dateRiferimento;
		}
		
		/// <summary> Sets the value of the dateRiferimento property.
		/// 
		/// </summary>
		public virtual void  setDateRiferimento(global::javax.xml.datatype.XMLGregorianCalendar value)
		{
			// The setter stores the calendar reference as given, so later changes to that object
			// show up when it is marshalled.
			dateRiferimento = value;
		}
		
		/// <summary> Gets the value of the codRegionale property.
		/// 
		/// </summary>
		/// <returns>     possible object is
		/// {@link String }
		/// 
		/// </returns>
		public virtual System.String getCodRegionale()
		{
			return codRegionale;
		}
		
		/// <summary> Sets the value of the codRegionale property.
		/// 
		/// </summary>
		public virtual void  setCodRegionale(System.String value)
		{
			codRegionale = value;
		}
	}
}
