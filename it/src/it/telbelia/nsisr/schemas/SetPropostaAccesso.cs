/*
 * Wraps one PropostaAccessoRequest as the XML type setPropostaAccesso, held in a single field that
 * field-access binding reads directly.
 */
using System;
namespace it.telbelia.nsisr.schemas
{
	
	/// <summary>A Java class.</summary>
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(Name="setPropostaAccesso", PropOrder=new String[] {"propostaaccesso"})]
	public class SetPropostaAccesso : global::java.lang.Object
	{
		
		// Its element name, propostaaccesso in all lower case, is taken from the field name, so
		// renaming the field changes the XML.
		protected internal PropostaAccessoRequest propostaaccesso;
		
		public virtual PropostaAccessoRequest getPropostaaccesso()
		{
			return propostaaccesso;
		}
		
		public virtual void  setPropostaaccesso(PropostaAccessoRequest value)
		{
			propostaaccesso = value;
		}
	}
}
