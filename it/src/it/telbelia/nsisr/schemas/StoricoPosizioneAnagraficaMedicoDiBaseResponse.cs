using System.Runtime.CompilerServices;
using IKVM.Attributes;

namespace it.telbelia.nsisr.schemas
{
	
	/// <summary><p>Java class for storicoPosizioneAnagraficaMedicoDiBaseResponse complex type.
	/// 
	/// <p>The following schema fragment specifies the expected content contained within this class.
	/// 
	/// <pre>
	/// <complexType name="storicoPosizioneAnagraficaMedicoDiBaseResponse">
	///   <complexContent>
	///     <restriction base="{http://www.w3.org/2001/XMLSchema}anyType">
	///       <sequence>
	///         <element name="codFiscale" type="codFiscaleType" minOccurs="0"/>
	///         <element name="cognome" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
	///         <element name="dataNascita" type="{http://www.w3.org/2001/XMLSchema}dateTime" minOccurs="0"/>
	///         <element name="elencoIncarichi" type="incaricoMedicoDiBaseResponsestoricoposizioneanagrafica" maxOccurs="unbounded" minOccurs="0"/>
	///         <element name="nome" type="{http://www.w3.org/2001/XMLSchema}string" minOccurs="0"/>
	///       </sequence>
	///     </restriction>
	///   </complexContent>
	/// </complexType>
	/// </pre>
	/// </summary>
	[javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[javax.xml.bind.annotation.XmlType(Name = "storicoPosizioneAnagraficaMedicoDiBaseResponse", PropOrder = new[] { "codFiscale", "cognome", "dataNascita", "elencoIncarichi", "nome" })]
	public class StoricoPosizioneAnagraficaMedicoDiBaseResponse : java.lang.Object
	{
		// This field is declared first, but PropOrder writes codFiscale first. Element order on
		// the wire follows PropOrder, not the order of the field declarations.
		[javax.xml.bind.annotation.XmlSchemaType(Name = "dateTime")]
		protected internal javax.xml.datatype.XMLGregorianCalendar dataNascita;
		
		protected internal string codFiscale;
		
		protected internal string cognome;
		// java.util.List is raw on the .NET side. This attribute carries the Java generic type so
		// JAXB knows the items are IncaricoMedicoDiBaseResponsestoricoposizioneanagrafica, but
		// nothing stops C# code from adding other types.
		[IKVM.Attributes.Signature("Ljava/util/List<Lit/telbelia/nsisr/schemas/IncaricoMedicoDiBaseResponsestoricoposizioneanagrafica;>;")]
		[javax.xml.bind.annotation.XmlElement(Nillable = true)]
		protected internal java.util.List elencoIncarichi;
		
		// nome is last in PropOrder. Each list item is written as its own repeated elencoIncarichi
		// element before nome.
		protected internal string nome;
		
		/// <summary> Gets the value of the dataNascita property.
		/// 
		/// </summary>
		/// <returns>     possible object is
		/// {@link XMLGregorianCalendar }
		/// 
		/// </returns>
		public virtual javax.xml.datatype.XMLGregorianCalendar getDataNascita()
		{
			return dataNascita;
		}
		
		/// <summary> Sets the value of the dataNascita property.
		/// 
		/// </summary>
		public virtual void  setDataNascita(javax.xml.datatype.XMLGregorianCalendar value)
		{
			dataNascita = value;
		}
		
		/// <summary> Gets the value of the codFiscale property.
		/// 
		/// </summary>
		/// <returns>     possible object is
		/// {@link String }
		/// 
		/// </returns>
		public virtual string getCodFiscale()
		{
			return codFiscale;
		}
		
		/// <summary> Sets the value of the codFiscale property.
		/// 
		/// </summary>
		public virtual void  setCodFiscale(string value)
		{
			codFiscale = value;
		}
		
		/// <summary> Gets the value of the cognome property.
		/// 
		/// </summary>
		public virtual string getCognome()
		{
			return cognome;
		}
		
		/// <summary> Sets the value of the cognome property.
		/// 
		/// </summary>
		public virtual void  setCognome(string value)
		{
			cognome = value;
		}
		
		/// <summary> Gets the value of the nome property.
		/// 
		/// </summary>
		public virtual string getNome()
		{
			return nome;
		}
		
		/// <summary> Sets the value of the nome property.
		/// 
		/// </summary>
		public virtual void  setNome(string value)
		{
			nome = value;
		}
		
		/// <summary> Gets the value of the elencoIncarichi property.
		/// 
		/// 
		/// </summary>
		/// <returns>     possible object is
		/// {@link IncaricoMedicoDiBaseResponsestoricoposizioneanagrafica }
		/// 
		/// 
		/// </returns>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[IKVM.Attributes.Signature("()Ljava/util/List<Lit/telbelia/nsisr/schemas/IncaricoMedicoDiBaseResponsestoricoposizioneanagrafica;>;")]
		[IKVM.Attributes.LineNumberTableAttribute(new byte[] { 100, 104, 139 })]
		public virtual java.util.List getElencoIncarichi()
		{

			// The list is created on first read, so this getter never returns null. Reading a
			// fresh object leaves an empty list stored behind.
			if ((System.Object)(elencoIncarichi) == null)
			{
				elencoIncarichi = new java.util.ArrayList();
			}
			// There is no setter. Callers add items to the returned live list, and those changes
			// are what gets marshalled.
			return elencoIncarichi;
		}
	}
}
