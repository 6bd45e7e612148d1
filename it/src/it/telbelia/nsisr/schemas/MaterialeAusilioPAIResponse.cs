/*
 * Represents a materialeAusilioPAIResponse element with three optional strings, codiceTipo,
 * descrzione and note, which JAXB binds directly to the fields in that order. The accessors are
 * simple pass-throughs for calling code.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
namespace it.telbelia.nsisr.schemas
{
	
	/// <summary>
	/// The field and its propOrder entry are spelled descrzione, and that spelling is also the XML
	/// element name. Documents must use it exactly, and a rename must change both places together.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM.OpenJDK.XML.Bind, Version=7.2.4630.5" +
		", Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "materialeAusilioPAIResponse", "propOrder", new object[] { (byte) 91, "codiceTipo", "descrzione", "note" } })]
	public class MaterialeAusilioPAIResponse:java.lang.Object
	{
		
		protected internal global::System.String codiceTipo;
		
		protected internal global::System.String descrzione;
		
		protected internal global::System.String note;
		
		// JAXB uses this no-argument constructor; all fields start null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(55)]
		public MaterialeAusilioPAIResponse()
		{
		}
		
		public virtual global::System.String getCodiceTipo()
		{
			return this.codiceTipo;
		}
		
		public virtual void setCodiceTipo(global::System.String value)
		{
			this.codiceTipo = value;
		}
		
		public virtual global::System.String getDescrzione()
		{
			return this.descrzione;
		}
		
		public virtual void setDescrzione(global::System.String value)
		{
			this.descrzione = value;
		}
		
		public virtual global::System.String getNote()
		{
			return this.note;
		}
		
		public virtual void setNote(global::System.String value)
		{
			this.note = value;
		}
	}
}
