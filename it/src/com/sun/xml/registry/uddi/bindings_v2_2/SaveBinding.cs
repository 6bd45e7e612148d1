/*
 * Binds the save_binding XML root element: an authInfo string followed by any number of
 * BindingTemplate elements, with a required generic attribute. Because it is a root element, it
 * can be marshalled or unmarshalled on its own. The getter creates the template list lazily and
 * returns it live, so callers add templates to it; authInfo and generic are plain fields with
 * setters.
 */
using System.Runtime.CompilerServices;

namespace com.sun.xml.registry.uddi.bindings_v2_2
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "save_binding")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "save_binding", propOrder = new string[]
	{
		"authInfo",
		"bindingTemplate"
	})]
	public class SaveBinding : global::java.lang.Object
	{
		public virtual void setGeneric(string str) {
			this.generic = str;
		}

		// Creates an empty ArrayList on first call and returns that same list afterwards. Adding
		// to it is the only way to supply templates outside unmarshalling.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/BindingTemplate;>;")]
		public virtual global::java.util.List getBindingTemplate()
		{
			bool flag = this.bindingTemplate == null;
			if (flag)
			{
				this.bindingTemplate = new global::java.util.ArrayList();
			}
			return this.bindingTemplate;
		}

		public virtual void setAuthInfo(string str)
		{
			this.authInfo = str;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SaveBinding()
		{
		}

		public virtual string getAuthInfo()
		{
			return this.authInfo;
		}

		public virtual string getGeneric()
		{
			return this.generic;
		}

		[global::javax.xml.bind.annotation.XmlElement(@namespace = "urn:uddi-org:api_v2")]
		protected internal string authInfo;

		[global::javax.xml.bind.annotation.XmlElement(@namespace = "urn:uddi-org:api_v2")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/BindingTemplate;>;")]
		protected internal global::java.util.List bindingTemplate;

		// Required attribute with no default; setGeneric stores the string as given.
		[global::javax.xml.bind.annotation.XmlAttribute(required = true)]
		protected internal string generic;
	}
}
