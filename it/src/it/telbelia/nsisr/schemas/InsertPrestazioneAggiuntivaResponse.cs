/*
 * Carries a single boolean, esitoInserimento, as the XML type insertPrestazioneAggiuntivaResponse.
 * JAXB reads and writes the field directly, and isEsitoInserimento returns it.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace it.telbelia.nsisr.schemas
{
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "insertPrestazioneAggiuntivaResponse", propOrder = new string[]
	{
		"esitoInserimento"
	})]
	public class InsertPrestazioneAggiuntivaResponse : global::java.lang.Object
	{
		// A primitive bool defaults to false, so an instance whose value is never set reports
		// false.
		protected internal bool esitoInserimento;

		public virtual bool isEsitoInserimento()
		{
			return this.esitoInserimento;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public InsertPrestazioneAggiuntivaResponse()
		{
		}

		public virtual void setEsitoInserimento(bool value)
		{
			// The branches map true to true and false to false, so the stored value always equals
			// the argument.
			bool flag = value;
			bool flag2 = flag;
			if (flag2)
			{
				flag2 = true;
			}
			else
			{
				flag2 = false;
			}
			this.esitoInserimento = flag2;
		}
	}
}
