/*
 * Maps the XML type incaricoProfessionistaAmbulatorialeRequest onto three string fields, which
 * JAXB binds directly. The setters and getters are plain pass-throughs with no checks.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// propOrder makes the identifier element come first, followed by codiceTipoSpecializzazione
	/// and then codiceErogatoreAI.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "incaricoProfessionistaAmbulatorialeRequest", propOrder = new string[]
	{
		"identificativoIncaricoProfessionistaAmbulatoriale",
		"codiceTipoSpecializzazione",
		"codiceErogatoreAI"
	})]
	public class IncaricoProfessionistaAmbulatorialeRequest : global::java.lang.Object
	{
		// The identifier is kept as a string, so values with leading zeros or non-digit characters
		// are preserved as they are.
		protected internal string identificativoIncaricoProfessionistaAmbulatoriale;

		protected internal string codiceTipoSpecializzazione;

		protected internal string codiceErogatoreAI;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IncaricoProfessionistaAmbulatorialeRequest()
		{
		}

		// No field is marked required, so leaving any setter uncalled only drops that element from
		// the XML.
		public virtual void setCodiceErogatoreAI(string value)
		{
			this.codiceErogatoreAI = value;
		}

		public virtual void setCodiceTipoSpecializzazione(string value)
		{
			this.codiceTipoSpecializzazione = value;
		}

		public virtual void setIdentificativoIncaricoProfessionistaAmbulatoriale(string value)
		{
			this.identificativoIncaricoProfessionistaAmbulatoriale = value;
		}

		public virtual string getIdentificativoIncaricoProfessionistaAmbulatoriale()
		{
			return this.identificativoIncaricoProfessionistaAmbulatoriale;
		}

		public virtual string getCodiceTipoSpecializzazione()
		{
			return this.codiceTipoSpecializzazione;
		}

		public virtual string getCodiceErogatoreAI()
		{
			return this.codiceErogatoreAI;
		}
	}
}
