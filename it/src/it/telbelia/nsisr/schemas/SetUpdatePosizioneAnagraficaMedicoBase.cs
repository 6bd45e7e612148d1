/*
 * Wraps one UpdatePosizioneAnagraficaMedicoBaseRequest as the XML type
 * setUpdatePosizioneAnagraficaMedicoBase, held in a field named filtriRequest.
 */
using System;
namespace it.telbelia.nsisr.schemas
{
	
	/// <summary>A Java class. </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="setUpdatePosizioneAnagraficaMedicoBase", PropOrder=new String[] {"filtriRequest"})]
	public class SetUpdatePosizioneAnagraficaMedicoBase : global::java.lang.Object
	{
		
		// The XML element is named filtriRequest after this field, not after its type, and
		// PropOrder names it the same way.
		protected internal UpdatePosizioneAnagraficaMedicoBaseRequest filtriRequest;
		
		public virtual UpdatePosizioneAnagraficaMedicoBaseRequest getFiltriRequest()
		{
			return filtriRequest;
		}
		
		public virtual void  setFiltriRequest(UpdatePosizioneAnagraficaMedicoBaseRequest value)
		{
			filtriRequest = value;
		}
	}
}
