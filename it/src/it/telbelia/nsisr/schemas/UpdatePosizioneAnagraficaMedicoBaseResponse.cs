/*
 * Wraps a single boolean, esitoModifica, which JAXB binds through the field to the XML type
 * updatePosizioneAnagraficaMedicoBaseResponse.
 */
using System.Runtime.CompilerServices;

using IKVM.Attributes;
using IKVM.Runtime;

using java = global::java;


namespace it.telbelia.nsisr.schemas
{
	[global::javax.xml.bind.annotation.XmlAccessorTypeAttribute(new object[] {
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlAccessorType;",
		"value",
		new object[] {
			(byte)101,
			"Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;",
			"FIELD"
		}
	})]
	[global::javax.xml.bind.annotation.XmlTypeAttribute(new object[] {
		(byte)64,
		"Ljavax/xml/bind/annotation/XmlType;",
		"name",
		"updatePosizioneAnagraficaMedicoBaseResponse",
		"propOrder",
		new object[] { (byte)91, "esitoModifica" }
	})]
	public class UpdatePosizioneAnagraficaMedicoBaseResponse : global::System.Object
	{
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(32)]
		public UpdatePosizioneAnagraficaMedicoBaseResponse()
		{
		}

		public virtual bool isEsitoModifica()
		{
			return esitoModifica;
		}

		public virtual void setEsitoModifica(bool value)
		{
			// Passing through 0 or 1 and back leaves the value unchanged: true becomes 1 and then
			// true, and false becomes 0 and then false.
			int num = (value ? 1 : 0);
			esitoModifica = num != 0;
		}

		// A primitive bool starts false. An object that was never filled in therefore reads and
		// writes the same as one explicitly holding false.
		protected internal bool esitoModifica;
	}
}
