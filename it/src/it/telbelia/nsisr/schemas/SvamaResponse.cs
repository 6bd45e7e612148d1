/*
 * Reports the state of an assessment record: its numeric id, three sheet-completion flags, a
 * dataValutazioneUVM date, a progettoAssistenziale value, an authorisation flag and a signed flag.
 * Fields map to XML type svamaResponse in the PropOrder sequence through JAXB field access.
 * Getters and setters only store and return values, and the boolean getters use the is prefix.
 */
namespace it.telbelia.nsisr.schemas
{
	
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(global::javax.xml.bind.annotation.XmlAccessType.FIELD)]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(Name = "svamaResponse", PropOrder = new string[]{"idSVAMA", "schedaCognitivaCompilata", "schedaSanitariaCompilata", "schedaSocialeCompilata", "dataValutazioneUVM", "progettoAssistenziale", "presaInCaricoAutorizzata", "firmata"})]
	public  partial class SvamaResponse : global::java.lang.Object
	{
		
		
		// Primitive int, so an unset id reads as 0.
		protected internal int idSVAMA;
		
		// Primitive bools default to false, so a missing element and an explicit false look the
		// same; this holds for the other two sheet flags and for firmata as well.
		protected internal bool schedaCognitivaCompilata;
		
		protected internal bool schedaSanitariaCompilata;
		
		protected internal bool schedaSocialeCompilata;
		
		// The date is kept as a string, with no parsing or format check.
		protected internal string dataValutazioneUVM;
		
		// A boxed java.lang.Integer, unlike idSVAMA, so it can be null to mean no value, and JAXB
		// omits the element when it is null.
		protected internal global::java.lang.Integer progettoAssistenziale;
		
		// A boxed java.lang.Boolean gives three states: true, false, or null when no value was
		// given. Callers must check for null before unboxing.
		protected internal global::java.lang.Boolean presaInCaricoAutorizzata;
		
		protected internal bool firmata;
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(46)]
		public SvamaResponse() : 
				base()
		{
		}
		
		public virtual int getIdSVAMA()
		{
			return this.idSVAMA;
		}
		
		public virtual void setIdSVAMA(int value)
		{
			this.idSVAMA = value;
		}
		
		public virtual bool isSchedaCognitivaCompilata()
		{
			return this.schedaCognitivaCompilata;
		}
		
		public virtual void setSchedaCognitivaCompilata(bool value)
		{
			this.schedaCognitivaCompilata = value;
		}
		
		public virtual bool isSchedaSanitariaCompilata()
		{
			return this.schedaSanitariaCompilata;
		}
		
		public virtual void setSchedaSanitariaCompilata(bool value)
		{
			this.schedaSanitariaCompilata = value;
		}
		
		public virtual bool isSchedaSocialeCompilata()
		{
			return this.schedaSocialeCompilata;
		}
		
		public virtual void setSchedaSocialeCompilata(bool value)
		{
			this.schedaSocialeCompilata = value;
		}
		
		public virtual string getDataValutazioneUVM()
		{
			return this.dataValutazioneUVM;
		}
		
		public virtual void setDataValutazioneUVM(string value)
		{
			this.dataValutazioneUVM = value;
		}
		
		public virtual global::java.lang.Integer getProgettoAssistenziale()
		{
			return this.progettoAssistenziale;
		}
		
		public virtual void setProgettoAssistenziale(global::java.lang.Integer value)
		{
			this.progettoAssistenziale = value;
		}
		
		public virtual global::java.lang.Boolean isPresaInCaricoAutorizzata()
		{
			return this.presaInCaricoAutorizzata;
		}
		
		public virtual void setPresaInCaricoAutorizzata(global::java.lang.Boolean value)
		{
			this.presaInCaricoAutorizzata = value;
		}
		
		public virtual bool isFirmata()
		{
			return this.firmata;
		}
		
		public virtual void setFirmata(bool value)
		{
			this.firmata = value;
		}
	}
}
