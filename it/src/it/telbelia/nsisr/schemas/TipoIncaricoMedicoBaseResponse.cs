/*
 * Response pairing a text description with an integer type code, mapped to XML type
 * tipoIncaricoMedicoBaseResponse with the description first; getters and setters store and return
 * values unchanged.
 */
namespace it.telbelia.nsisr.schemas
{
	
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "tipoIncaricoMedicoBaseResponse", PropOrder = new string[]{"descrizioneTipoMedico", "tipoIncaricoMedico"})]
	public  partial class TipoIncaricoMedicoBaseResponse : global::java.lang.Object
	{
		
		
		protected internal string descrizioneTipoMedico;
		
		// Primitive int: if the element is absent on unmarshalling, the field keeps 0, so 0 cannot
		// be told apart from a missing code.
		protected internal int tipoIncaricoMedico;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(34)]
		public TipoIncaricoMedicoBaseResponse() : 
				base()
		{
		}
		
		public virtual string getDescrizioneTipoMedico()
		{
			return this.descrizioneTipoMedico;
		}
		
		public virtual void setDescrizioneTipoMedico(string value)
		{
			this.descrizioneTipoMedico = value;
		}
		
		public virtual int getTipoIncaricoMedico()
		{
			return this.tipoIncaricoMedico;
		}
		
		public virtual void setTipoIncaricoMedico(int value)
		{
			this.tipoIncaricoMedico = value;
		}
	}
}
