/*
 * Holds three mandatory strings that identify the service, the user and the user's institutional
 * role for each call. The values go out in propOrder order whatever the field order.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// Authorization block carried as the attributiAutorizzativi header: the operation invoked, the
	/// operator's identity and the operator's institutional role.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "attributiAutorizzativi", propOrder = new string[]
	{
		"identificativoServizio",
		"identificativoUtente",
		"ruoloIstituzionale"
	})]
	public class AttributiAutorizzativi : global::java.lang.Object
	{
		// Marked required for the schema; the setter below accepts any value, null included,
		// without a check.
		[XmlElement(required = true)]
		protected internal string identificativoServizio;

		// Required like the service id, and likewise not checked on set.
		[XmlElement(required = true)]
		protected internal string identificativoUtente;

		// Required like the other two; caller code must fill all three before sending.
		[XmlElement(required = true)]
		protected internal string ruoloIstituzionale;

		// Parameterless constructor that JAXB uses when unmarshalling; fields start null.
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AttributiAutorizzativi()
		{
		}

		public virtual string getIdentificativoServizio()
		{
			return this.identificativoServizio;
		}

		public virtual void setIdentificativoServizio(string value)
		{
			this.identificativoServizio = value;
		}

		public virtual string getIdentificativoUtente()
		{
			return this.identificativoUtente;
		}

		public virtual void setIdentificativoUtente(string value)
		{
			this.identificativoUtente = value;
		}

		public virtual string getRuoloIstituzionale()
		{
			return this.ruoloIstituzionale;
		}

		public virtual void setRuoloIstituzionale(string value)
		{
			this.ruoloIstituzionale = value;
		}
	}
}
