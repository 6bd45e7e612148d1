/*
 * Holds the repeated elencoMedici elements of a listaMediciMmgPlsResponse in one list field, with
 * JAXB binding each to a MedicoDiBaseResponselistamedicimmgpls object. The entries appear directly
 * as sibling elements, with no wrapper element around them.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
namespace it.telbelia.nsisr.schemas
{
	
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM.OpenJDK.XML.Bind, Version=7.2.4630.5" +
		", Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "listaMediciMmgPlsResponse", "propOrder", new object[] { (byte) 91, "elencoMedici" } })]
	public class ListaMediciMmgPlsResponse:java.lang.Object
	{
		
		// nillable=true means a null entry in the list is written as an elencoMedici element
		// marked xsi:nil rather than being dropped. The raw List type does not check that entries
		// match the type named in Signature.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "nillable", true })]
		[Signature("Ljava/util/List<Lit/telbelia/nsisr/schemas/MedicoDiBaseResponselistamedicimmgpls;>;")]
		protected internal global::java.util.List elencoMedici;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(35)]
		public ListaMediciMmgPlsResponse()
		{
		}
		
		// Lazily creates an empty ArrayList, so it never returns null. Callers add doctors to the
		// returned live list, since there is no setter.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Lit/telbelia/nsisr/schemas/MedicoDiBaseResponselistamedicimmgpls;>;")]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			13, 104, 139
		})]
		public virtual global::java.util.List getElencoMedici()
		{
			if ((object) this.elencoMedici == null)
			{
				this.elencoMedici = new global::java.util.ArrayList();
			}
			return this.elencoMedici;
		}
	}
}
