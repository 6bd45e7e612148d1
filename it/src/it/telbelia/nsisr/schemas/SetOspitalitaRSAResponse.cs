/*
 * Wraps a bool result as the XML type setOspitalitaRSAResponse, using the element name return for
 * the _return field.
 */
using System;
namespace it.telbelia.nsisr.schemas
{
	
	/// <summary>A Java class.</summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="setOspitalitaRSAResponse", PropOrder=new String[] {"_return"})]
	public class SetOspitalitaRSAResponse : global::java.lang.Object
	{
		
		[global::javax.xml.bind.annotation.XmlElement(Name="return")]
		protected internal bool _return;
		
		public virtual bool isReturn()
		{
			return _return;
		}
		
		public virtual void  setReturn(bool value)
		{
			// The pass through an int stores the same flag: true gives tmp 1, and 1 != 0 is true;
			// false gives 0, which yields false.
			int tmp=value?1:0;
			_return = tmp != 0;
		}
	}
}
