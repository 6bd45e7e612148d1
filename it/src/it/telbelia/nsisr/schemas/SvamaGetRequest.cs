/*
 * Request carrying a single identifier, idSVAM, mapped to XML type svamaGetRequest; the setter and
 * getter store and return the string unchanged.
 */
namespace it.telbelia.nsisr.schemas
{
	
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "svamaGetRequest", PropOrder = new string[]{"idSVAM"})]
	public  partial class SvamaGetRequest : global::java.lang.Object
	{
		
		
		// Required by the schema, yet setIdSVAM still accepts null, so callers must set a value
		// before sending.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Required = true)]
		protected internal string idSVAM;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(40)]
		public SvamaGetRequest() : 
				base()
		{
		}
		
		public virtual void setIdSVAM(string value)
		{
			this.idSVAM = value;
		}
		
		public virtual string getIdSVAM()
		{
			return this.idSVAM;
		}
	}
}
