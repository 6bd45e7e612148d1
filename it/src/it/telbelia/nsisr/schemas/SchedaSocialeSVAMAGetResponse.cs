/*
 * Holds the content of the schedaSocialeSVAMAGetResponse XML type as a bean whose fields JAXB
 * reads and writes directly, because the access type is FIELD. The getters and setters serve Java
 * or C# callers; marshalling ignores them. The seven fields are written in propOrder sequence. Two
 * of them are nullable wrappers (Integer, Boolean), so they can be absent. The nested
 * ElencoPartecipanti wraps the repeated componenteUVM elements and creates its list on first read.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// propOrder must name every bound field exactly: if a field is renamed or added without
	/// updating this list, JAXB rejects the class when it builds its context.
	/// </summary>
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "schedaSocialeSVAMAGetResponse", propOrder = new string[]{"idSVAMA", "schedaSociale", "elencoPartecipanti", "progettoAssistenziale", "presaInCaricoAutorizzata", "dataValutazioneUVM", "firmata"})]
	public class SchedaSocialeSVAMAGetResponse : global::java.lang.Object
	{
		// A primitive int, so it cannot be absent: an instance that was never set marshals as 0.
		protected internal int idSVAMA;

		protected internal global::it.telbelia.nsisr.schemas.SchedaSociale schedaSociale;

		// required = true is schema metadata for the wrapper element; the field itself can still
		// be null until setElencoPartecipanti is called.
		[XmlElement(required = true)]
		protected internal global::it.telbelia.nsisr.schemas.SchedaSocialeSVAMAGetResponse.ElencoPartecipanti elencoPartecipanti;

		// A java.lang.Integer rather than int, so null means the element is absent, unlike
		// idSVAMA.
		protected internal global::java.lang.Integer progettoAssistenziale;

		// A nullable Boolean; callers must check for null before unboxing the value returned by
		// isPresaInCaricoAutorizzata.
		protected internal global::java.lang.Boolean presaInCaricoAutorizzata;

		protected internal global::System.String dataValutazioneUVM;

		public virtual global::it.telbelia.nsisr.schemas.SchedaSocialeSVAMAGetResponse.ElencoPartecipanti getElencoPartecipanti()
		{
			return elencoPartecipanti;
		}

		public virtual void setPresaInCaricoAutorizzata(global::java.lang.Boolean presaInCaricoAutorizzata)
		{
			this.presaInCaricoAutorizzata = presaInCaricoAutorizzata;
		}

		// A primitive bool that defaults to false; it sits among the methods but is still last in
		// propOrder.
		protected internal bool firmata;

		public virtual void setIdSVAMA(int value)
		{
			idSVAMA = value;
		}

		public virtual bool isFirmata()
		{
			bool result = firmata;
			return result;
		}

		public virtual void setProgettoAssistenziale(global::java.lang.Integer progettoAssistenziale)
		{
			this.progettoAssistenziale = progettoAssistenziale;
		}

		public virtual global::java.lang.Integer getProgettoAssistenziale()
		{
			return progettoAssistenziale;
		}

		public virtual void setElencoPartecipanti(global::it.telbelia.nsisr.schemas.SchedaSocialeSVAMAGetResponse.ElencoPartecipanti value)
		{
			elencoPartecipanti = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SchedaSocialeSVAMAGetResponse()
		{
		}

		public virtual global::java.lang.Boolean isPresaInCaricoAutorizzata()
		{
			return presaInCaricoAutorizzata;
		}

		public virtual global::it.telbelia.nsisr.schemas.SchedaSociale getSchedaSociale()
		{
			return schedaSociale;
		}

		public virtual void setSchedaSociale(global::it.telbelia.nsisr.schemas.SchedaSociale value)
		{
			schedaSociale = value;
		}

		public virtual global::System.String getDataValutazioneUVM()
		{
			return dataValutazioneUVM;
		}

		public virtual void setDataValutazioneUVM(global::System.String dataValutazioneUVM)
		{
			this.dataValutazioneUVM = dataValutazioneUVM;
		}

		public virtual int getIdSVAMA()
		{
			int result = idSVAMA;
			return result;
		}

		public virtual void setFirmata(bool firmata)
		{
			this.firmata = firmata;
		}

		// An anonymous type (empty name), so it binds as the inline content of elencoPartecipanti
		// rather than as a named schema type.
		[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
		[XmlType(name = "", propOrder = new string[]{"componenteUVM"})]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SchedaSocialeSVAMAGetResponse.java")]
		public class ElencoPartecipanti : global::java.lang.Object
		{
			// A raw List whose Signature records ComponenteUVM as the element type; the list holds
			// plain object references, so code adding to it must supply ComponenteUVM instances.
			[global::IKVM.Attributes.Signature("Ljava/util/List<Lit/telbelia/nsisr/schemas/ComponenteUVM;>;")]
			[XmlElement(required = true)]
			protected internal global::java.util.List componenteUVM;

			[global::IKVM.Attributes.Signature("()Ljava/util/List<Lit/telbelia/nsisr/schemas/ComponenteUVM;>;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::java.util.List getComponenteUVM()
			{
				// The list is created lazily and there is no setter, so callers add participants
				// through this live list. A null field becomes an empty ArrayList on the first
				// call.
				if (componenteUVM == null)
					componenteUVM = new global::java.util.ArrayList();
				return componenteUVM;
			}

			[MethodImpl(MethodImplOptions.NoInlining)]
			public ElencoPartecipanti()
				: base()
			{
			}
		}
	}
}
