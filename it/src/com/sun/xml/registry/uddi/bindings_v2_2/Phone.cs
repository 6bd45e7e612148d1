/*
 * Binds the phone XML type: the element's text content maps to value and the optional useType
 * attribute maps to useType, both read and written by JAXB through the fields.
 */
using System.Runtime.CompilerServices;

namespace com.sun.xml.registry.uddi.bindings_v2_2
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "phone", propOrder = new string[]
	{
		"value"
	})]
	public class Phone : global::java.lang.Object
	{
		public virtual string getValue() {
			return this.value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Phone()
		{
		}
		 
		public virtual void setUseType(string str)
		{
			this.useType = str;
		}
		 
		public virtual void setValue(string str)
		{
			this.value = str;
		}
		 
		public virtual string getUseType() {
			return this.useType;
		}

		// Marked as the element's text, so value is written as character content rather than as a
		// child element.
		[global::javax.xml.bind.annotation.XmlValue]
		protected internal string value;

		// Optional attribute; it stays null when the input omits it.
		[global::javax.xml.bind.annotation.XmlAttribute]
		protected internal string useType;
	}
}
