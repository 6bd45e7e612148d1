using System;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlTypeAttribute(name = "schedaSocialeSVAMAGetRequest", propOrder = new string[] { "idSVAMA" })]
	public class SchedaSocialeSVAMAGetRequest : global::java.lang.Object
	{

		// This is a primitive int, so a request built without setIdSVAMA still sends an id of 0
		// rather than leaving the element out.
		protected internal int idSVAMA;

		[LineNumberTable(32)]
		public SchedaSocialeSVAMAGetRequest() : base()
		{
		}

		/// <summary>
		/// <para> Recupera la proprietà idSVAMA.  </para>
		/// </summary>
		public virtual int getIdSVAMA()
		{
			return idSVAMA;
		}

		/// <summary>
		/// <para> Imposta il valore della proprietà idSVAMA.</para>
		/// </summary>
		public virtual void setIdSVAMA(int value)
		{
			idSVAMA = value;
		}
	}
}
