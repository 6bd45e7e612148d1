/*
 * Wraps one SchedaSocialeSVAMASetInsertRequest as the XML type setInsertSVAMASchedaSociale,
 * exposed through a plain getter and setter.
 */
using System;
namespace it.telbelia.nsisr.schemas
{
	
	
	/// <summary>A Java class.</summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="setInsertSVAMASchedaSociale", PropOrder=new String[] {"schedaSocialeSVAMA"})]
	public class SetInsertSVAMASchedaSociale : global::java.lang.Object
	{
		
		// With field access and no XmlElement, JAXB names this element schedaSocialeSVAMA after
		// the field. It stays null until set, and a null leaves the element out.
		protected internal SchedaSocialeSVAMASetInsertRequest schedaSocialeSVAMA;
		
		public virtual SchedaSocialeSVAMASetInsertRequest getSchedaSocialeSVAMA()
		{
			return schedaSocialeSVAMA;
		}
		
		public virtual void  setSchedaSocialeSVAMA(SchedaSocialeSVAMASetInsertRequest value)
		{
			schedaSocialeSVAMA = value;
		}
	}
}
