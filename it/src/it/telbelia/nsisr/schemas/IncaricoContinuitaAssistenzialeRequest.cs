/*
 * Holds three string values that JAXB marshals, in a fixed order, as the XML type
 * incaricoContinuitaAssistenzialeRequest. JAXB works on the fields directly, and the setters and
 * getters pass values through unchanged.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// propOrder fixes the order of the elements in the XML: codicePuntoGM first, then
	/// dataConferimento, then codiceErogatoreGM. Adding a field means listing it here as well.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "incaricoContinuitaAssistenzialeRequest", propOrder = new string[]
	{
		"codicePuntoGM",
		"dataConferimento",
		"codiceErogatoreGM"
	})]
	public class IncaricoContinuitaAssistenzialeRequest : global::java.lang.Object
	{
		protected internal string codicePuntoGM;

		// Held as plain text, so no date format is parsed or checked on this side.
		protected internal string dataConferimento;

		protected internal string codiceErogatoreGM;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IncaricoContinuitaAssistenzialeRequest()
		{
		}

		// None of the setters validate their input. An empty string is written as an empty
		// element, while null leaves the element out.
		public virtual void setCodiceErogatoreGM(string value)
		{
			this.codiceErogatoreGM = value;
		}

		public virtual void setCodicePuntoGM(string value)
		{
			this.codicePuntoGM = value;
		}

		public virtual void setDataConferimento(string value)
		{
			this.dataConferimento = value;
		}

		public virtual string getCodicePuntoGM()
		{
			return this.codicePuntoGM;
		}

		public virtual string getDataConferimento()
		{
			return this.dataConferimento;
		}

		public virtual string getCodiceErogatoreGM()
		{
			return this.codiceErogatoreGM;
		}
	}
}
