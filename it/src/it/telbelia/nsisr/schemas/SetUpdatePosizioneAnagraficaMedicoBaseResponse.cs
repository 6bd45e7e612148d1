/*
 * Wraps one UpdatePosizioneAnagraficaMedicoBaseResponse as the XML type
 * setUpdatePosizioneAnagraficaMedicoBaseResponse, with plain getReturn and setReturn accessors.
 */
using System;
namespace it.telbelia.nsisr.schemas
{
	
	/// <summary>A Java class. </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="setUpdatePosizioneAnagraficaMedicoBaseResponse", PropOrder=new String[] {"_return"})]
	public class SetUpdatePosizioneAnagraficaMedicoBaseResponse : global::java.lang.Object
	{
		
		// Written as element return. A null value, the default before setReturn is called, leaves
		// the element out.
		[global::javax.xml.bind.annotation.XmlElement(Name="return")]
		protected internal UpdatePosizioneAnagraficaMedicoBaseResponse _return;
		
		public virtual UpdatePosizioneAnagraficaMedicoBaseResponse getReturn()
		{
			return _return;
		}
		
		public virtual void  setReturn(UpdatePosizioneAnagraficaMedicoBaseResponse value)
		{
			_return = value;
		}
	}
}
