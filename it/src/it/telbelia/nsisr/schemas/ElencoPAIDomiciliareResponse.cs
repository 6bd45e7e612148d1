/*
 * Models the reply to a home-care PAI list request in two levels: the response holds one
 * ElencoPAIDomiciliari container, and that container holds the list of PaiDomiciliareResponse
 * entries. The container is set and read by a plain setter and getter, while the inner list is
 * created on demand by its own getter. To reach the entries, a caller must first check that
 * getElencoPAIDomiciliari did not return null, because only the inner list is created lazily.
 */
namespace it.telbelia.nsisr.schemas
{
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), global::javax.xml.bind.annotation.XmlType(name = "elencoPAIDomiciliareResponse", propOrder = new string[] { "elencoPAIDomiciliari" })]
	public class ElencoPAIDomiciliareResponse : global::java.lang.Object
	{
		// The schema marks this required, but nothing here creates it. Until
		// setElencoPAIDomiciliari is called or an unmarshaller fills it, the getter returns null.
		[global::javax.xml.bind.annotation.XmlElement(required = true)]
		protected internal global::it.telbelia.nsisr.schemas.ElencoPAIDomiciliareResponse.ElencoPAIDomiciliari elencoPAIDomiciliari;


		public virtual global::it.telbelia.nsisr.schemas.ElencoPAIDomiciliareResponse.ElencoPAIDomiciliari getElencoPAIDomiciliari()
		{
			return elencoPAIDomiciliari;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 187, 232, 113 })]
		public ElencoPAIDomiciliareResponse()
		{
		}

		public virtual void setElencoPAIDomiciliari(global::it.telbelia.nsisr.schemas.ElencoPAIDomiciliareResponse.ElencoPAIDomiciliari value)
		{
			elencoPAIDomiciliari = value;
		}

		// The XML type has an empty name, so this wrapper is an anonymous type that exists only
		// inside this response.
		[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), global::javax.xml.bind.annotation.XmlType(name = "", propOrder = new string[] { "pianoAssistenzialeDomiciliare" })]
		[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static)]
		[global::IKVM.Attributes.SourceFile("ElencoPAIDomiciliareResponse.java")]
		public class ElencoPAIDomiciliari : global::java.lang.Object
		{
			// Each pianoAssistenzialeDomiciliare element in the XML becomes one entry of this
			// list.
			[global::javax.xml.bind.annotation.XmlElement(required = true)]
			[global::IKVM.Attributes.Signature("Ljava/util/List<Lit/telbelia/nsisr/schemas/PaiDomiciliareResponse;>;")]
			protected internal global::java.util.List pianoAssistenzialeDomiciliare;

			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.Signature("()Ljava/util/List<Lit/telbelia/nsisr/schemas/PaiDomiciliareResponse;>;")]
			[global::IKVM.Attributes.LineNumberTable(new byte[] { 76, 104, 139 })]
			public virtual global::java.util.List getPianoAssistenzialeDomiciliare()
			{
				// The first call replaces a null field with an empty ArrayList, and later calls
				// return that same instance. No setter is shown, so items are added by changing
				// the returned list.
				if ((object)pianoAssistenzialeDomiciliare == null)
				{
					pianoAssistenzialeDomiciliare = new global::java.util.ArrayList();
				}
				return pianoAssistenzialeDomiciliare;
			}

			
			[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
			[global::IKVM.Attributes.LineNumberTable(98)]
			public ElencoPAIDomiciliari()
			{
			}
		}
	}
}
