/*
 * Represents the reply to a PAI list request: the response holds one ElencoPAI wrapper, which in
 * turn holds the list of PaiResponse items. The wrapper reference is plain state set through
 * setElencoPAI, while its list is built on demand by getPianoAssistenzialeIndividualizzato.
 * Reading the items takes two steps, and the first can return null if no wrapper was set or
 * unmarshalled.
 */
using System;

namespace it.telbelia.nsisr.schemas
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), global::javax.xml.bind.annotation.XmlType(name = "elencoPAIResponse", propOrder = new string[] { "elencoPAI" })]
	public class ElencoPAIResponse : global::java.lang.Object
	{
		// The required marker describes the XML only. The field still starts as null, and the
		// getter does not create it.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::it.telbelia.nsisr.schemas.ElencoPAIResponse.ElencoPAI elencoPAI;

		public virtual global::it.telbelia.nsisr.schemas.ElencoPAIResponse.ElencoPAI getElencoPAI()
		{
			return elencoPAI;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 187, 232, 113 })]
		public ElencoPAIResponse()
		{
		}

		public virtual void setElencoPAI(global::it.telbelia.nsisr.schemas.ElencoPAIResponse.ElencoPAI value)
		{
			elencoPAI = value;
		}

		// A public nested class with an empty XmlType name, which makes the wrapper an unnamed
		// type local to this response.
		[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType
			.__Enum.FIELD), global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] { "pianoAssistenzialeIndividualizzato" })]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("ElencoPAIResponse.java")]
		public class ElencoPAI : global::java.lang.Object
		{
			// Each pianoAssistenzialeIndividualizzato element in the XML maps to one entry of this
			// list.
			[global::javax.xml.bind.annotation.XmlElement(required = true)]
			[global::IKVM.Attributes.Signature("Ljava/util/List<Lit/telbelia/nsisr/schemas/PaiResponse;>;")]
			protected internal global::java.util.List pianoAssistenzialeIndividualizzato;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("()Ljava/util/List<Lit/telbelia/nsisr/schemas/PaiResponse;>;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 76, 104, 139 })]
			public virtual global::java.util.List getPianoAssistenzialeIndividualizzato()
			{
				// Lazy creation means this getter never returns null and always returns the same
				// list. JAXB and callers add items to that list directly.
				if ((object)pianoAssistenzialeIndividualizzato == null)
				{
					pianoAssistenzialeIndividualizzato = new global::java.util.ArrayList();
				}
				return pianoAssistenzialeIndividualizzato;
			}

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(98)]
			public ElencoPAI()
			{
			}
		}
	}
}
