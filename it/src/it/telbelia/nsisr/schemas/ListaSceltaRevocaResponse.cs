/*
 * Binds the repeated elencoScelteRevoche elements of a ListaSceltaRevocaResponse to one list of
 * SceltaRevocaResponselistascelterevoche objects. JAXB accesses the field directly, and each entry
 * is a sibling element with no wrapper.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
namespace it.telbelia.nsisr.schemas
{
	
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM.OpenJDK.XML.Bind, Version=7.2.4630.5" +
		", Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "ListaSceltaRevocaResponse", "propOrder", new object[] { (byte) 91, "elencoScelteRevoche" } })]
	public class ListaSceltaRevocaResponse:java.lang.Object
	{
		
		// Because of nillable=true, null entries in the list are written as xsi:nil elements. The
		// raw List type leaves it to callers to add only the type named in Signature.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "nillable", true })]
		[Signature("Ljava/util/List<Lit/telbelia/nsisr/schemas/SceltaRevocaResponselistascelterevoche;>;")]
		protected internal global::java.util.List elencoScelteRevoche;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(35)]
		public ListaSceltaRevocaResponse()
		{
		}
		
		// The first call replaces the null field with an empty ArrayList, and later calls return
		// that same object. Content is therefore changed by adding to or removing from the
		// returned list.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lit/telbelia/nsisr/schemas/SceltaRevocaResponselistascelterevoche;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			13, 104, 139
		})]
		public virtual global::java.util.List getElencoScelteRevoche()
		{
			if ((object) this.elencoScelteRevoche == null)
			{
				this.elencoScelteRevoche = new global::java.util.ArrayList();
			}
			return this.elencoScelteRevoche;
		}
	}
}
