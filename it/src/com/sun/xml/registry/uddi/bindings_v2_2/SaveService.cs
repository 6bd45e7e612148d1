/*
 * Binds the save_service XML root element: an authInfo string followed by any number of
 * BusinessService elements, with a required generic attribute. Because it is a root element, it
 * can be marshalled or unmarshalled on its own. The getter creates the service list lazily and
 * returns it live, so callers add services to it; authInfo and generic are plain fields with
 * setters.
 */
using System.Runtime.CompilerServices;

namespace com.sun.xml.registry.uddi.bindings_v2_2
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "save_service")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "save_service", propOrder = new string[]
	{
		"authInfo",
		"businessService"
	})]
	public class SaveService : global::java.lang.Object
	{
		public virtual void setGeneric(string str) {
			this.generic = str;
		}

		// Allocates an empty ArrayList when the field is null and returns the same instance on
		// later calls. Without a setter, this list is where callers put the services to save.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/BusinessService;>;")]
		public virtual global::java.util.List getBusinessService()
		{
			bool flag = this.businessService == null;
			if (flag)
			{
				this.businessService = new global::java.util.ArrayList();
			}
			return this.businessService;
		}

		public virtual void setAuthInfo(string str)
		{
			this.authInfo = str;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SaveService()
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
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/BusinessService;>;")]
		protected internal global::java.util.List businessService;

		// Required attribute with no default; setGeneric stores whatever string it is given,
		// including null.
		[global::javax.xml.bind.annotation.XmlAttribute(required = true)]
		protected internal string generic;
	}
}
