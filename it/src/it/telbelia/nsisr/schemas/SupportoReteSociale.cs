/*
 * Pairs an intervention type with an integer score, mapped to XML type supportoReteSociale with
 * tipoIntervento first; SvamaSetRequest.ElencoSupportiReteSociale holds a list of these.
 */
namespace it.telbelia.nsisr.schemas
{
	
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "supportoReteSociale", PropOrder = new string[]{"tipoIntervento", "punteggio"})]
	public  partial class SupportoReteSociale : global::java.lang.Object
	{
		
		
		// Marked required in the schema, but the setter accepts null and nothing here enforces the
		// rule.
		[global::javax.xml.bind.annotation.XmlElementAttribute(Required = true)]
		protected internal string tipoIntervento;
		
		// A primitive int, so an unset score reads as 0 and cannot be told apart from a real 0.
		protected internal int punteggio;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(48)]
		public SupportoReteSociale() : 
				base()
		{
		}

        public virtual string getTipoIntervento()
		{
			return this.tipoIntervento;
		}
		
		public virtual void setTipoIntervento(string value)
		{
			this.tipoIntervento = value;
		}
		
		public virtual int getPunteggio()
		{
			return this.punteggio;
		}
		
		public virtual void setPunteggio(int value)
		{
			this.punteggio = value;
		}
    }
}
