/*
 * Holds the content of the schedaSocialeSVAMASetRequest XML type. It has the same shape as the
 * insert request, but it is keyed by an int idSVAMA instead of a proposal id. JAXB binds the three
 * fields directly in propOrder sequence, and the accessors are for callers only. The nested
 * ElencoPartecipanti gathers ComponenteUVM entries in a list it creates on first access.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "schedaSocialeSVAMASetRequest", propOrder = new string[]{"idSVAMA", "schedaSociale", "elencoPartecipanti"})]
	public class SchedaSocialeSVAMASetRequest : global::java.lang.Object
	{
		// A primitive int, so an unset id marshals as 0.
		protected internal int idSVAMA;

		// Required in the schema metadata, but it is null until setSchedaSociale assigns it.
		[XmlElement(required = true)]
		protected internal global::it.telbelia.nsisr.schemas.SchedaSociale schedaSociale;

		// Required as well; the wrapper must be created and set by the caller, and only its inner
		// list is created lazily.
		[XmlElement(required = true)]
		protected internal global::it.telbelia.nsisr.schemas.SchedaSocialeSVAMASetRequest.ElencoPartecipanti elencoPartecipanti;

		public virtual global::it.telbelia.nsisr.schemas.SchedaSociale getSchedaSociale()
		{
			return schedaSociale;
		}

		public virtual void setSchedaSociale(global::it.telbelia.nsisr.schemas.SchedaSociale value)
		{
			schedaSociale = value;
		}

		public virtual void setIdSVAMA(int value)
		{
			idSVAMA = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SchedaSocialeSVAMASetRequest()
		{
		}

		public virtual void setElencoPartecipanti(global::it.telbelia.nsisr.schemas.SchedaSocialeSVAMASetRequest.ElencoPartecipanti value)
		{
			elencoPartecipanti = value;
		}

		public virtual int getIdSVAMA()
		{
			int result = idSVAMA;
			return result;
		}

		public virtual global::it.telbelia.nsisr.schemas.SchedaSocialeSVAMASetRequest.ElencoPartecipanti getElencoPartecipanti()
		{
			return elencoPartecipanti;
		}

		// An inline anonymous type (empty name) that holds the repeated componenteUVM elements.
		[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
		[XmlType(name = "", propOrder = new string[]{"componenteUVM"})]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("SchedaSocialeSVAMASetRequest.java")]
		public class ElencoPartecipanti : global::java.lang.Object
		{
			// A raw List whose element type ComponenteUVM is recorded only by the Signature
			// attribute.
			[global::IKVM.Attributes.Signature("Ljava/util/List<Lit/telbelia/nsisr/schemas/ComponenteUVM;>;")]
			[XmlElement(required = true)]
			protected internal global::java.util.List componenteUVM;

			[global::IKVM.Attributes.Signature("()Ljava/util/List<Lit/telbelia/nsisr/schemas/ComponenteUVM;>;")]
			[MethodImpl(MethodImplOptions.NoInlining)]
			public virtual global::java.util.List getComponenteUVM()
			{
				// A null field becomes an empty ArrayList on the first call. Callers add entries
				// to the returned list, since there is no setter.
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
