/*
 * Maps an XML element of type interventoPAIResponse to an object and back through JAXB, which
 * reads and writes the seven fields directly because the accessor type is FIELD. The nested
 * ElencoAttivitaAssistenziale type wraps the repeated attivitaAssistenziale entries, so in the XML
 * they sit one level below elencoAttivitaAssistenziale. The get and set methods are plain
 * accessors for code that builds or reads the object; JAXB does not call them, so overriding these
 * virtual methods does not change what is marshalled.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
namespace it.telbelia.nsisr.schemas
{
	
	/// <summary>
	/// propOrder fixes the order of child elements on output and must name every bound field. If a
	/// field is renamed or added without updating this list, JAXB rejects the class when it builds
	/// its context.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM.OpenJDK.XML.Bind, Version=7.2.4630.5" +
		", Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "interventoPAIResponse", "propOrder", new object[] { (byte) 91, "idInterventoPAI", "codCategoriaOperatore", "codTipoIntervento", "codTipoFrequenza", "numAccessi", "elencoAttivitaAssistenziale", "codStrutturaSanitaria" } })]
	public class InterventoPAIResponse:java.lang.Object
	{
		
		// required=true marks the element as mandatory only for schema generation. JAXB does not
		// check it on its own when marshalling, so a null value here is simply left out of the
		// output; the same holds for the five required fields after it.
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::System.String idInterventoPAI;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::System.String codCategoriaOperatore;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::System.String codTipoIntervento;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::System.String codTipoFrequenza;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::System.String numAccessi;
		
		[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
		protected internal global::it.telbelia.nsisr.schemas.InterventoPAIResponse.ElencoAttivitaAssistenziale elencoAttivitaAssistenziale;
		
		// Unlike the six fields above, this one carries no XmlElement, so it is optional. A null
		// value leaves the element out, and an absent element leaves the field null after
		// unmarshalling.
		protected internal global::System.String codStrutturaSanitaria;
		
		// JAXB needs this public no-argument constructor to create instances while unmarshalling;
		// all fields start null.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]
		{
			49, 232, 160, 204
		})]
		public InterventoPAIResponse()
		{
		}

		// The empty XmlType name makes this an anonymous type, defined inline inside the
		// elencoAttivitaAssistenziale element rather than as a named schema type.
		[InnerClass(null, Modifiers.Public | Modifiers.Static)]
		[javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM.OpenJDK.XML.Bind, Version=7.2.4630.5" +
			", Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
		[javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "", "propOrder", new object[] { (byte) 91, "attivitaAssistenziale" } })]
		[SourceFile("InterventoPAIResponse.java")]
		public class ElencoAttivitaAssistenziale:java.lang.Object
		{

			// The raw java.util.List type does not check element types. The Signature attribute
			// records that entries are AttivitaAssistenzialeResponse objects, and only those
			// should be added.
			[global::javax.xml.bind.annotation.XmlElementAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlElement;", "required", true })]
			[Signature("Ljava/util/List<Lit/telbelia/nsisr/schemas/AttivitaAssistenzialeResponse;>;")]
			protected internal global::java.util.List attivitaAssistenziale;
			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(307)]
			public ElencoAttivitaAssistenziale()
			{
			}

			// Creates the list on the first call, so it never returns null. On a new wrapper it
			// returns an empty ArrayList, and every later call returns that same instance. There
			// is no setter, so callers fill the wrapper by adding to the returned live list.
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[Signature("()Ljava/util/List<Lit/telbelia/nsisr/schemas/AttivitaAssistenzialeResponse;>;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[]
			{
				160, 221, 104, 139
			})]
			public virtual global::java.util.List getAttivitaAssistenziale()
			{
				if ((object) this.attivitaAssistenziale == null)
				{
					this.attivitaAssistenziale = new global::java.util.ArrayList();
				}
				return this.attivitaAssistenziale;
			}
		}
		
		public virtual global::System.String getIdInterventoPAI()
		{
			return this.idInterventoPAI;
		}

		public virtual void setIdInterventoPAI(global::System.String value)
		{
			this.idInterventoPAI = value;
		}

		public virtual global::System.String getCodCategoriaOperatore()
		{
			return this.codCategoriaOperatore;
		}

		public virtual void setCodCategoriaOperatore(global::System.String value)
		{
			this.codCategoriaOperatore = value;
		}

		public virtual global::System.String getCodTipoIntervento()
		{
			return this.codTipoIntervento;
		}

		public virtual void setCodTipoIntervento(global::System.String value)
		{
			this.codTipoIntervento = value;
		}

		public virtual global::System.String getCodTipoFrequenza()
		{
			return this.codTipoFrequenza;
		}

		public virtual void setCodTipoFrequenza(global::System.String value)
		{
			this.codTipoFrequenza = value;
		}
		
		public virtual global::System.String getNumAccessi()
		{
			return this.numAccessi;
		}
		
		public virtual void setNumAccessi(global::System.String value)
		{
			this.numAccessi = value;
		}

		// This may return null, because the wrapper is not created lazily. Callers must construct
		// one and pass it to the setter before adding activities to it.
		public virtual global::it.telbelia.nsisr.schemas.InterventoPAIResponse.ElencoAttivitaAssistenziale getElencoAttivitaAssistenziale()
		{
			return this.elencoAttivitaAssistenziale;
		}

		public virtual void setElencoAttivitaAssistenziale(global::it.telbelia.nsisr.schemas.InterventoPAIResponse.ElencoAttivitaAssistenziale value)
		{
			this.elencoAttivitaAssistenziale = value;
		}

		public virtual global::System.String getCodStrutturaSanitaria()
		{
			return this.codStrutturaSanitaria;
		}

		public virtual void setCodStrutturaSanitaria(global::System.String value)
		{
			this.codStrutturaSanitaria = value;
		}
	}
}
