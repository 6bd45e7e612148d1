/*
 * Models the reply to a provider activity plan request: the response holds one ElencoAttivita
 * wrapper, and the wrapper holds the list of PianoAttivitaErogatoreResponse entries. The wrapper
 * is read and written by a plain getter and setter, while the list inside it is created on first
 * access by its getter. A caller walking the result must handle a null wrapper but never gets a
 * null list.
 */
namespace it.telbelia.nsisr.schemas
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)
	, global::javax.xml.bind.annotation.XmlType(name = "elencoPianoAttivitaErogatoreResponse", propOrder = new string[] { "elencoAttivita" })]
	public class ElencoPianoAttivitaErogatoreResponse : global::java.lang.Object
	{
		// This starts as null: a newly built response has no wrapper until setElencoAttivita is
		// called or unmarshalling fills it.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::it.telbelia.nsisr.schemas.ElencoPianoAttivitaErogatoreResponse.ElencoAttivita elencoAttivita;


		public virtual global::it.telbelia.nsisr.schemas.ElencoPianoAttivitaErogatoreResponse.ElencoAttivita getElencoAttivita()
		{
			return elencoAttivita;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 187, 232, 113 })]
		public ElencoPianoAttivitaErogatoreResponse()
		{
		}

		public virtual void setElencoAttivita(global::it.telbelia.nsisr.schemas.ElencoPianoAttivitaErogatoreResponse.ElencoAttivita value)
		{
			elencoAttivita = value;
		}

		// A nested class whose XML type has an empty name, so the wrapper element's type is
		// defined inline within this response.
		[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), global
			::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] { "pianoAttivitaErogatore" })]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("ElencoPianoAttivitaErogatoreResponse.java")]
		public class ElencoAttivita : global::java.lang.Object
		{
			// Each pianoAttivitaErogatore element in the XML becomes one entry, kept in the order
			// it was added.
			[global::javax.xml.bind.annotation.XmlElement(required = true)]
			[global::IKVM.Attributes.Signature("Ljava/util/List<Lit/telbelia/nsisr/schemas/PianoAttivitaErogatoreResponse;" +
				">;")]
			protected internal global::java.util.List pianoAttivitaErogatore;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("()Ljava/util/List<Lit/telbelia/nsisr/schemas/PianoAttivitaErogatoreResponse;>" +
				";")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 76, 104, 139 })]
			public virtual global::java.util.List getPianoAttivitaErogatore()
			{
				// On the first call a null field is replaced with a new empty ArrayList, and every
				// later call returns that same list. No setter is shown, so adding to this list is
				// the only way to fill the wrapper.
				if ((object)pianoAttivitaErogatore == null)
				{
					pianoAttivitaErogatore = new global::java.util.ArrayList();
				}
				return pianoAttivitaErogatore;
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(98)]
			public ElencoAttivita()
			{
			}
		}
	}
}
