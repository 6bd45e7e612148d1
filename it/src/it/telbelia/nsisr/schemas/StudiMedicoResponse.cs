/*
 * Holds a response carrying a list of studio entries, bound to the XML type studiMedicoResponse by
 * JAXB reading and writing the field directly. The list is created by its getter on first use and
 * has no setter, so callers fill it by adding items to the list the getter returns.
 */
namespace it.telbelia.nsisr.schemas
{
	
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "studiMedicoResponse", PropOrder = new string[]{"elencoStudi"})]
	public  partial class StudiMedicoResponse : global::java.lang.Object
	{
		
		
		// Item type is StudioMedicoResponse per the signature attribute; the field stays null
		// until getElencoStudi or unmarshalling sets it.
		[global::IKVM.Attributes.SignatureAttribute("Ljava/util/List<Lit/telbelia/nsisr/schemas/StudioMedicoResponse;>;")]
		[global::javax.xml.bind.annotation.XmlElementAttribute(Nillable = true)]
		protected internal global::java.util.List elencoStudi;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(35)]
		public StudiMedicoResponse() : 
				base()
		{
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.SignatureAttribute("()Ljava/util/List<Lit/telbelia/nsisr/schemas/StudioMedicoResponse;>;")]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 13, 104, 139 })]
		public virtual global::java.util.List getElencoStudi()
		{
			// Creating the list on first call means the getter never returns null and later calls
			// hand back the same stored list.
			if (elencoStudi == null)
			{
				elencoStudi = new java.util.ArrayList();
			} 
			return this.elencoStudi;
		}
	}
}
