/*
 * Describes one studio: a municipality code and name, an address, a phone number, a flag1Studio
 * text and a list of reception-hour entries, mapped to XML type studioMedicoResponse in the
 * PropOrder sequence. JAXB binds the fields directly, so the accessors serve program code only.
 * Scalar fields are strings with plain getters and setters, and the hours list is created by
 * getElencoOrari on first use and has no setter.
 */
namespace it.telbelia.nsisr.schemas
{
	
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "studioMedicoResponse", PropOrder = new string[]{"codIstatComune", "elencoOrari", "flag1Studio", "indirizzo", "nomeComune", "telefono"})]
	public  partial class StudioMedicoResponse : global::java.lang.Object
	{
		
		
		protected internal string codIstatComune;
		
		// Holds OrarioRicevimentoResponse items per the signature attribute; stays null until
		// getElencoOrari or unmarshalling sets it.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lit/telbelia/nsisr/schemas/OrarioRicevimentoResponse;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(Nillable = true)]
		protected internal global::java.util.List elencoOrari;
		
		// Kept as a string, so no value check or conversion happens here; whatever the caller sets
		// is written as is.
		protected internal string flag1Studio;
		
		protected internal string indirizzo;
		
		protected internal string nomeComune;
		
		protected internal string telefono;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(45)]
		public StudioMedicoResponse() : 
				base()
		{
		}
		
		public virtual string getCodIstatComune()
		{
			return this.codIstatComune;
		}
		
		public virtual void setCodIstatComune(string value)
		{
			this.codIstatComune = value;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lit/telbelia/nsisr/schemas/OrarioRicevimentoResponse;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 52, 104, 139 })]
		public virtual global::java.util.List getElencoOrari()
		{
			// The first call replaces null with an empty ArrayList, so callers can add entries
			// without a null check and always work on the stored list.
			if (elencoOrari == null)
			{
				elencoOrari = new java.util.ArrayList();
			} 
			return this.elencoOrari;
		}
		
		public virtual string getFlag1Studio()
		{
			return this.flag1Studio;
		}
		
		public virtual void setFlag1Studio(string value)
		{
			this.flag1Studio = value;
		}
		
		public virtual string getIndirizzo()
		{
			return this.indirizzo;
		}
		
		public virtual void setIndirizzo(string value)
		{
			this.indirizzo = value;
		}
		
		public virtual string getNomeComune()
		{
			return this.nomeComune;
		}
		
		public virtual void setNomeComune(string value)
		{
			this.nomeComune = value;
		}
		
		public virtual string getTelefono()
		{
			return this.telefono;
		}
		
		public virtual void setTelefono(string value)
		{
			this.telefono = value;
		}
	}
}
