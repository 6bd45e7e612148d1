/*
 * Wraps one SchedaSocialeSVAMASetRequest as the XML type setUpdateSVAMASchedaSociale. The insert
 * wrapper uses SchedaSocialeSVAMASetInsertRequest under the same element name.
 */
using System;
namespace it.telbelia.nsisr.schemas
{
	
	/// <summary>A Java class.</summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="setUpdateSVAMASchedaSociale", PropOrder=new String[] {"schedaSocialeSVAMA"})]
	public class SetUpdateSVAMASchedaSociale : global::java.lang.Object
	{
		
		// Named schedaSocialeSVAMA in the XML after the field, and null until
		// setSchedaSocialeSVAMA is called.
		protected internal SchedaSocialeSVAMASetRequest schedaSocialeSVAMA;
		
		public virtual SchedaSocialeSVAMASetRequest getSchedaSocialeSVAMA()
		{
			return schedaSocialeSVAMA;
		}
		
		public virtual void  setSchedaSocialeSVAMA(SchedaSocialeSVAMASetRequest value)
		{
			schedaSocialeSVAMA = value;
		}
	}
}
