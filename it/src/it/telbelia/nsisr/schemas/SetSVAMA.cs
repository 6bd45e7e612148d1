/*
 * Wraps one SvamaSetRequest as the XML type setSVAMA through a plain setter and getter.
 */
using System;
namespace it.telbelia.nsisr.schemas
{
	
	/// <summary>A Java class.</summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="setSVAMA", PropOrder=new String[] {"svama"})]
	public class SetSVAMA : global::java.lang.Object
	{
		
		// The element name svama comes from this field name under field access.
		protected internal SvamaSetRequest svama;
		
		public virtual void  setSvama(SvamaSetRequest value)
		{
			svama = value;
		}
		
		public virtual SvamaSetRequest getSvama()
		{
			return svama;
		}
	}
}
