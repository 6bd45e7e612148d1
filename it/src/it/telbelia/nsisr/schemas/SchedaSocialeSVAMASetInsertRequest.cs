/*
 * Holds the content of the schedaSocialeSVAMASetInsertRequest XML type: an int proposal id, a
 * SchedaSociale and a participant wrapper, written in propOrder sequence. Because the access type
 * is FIELD, JAXB binds the protected fields directly and the accessors are only for callers. The
 * nested ElencoPartecipanti collects ComponenteUVM entries in a list it creates on first access.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "schedaSocialeSVAMASetInsertRequest", propOrder = new string[]{"idProposta", "schedaSociale", "elencoPartecipanti"})]
	public class SchedaSocialeSVAMASetInsertRequest : global::java.lang.Object
	{
		// A primitive int, so an unset id is sent as 0 rather than omitted.
		protected internal int idProposta;

		// Marked required in the schema metadata; the field stays null until setSchedaSociale is
		// called.
		[XmlElement(required = true)]
		protected internal global::it.telbelia.nsisr.schemas.SchedaSociale schedaSociale;

		// Likewise required; callers must create and set an ElencoPartecipanti before the request
		// is marshalled.
		[XmlElement(required = true)]
		protected internal global::it.telbelia.nsisr.schemas.SchedaSocialeSVAMASetInsertRequest.ElencoPartecipanti elencoPartecipanti;

		public virtual void setElencoPartecipanti(global::it.telbelia.nsisr.schemas.SchedaSocialeSVAMASetInsertRequest.ElencoPartecipanti value)
		{
			elencoPartecipanti = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SchedaSocialeSVAMASetInsertRequest()
		{
		}

		public virtual global::it.telbelia.nsisr.schemas.SchedaSociale getSchedaSociale()
		{
			return schedaSociale;
		}

		public virtual void setSchedaSociale(global::it.telbelia.nsisr.schemas.SchedaSociale value)
		{
			schedaSociale = value;
		}

		public virtual int getIdProposta()
		{
			int result = idProposta;
			return result;
		}

		public virtual void setIdProposta(int value)
		{
			idProposta = value;
		}

		public virtual global::it.telbelia.nsisr.schemas.SchedaSocialeSVAMASetInsertRequest.ElencoPartecipanti getElencoPartecipanti()
		{
			return elencoPartecipanti;
		}

		// An inline anonymous type (empty name) that holds the repeated componenteUVM elements of
		// elencoPartecipanti.
		[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
		[XmlType(name = "", propOrder = new string[]{"componenteUVM"})]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SchedaSocialeSVAMASetInsertRequest.java")]
		public class ElencoPartecipanti : global::java.lang.Object
		{
			// A raw List typed as ComponenteUVM only through the Signature attribute, so added
			// items must be ComponenteUVM instances.
			[global::IKVM.Attributes.Signature("Ljava/util/List<Lit/telbelia/nsisr/schemas/ComponenteUVM;>;")]
			[XmlElement(required = true)]
			protected internal global::java.util.List componenteUVM;

			[global::IKVM.Attributes.Signature("()Ljava/util/List<Lit/telbelia/nsisr/schemas/ComponenteUVM;>;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::java.util.List getComponenteUVM()
			{
				// Lazily creates an empty ArrayList, so callers fill the list through this getter;
				// no setter replaces it.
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
