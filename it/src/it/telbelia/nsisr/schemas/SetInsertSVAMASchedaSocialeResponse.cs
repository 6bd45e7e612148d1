/*
 * Wraps an int result as the XML type setInsertSVAMASchedaSocialeResponse, read and written
 * through getReturn and setReturn.
 */
using System;
namespace it.telbelia.nsisr.schemas
{
	
	/// <summary>A Java class.</summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="setInsertSVAMASchedaSocialeResponse", PropOrder=new String[] {"_return"})]
	public class SetInsertSVAMASchedaSocialeResponse : global::java.lang.Object
	{
		
		// Written as element return. Being an int, it defaults to 0 and is always emitted.
		[global::javax.xml.bind.annotation.XmlElement(Name="return")]
		protected internal int _return;
		
		public virtual int getReturn()
		{
			return _return;
		}
		
		public virtual void  setReturn(int value)
		{
			_return = value;
		}
	}
}
