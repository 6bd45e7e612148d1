/*
 * Wraps one OspitalitaRSARequest as the XML type setOspitalitaRSA. The setter and getter only
 * store and return the field.
 */
using System;
namespace it.telbelia.nsisr.schemas
{
	
	/// <summary>A Java class.</summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="setOspitalitaRSA", PropOrder=new String[] {"ospitalitaRsa"})]
	public class SetOspitalitaRSA : global::java.lang.Object
	{
		
		// The element is named ospitalitaRsa after the field, since field access applies and no
		// XmlElement name is given.
		protected internal OspitalitaRSARequest ospitalitaRsa;
		
		public virtual void  setOspitalitaRsa(OspitalitaRSARequest value)
		{
			ospitalitaRsa = value;
		}
		
		public virtual OspitalitaRSARequest getOspitalitaRsa()
		{
			return ospitalitaRsa;
		}
	}
}
