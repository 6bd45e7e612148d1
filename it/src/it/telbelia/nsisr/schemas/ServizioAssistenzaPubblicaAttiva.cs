/*
 * Holds the content of the servizioAssistenzaPubblicaAttiva XML type: an int code, a description
 * string, a BigDecimal of weekly hours and an int weekly count. JAXB binds the fields directly in
 * propOrder sequence, and the getters and setters simply read and assign them.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "servizioAssistenzaPubblicaAttiva", propOrder = new string[]{"codice", "descServizio", "oreSettimanali", "interventiSettimanali"})]
	public class ServizioAssistenzaPubblicaAttiva : global::java.lang.Object
	{
		// A primitive int, so it marshals as 0 when unset.
		protected internal int codice;

		protected internal global::System.String descServizio;

		// A BigDecimal keeps decimal hours exact; null means the element is absent.
		protected internal global::java.math.BigDecimal oreSettimanali;

		// A primitive int like codice, so it is never omitted.
		protected internal int interventiSettimanali;

		public virtual void setOreSettimanali(global::java.math.BigDecimal value)
		{
			oreSettimanali = value;
		}

		public virtual int getInterventiSettimanali()
		{
			int result = interventiSettimanali;
			return result;
		}

		public virtual global::System.String getDescServizio()
		{
			return descServizio;
		}

		public virtual void setInterventiSettimanali(int value)
		{
			interventiSettimanali = value;
		}

		public virtual global::java.math.BigDecimal getOreSettimanali()
		{
			return oreSettimanali;
		}

		public virtual int getCodice()
		{
			int result = codice;
			return result;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public ServizioAssistenzaPubblicaAttiva()
			: base()
		{
		}

		public virtual void setDescServizio(global::System.String value)
		{
			descServizio = value;
		}

		public virtual void setCodice(int value)
		{
			codice = value;
		}
	}
}
