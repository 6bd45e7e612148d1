/*
 * Wraps a single InsertPrestazioneAggiuntivaResponse as the XML type
 * setInsertPrestazioneAggiuntivaMedicoBaseResponse, with a plain getter and setter. Field access
 * means JAXB binds the field itself, so these methods are not used when marshalling.
 */
using System;
namespace it.telbelia.nsisr.schemas
{
	
	
	/// <summary>A Java class. </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="setInsertPrestazioneAggiuntivaMedicoBaseResponse", PropOrder=new String[] {"_return"})]
	public class SetInsertPrestazioneAggiuntivaMedicoBaseResponse : global::java.lang.Object
	{
		
		// Serialized under the element name return rather than the field name _return.
		[global::javax.xml.bind.annotation.XmlElement(Name="return")]
		protected internal InsertPrestazioneAggiuntivaResponse _return;
		
		public virtual InsertPrestazioneAggiuntivaResponse getReturn()
		{
			return _return;
		}
		
		public virtual void  setReturn(InsertPrestazioneAggiuntivaResponse value)
		{
			_return = value;
		}
	}
}
