/*
 * Carries two required string elements, codiceCategoriaIntervento and then
 * noteInterventoRichiesto, for JAXB binding of the interventoRichiestoRequest type. JAXB reads and
 * writes the fields directly, and the accessors are there for other code.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
namespace it.telbelia.nsisr.schemas
{
	
	/// <summary>
	/// The propOrder list fixes the output element order and must be kept in step with the field
	/// names.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM.OpenJDK.XML.Bind, Version=7.2.4630.5" +
		", Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "interventoRichiestoRequest", "propOrder", new object[] { (byte) 91, "codiceCategoriaIntervento", "noteInterventoRichiesto" } })]
	public class InterventoRichiestoRequest:java.lang.Object
	{
		
		// Both elements are marked required only for the schema. A null string is left out when
		// marshalling rather than causing an error.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::System.String codiceCategoriaIntervento;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::System.String noteInterventoRichiesto;
		
		// JAXB needs this no-argument constructor; both strings start null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(48)]
		public InterventoRichiestoRequest()
		{
		}
		
		public virtual global::System.String getCodiceCategoriaIntervento()
		{
			return this.codiceCategoriaIntervento;
		}

		public virtual void setCodiceCategoriaIntervento(global::System.String value)
		{
			this.codiceCategoriaIntervento = value;
		}

		public virtual global::System.String getNoteInterventoRichiesto()
		{
			return this.noteInterventoRichiesto;
		}

		public virtual void setNoteInterventoRichiesto(global::System.String value)
		{
			this.noteInterventoRichiesto = value;
		}
	}
}
