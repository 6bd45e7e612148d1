/*
 * Holds three string values for a listaScelteRevocheRequest element, bound by JAXB directly to the
 * fields. They are written in propOrder order: codice, then dataFinePeriodo, then
 * dataInizioPeriodo.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
namespace it.telbelia.nsisr.schemas
{
	
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM.OpenJDK.XML.Bind, Version=7.2.4630.5" +
		", Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "listaScelteRevocheRequest", "propOrder", new object[] { (byte) 91, "codice", "dataFinePeriodo", "dataInizioPeriodo" } })]
	public class ListaScelteRevocheRequest:java.lang.Object
	{
		
		// This is bound to the element name Codice with a capital C, as in
		// ListaAssistitiMedicoRequest, so the XML must use that exact name.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "name", "Codice" })]
		protected internal global::System.String codice;
		
		// Both period bounds are plain optional strings. Nothing here parses them or checks that
		// dataInizioPeriodo comes before dataFinePeriodo.
		protected internal global::System.String dataFinePeriodo;
		
		protected internal global::System.String dataInizioPeriodo;
		
		// JAXB requires this public no-argument constructor; all three values start null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(37)]
		public ListaScelteRevocheRequest()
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
		
		public virtual global::System.String getDataFinePeriodo()
		{
			return this.dataFinePeriodo;
		}
		
		public virtual void setDataFinePeriodo(global::System.String value)
		{
			this.dataFinePeriodo = value;
		}
		
		public virtual global::System.String getDataInizioPeriodo()
		{
			return this.dataInizioPeriodo;
		}
		
		public virtual void setDataInizioPeriodo(global::System.String value)
		{
			this.dataInizioPeriodo = value;
		}
	}
}
