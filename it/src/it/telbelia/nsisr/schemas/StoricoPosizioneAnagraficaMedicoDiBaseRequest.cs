using System;
namespace it.telbelia.nsisr.schemas
{
	
	/// <summary>A Java class.</summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="storicoPosizioneAnagraficaMedicoDiBaseRequest", PropOrder=new String[] {"codFiscale"})]
	public class StoricoPosizioneAnagraficaMedicoDiBaseRequest : global::java.lang.Object
	{
		
		// This is the only element of the request. If it is null, JAXB omits it and the request
		// goes out with no codFiscale element.
		protected internal string codFiscale;
		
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
	}
}
