/*
 * Wraps one RigaAssistitiMedicoResponse under the listaAssistitiMedico element of the
 * ListaAssistitiMedicoResponse type, with JAXB binding the field directly.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
namespace it.telbelia.nsisr.schemas
{
	
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM.OpenJDK.XML.Bind, Version=7.2.4630.5" +
		", Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ListaAssistitiMedicoResponse", "propOrder", new object[] { (byte) 91, "listaAssistitiMedico" } })]
	public class ListaAssistitiMedicoResponse:java.lang.Object
	{
		
		// This is a single object reference, not a collection, so repeated listaAssistitiMedico
		// elements cannot be held here as a list. It has no XmlElement, so it is optional, and a
		// null value leaves the element out.
		protected internal global::it.telbelia.nsisr.schemas.RigaAssistitiMedicoResponse listaAssistitiMedico;
		
		// The reference stays null until it is set or unmarshalled.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(32)]
		public ListaAssistitiMedicoResponse()
		{
		}
		
		public virtual global::it.telbelia.nsisr.schemas.RigaAssistitiMedicoResponse getListaAssistitiMedico()
		{
			return this.listaAssistitiMedico;
		}
		
		public virtual void setListaAssistitiMedico(global::it.telbelia.nsisr.schemas.RigaAssistitiMedicoResponse value)
		{
			this.listaAssistitiMedico = value;
		}
	}
}
