/*
 * Wraps a bool result as the XML type setUpdateSVAMASchedaSocialeResponse, bound to the element
 * return.
 */
using System;
namespace it.telbelia.nsisr.schemas
{
	
	/// <summary>A Java class.</summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="setUpdateSVAMASchedaSocialeResponse", PropOrder=new String[] {"_return"})]
	public class SetUpdateSVAMASchedaSocialeResponse : global::java.lang.Object
	{
		
		[global::javax.xml.bind.annotation.XmlElement(Name="return")]
		protected internal bool _return;
		
		public virtual bool isReturn()
		{
			return _return;
		}
		
		public virtual void  setReturn(bool value)
		{
			// Mapping to an int and comparing with 0 stores the same flag: true gives 1, which
			// then yields true.
			int tmp=value?1:0;
			_return = tmp != 0;
		}
	}
}
