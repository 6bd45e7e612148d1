/*
 * Carries the municipality code and description of a professional studio, mapped to XML type
 * studioProfessionaleResponse with the code element written before the description. Both are plain
 * strings whose getters and setters store and return the value as given, null included.
 */
namespace it.telbelia.nsisr.schemas
{
	
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "studioProfessionaleResponse", PropOrder = new string[]{"codIstatComuneStudio", "descComuneStudio"})]
	public  partial class StudioProfessionaleResponse : global::java.lang.Object
	{
		
		
		// No format check is made; an unset field stays null, and JAXB leaves the element out of
		// the XML.
		protected internal string codIstatComuneStudio;
		
		protected internal string descComuneStudio;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(34)]
		public StudioProfessionaleResponse() : 
				base()
		{
		}
		
		public virtual string getCodIstatComuneStudio()
		{
			return this.codIstatComuneStudio;
		}
		
		public virtual void setCodIstatComuneStudio(string value)
		{
			this.codIstatComuneStudio = value;
		}
		
		public virtual string getDescComuneStudio()
		{
			return this.descComuneStudio;
		}
		
		public virtual void setDescComuneStudio(string value)
		{
			this.descComuneStudio = value;
		}
	}
}
