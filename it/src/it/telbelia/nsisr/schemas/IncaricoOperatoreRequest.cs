/*
 * Builds the XML type incaricoOperatoreRequest from four string fields. All four are marked as
 * required elements, and JAXB binds them by field in the order given in propOrder. The setters and
 * getters store and return the values with no processing.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace it.telbelia.nsisr.schemas
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "incaricoOperatoreRequest", propOrder = new string[]
	{
		"codiceFiscaleOperatore",
		"codiceRuoloIstituzionale",
		"codiceStruttura",
		"codiceAmministrazione"
	})]
	public class IncaricoOperatoreRequest : global::java.lang.Object
	{
		// required=true declares the element mandatory in the schema, but the setter itself does
		// not reject null.
		[XmlElement(required = true)]
		protected internal string codiceFiscaleOperatore;

		[XmlElement(required = true)]
		protected internal string codiceRuoloIstituzionale;

		[XmlElement(required = true)]
		protected internal string codiceStruttura;

		[XmlElement(required = true)]
		protected internal string codiceAmministrazione;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IncaricoOperatoreRequest()
		{
		}

		// The setters may be called in any order, because the order of the elements on the wire
		// comes only from propOrder.
		public virtual void setCodiceAmministrazione(string value)
		{
			this.codiceAmministrazione = value;
		}

		public virtual void setCodiceFiscaleOperatore(string value)
		{
			this.codiceFiscaleOperatore = value;
		}

		public virtual void setCodiceRuoloIstituzionale(string value)
		{
			this.codiceRuoloIstituzionale = value;
		}

		public virtual void setCodiceStruttura(string value)
		{
			this.codiceStruttura = value;
		}

		// Returns the stored value, which is null if it was never set.
		public virtual string getCodiceFiscaleOperatore()
		{
			return this.codiceFiscaleOperatore;
		}

		public virtual string getCodiceRuoloIstituzionale()
		{
			return this.codiceRuoloIstituzionale;
		}

		public virtual string getCodiceStruttura()
		{
			return this.codiceStruttura;
		}

		public virtual string getCodiceAmministrazione()
		{
			return this.codiceAmministrazione;
		}
	}
}
