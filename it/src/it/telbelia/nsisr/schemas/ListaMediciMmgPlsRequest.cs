/*
 * Collects the values of a listaMediciMmgPlsRequest element: five optional strings and two ints.
 * JAXB binds them straight to the fields in the alphabetical order given by propOrder. The
 * accessors exist for calling code, and overriding them does not change what JAXB reads or writes.
 */
using IKVM.Attributes;
using System;
using System.Runtime.CompilerServices;
namespace it.telbelia.nsisr.schemas
{
	
	/// <summary>
	/// propOrder lists all seven fields. Any rename must be mirrored there, or JAXB rejects the
	/// class.
	/// </summary>
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte) 101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM.OpenJDK.XML.Bind, Version=7.2.4630.5" +
		", Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] { (byte) 64, "Ljavax/xml/bind/annotation/XmlType;", "name", "listaMediciMmgPlsRequest", "propOrder", new object[] { (byte) 91, "codIstatComuneStudio", "codNazionaleASLConv", "cognome", "flagMassimalista", "nome", "numDistrettoASLConv", "tipoMedicoBase" } })]
	public class ListaMediciMmgPlsRequest:java.lang.Object
	{
		
		// String fields without XmlElement are optional. Null ones are left out of the XML, and
		// missing elements leave them null.
		protected internal global::System.String codIstatComuneStudio;
		
		protected internal global::System.String codNazionaleASLConv;
		
		protected internal global::System.String cognome;
		
		protected internal global::System.String flagMassimalista;
		
		protected internal global::System.String nome;
		
		// As a primitive int, this is always written, so an unset request sends 0. After
		// unmarshalling, 0 cannot be told apart from a missing element.
		protected internal int numDistrettoASLConv;
		
		// The same int rule applies as for numDistrettoASLConv: the value defaults to 0 and always
		// appears in the output.
		protected internal int tipoMedicoBase;
		
		// JAXB's required no-argument constructor; strings start null and both ints start at 0.
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(44)]
		public ListaMediciMmgPlsRequest()
		{
		}
		
		public virtual global::System.String getCodIstatComuneStudio()
		{
			return this.codIstatComuneStudio;
		}
		
		public virtual void setCodIstatComuneStudio(global::System.String value)
		{
			this.codIstatComuneStudio = value;
		}
		
		public virtual global::System.String getCodNazionaleASLConv()
		{
			return this.codNazionaleASLConv;
		}
		
		public virtual void setCodNazionaleASLConv(global::System.String value)
		{
			this.codNazionaleASLConv = value;
		}
		
		public virtual global::System.String getCognome()
		{
			return this.cognome;
		}
		
		public virtual void setCognome(global::System.String value)
		{
			this.cognome = value;
		}
		
		public virtual global::System.String getFlagMassimalista()
		{
			return this.flagMassimalista;
		}
		
		public virtual void setFlagMassimalista(global::System.String value)
		{
			this.flagMassimalista = value;
		}
		
		public virtual global::System.String getNome()
		{
			return this.nome;
		}
		
		public virtual void setNome(global::System.String value)
		{
			this.nome = value;
		}
		
		public virtual int getNumDistrettoASLConv()
		{
			return this.numDistrettoASLConv;
		}
		
		public virtual void setNumDistrettoASLConv(int value)
		{
			this.numDistrettoASLConv = value;
		}
		
		public virtual int getTipoMedicoBase()
		{
			return this.tipoMedicoBase;
		}
		
		public virtual void setTipoMedicoBase(int value)
		{
			this.tipoMedicoBase = value;
		}
	}
}
