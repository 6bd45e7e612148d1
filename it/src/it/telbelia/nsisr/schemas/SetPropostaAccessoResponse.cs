/*
 * Wraps an int result as the XML type setPropostaAccessoResponse through getReturn and setReturn.
 */
using System;
namespace it.telbelia.nsisr.schemas
{
	
	/// <summary>A Java class. </summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="setPropostaAccessoResponse", PropOrder=new String[] {"_return"})]
	public class SetPropostaAccessoResponse : global::java.lang.Object
	{
		
		// Bound to element return. PropOrder refers to the field name _return, so the two must
		// change together.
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
