/*
 * Response holding one string, documento, mapped to XML type svamaGetResponse with a plain getter
 * and setter.
 */
namespace it.telbelia.nsisr.schemas
{
	
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "svamaGetResponse", PropOrder = new string[]{"documento"})]
	public  partial class SvamaGetResponse : global::java.lang.Object
	{
		
		
		// The content is kept as an opaque string; no decoding or validation happens in this
		// class, and it stays null until set.
		protected internal string documento;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(32)]
		public SvamaGetResponse() : 
				base()
		{
		}
		
		public virtual string getDocumento()
		{
			return this.documento;
		}
		
		public virtual void setDocumento(string value)
		{
			this.documento = value;
		}
	}
}
