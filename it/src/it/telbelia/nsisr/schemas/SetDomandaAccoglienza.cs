/*
 * Wraps one DomandaAccoglienzaRequest as the propostaaccesso child element of the
 * setDomandaAccoglienza XML type, which JAXB binds through the field.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "setDomandaAccoglienza", propOrder = new string[]{"propostaaccesso"})]
	public class SetDomandaAccoglienza : global::java.lang.Object
	{
		// The element name comes from the field name, so renaming this field changes the XML
		// unless propOrder and an XmlElement name are adjusted.
		protected internal global::it.telbelia.nsisr.schemas.DomandaAccoglienzaRequest propostaaccesso;

		public virtual void setPropostaaccesso(global::it.telbelia.nsisr.schemas.DomandaAccoglienzaRequest value)
		{
			propostaaccesso = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SetDomandaAccoglienza()
			: base()
		{
		}

		public virtual global::it.telbelia.nsisr.schemas.DomandaAccoglienzaRequest getPropostaaccesso()
		{
			return propostaaccesso;
		}
	}
}
