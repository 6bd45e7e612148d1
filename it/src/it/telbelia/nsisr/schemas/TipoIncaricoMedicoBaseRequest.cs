/*
 * Request carrying a codice string and a dataRiferimento string, mapped to XML type
 * tipoIncaricoMedicoBaseRequest with codice first. Neither element is marked required, so either
 * may be left null and is then omitted.
 */
namespace it.telbelia.nsisr.schemas
{
	
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "tipoIncaricoMedicoBaseRequest", PropOrder = new string[]{"codice", "dataRiferimento"})]
	public  partial class TipoIncaricoMedicoBaseRequest : global::java.lang.Object
	{
		
		
		protected internal string codice;
		
		// The date is held as text with no parsing or range check, so any string the caller sets
		// is sent.
		protected internal string dataRiferimento;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(34)]
		public TipoIncaricoMedicoBaseRequest() : 
				base()
		{
		}
		
		public virtual string getCodice()
		{
			return this.codice;
		}
		
		public virtual void setCodice(string value)
		{
			this.codice = value;
		}
		
		public virtual string getDataRiferimento()
		{
			return this.dataRiferimento;
		}
		
		public virtual void setDataRiferimento(string value)
		{
			this.dataRiferimento = value;
		}
	}
}
