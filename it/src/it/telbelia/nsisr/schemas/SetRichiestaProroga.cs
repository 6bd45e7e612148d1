/*
 * Wraps one RichiestaProrogaRequest as the XML type setRichiestaProroga, stored and returned
 * unchanged by its setter and getter.
 */
using System;
namespace it.telbelia.nsisr.schemas
{
	
	/// <summary>A Java class.</summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="setRichiestaProroga", PropOrder=new String[] {"richiestaProroga"})]
	public class SetRichiestaProroga : global::java.lang.Object
	{
		
		// The element name richiestaProroga comes from the field, which PropOrder also lists, so a
		// rename must update both.
		protected internal RichiestaProrogaRequest richiestaProroga;
		
		public virtual void  setRichiestaProroga(RichiestaProrogaRequest value)
		{
			richiestaProroga = value;
		}
		
		public virtual RichiestaProrogaRequest getRichiestaProroga()
		{
			return richiestaProroga;
		}
	}
}
