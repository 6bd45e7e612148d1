/*
 * Wraps a bool result as the XML type setSVAMAResponse, read with isReturn and written with
 * setReturn.
 */
using System;
namespace it.telbelia.nsisr.schemas
{
	
	/// <summary>A Java class.</summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="setSVAMAResponse", PropOrder=new String[] {"_return"})]
	public class SetSVAMAResponse : global::java.lang.Object
	{
		
		[global::javax.xml.bind.annotation.XmlElement(Name="return")]
		protected internal bool _return;
		
		public virtual bool isReturn()
		{
			return _return;
		}
		
		public virtual void  setReturn(bool value)
		{
			// The int detour stores exactly the value passed in: true maps to 1, and 1 != 0
			// restores true.
			int tmp=value?1:0;
			_return = tmp != 0;
		}
	}
}
