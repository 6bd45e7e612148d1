/*
 * Holds the five text fields of the XML type indiceExtonSmith, which JAXB binds directly. Each
 * getter and setter copies a string in or out unchanged, and no score or total is computed here.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace it.telbelia.nsisr.schemas
{
	/// <summary>
	/// propOrder lists the five fields in alphabetical order, which is also the order in which they
	/// appear in the XML.
	/// </summary>
	[XmlAccessorType(XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "indiceExtonSmith", propOrder = new string[]
	{
		"attivita",
		"condizioniGenerali",
		"incontinenza",
		"mobilita",
		"statoMentale"
	})]
	public class IndiceExtonSmith : global::java.lang.Object
	{
		// All the fields are strings, so whatever scale values are sent are stored as text without
		// any range check.
		protected internal string attivita;

		protected internal string condizioniGenerali;

		protected internal string incontinenza;

		protected internal string mobilita;

		protected internal string statoMentale;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public IndiceExtonSmith()
		{
		}

		// A getter returns null for any item that was missing in the unmarshalled XML.
		public virtual string getAttivita()
		{
			return this.attivita;
		}

		public virtual void setAttivita(string value)
		{
			this.attivita = value;
		}

		public virtual string getCondizioniGenerali()
		{
			return this.condizioniGenerali;
		}

		public virtual void setCondizioniGenerali(string value)
		{
			this.condizioniGenerali = value;
		}

		public virtual string getIncontinenza()
		{
			return this.incontinenza;
		}

		public virtual void setIncontinenza(string value)
		{
			this.incontinenza = value;
		}

		public virtual string getMobilita()
		{
			return this.mobilita;
		}

		public virtual void setMobilita(string value)
		{
			this.mobilita = value;
		}

		public virtual string getStatoMentale()
		{
			return this.statoMentale;
		}

		public virtual void setStatoMentale(string value)
		{
			this.statoMentale = value;
		}
	}
}
