/*
 * Holds the two string values, codice and dataRiferimento, of a listaAssistitiMedicoRequest
 * element for JAXB. JAXB binds the fields directly and writes them in that order.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
namespace it.telbelia.nsisr.schemas
{
	
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM.OpenJDK.XML.Bind, Version=7.2.4630.5" +
		", Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "listaAssistitiMedicoRequest", "propOrder", new object[] { (byte) 91, "codice", "dataRiferimento" } })]
	public class ListaAssistitiMedicoRequest:java.lang.Object
	{
		
		// The element is written and read as Codice with a capital C, so XML that uses the
		// lowercase field name would not bind to this field.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Codice" })]
		protected internal global::System.String codice;
		
		// This is a plain string with no XmlElement, so it is optional. Its content is not parsed
		// or checked as a date in this class.
		protected internal global::System.String dataRiferimento;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(35)]
		public ListaAssistitiMedicoRequest()
		{
		}
		
		public virtual global::System.String getCodice()
		{
			return this.codice;
		}
		
		public virtual void setCodice(global::System.String value)
		{
			this.codice = value;
		}
		
		public virtual global::System.String getDataRiferimento()
		{
			return this.dataRiferimento;
		}
		
		public virtual void setDataRiferimento(global::System.String value)
		{
			this.dataRiferimento = value;
		}
	}
}
