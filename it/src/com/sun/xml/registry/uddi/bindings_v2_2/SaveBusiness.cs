/*
 * Binds the save_business XML root element: an authInfo string, then repeated BusinessEntity
 * elements, then repeated uploadRegister strings, with a required generic attribute. Both
 * repeating children are lists that their getters create on first call and hand back live, with no
 * setters, so callers add items in place. authInfo and generic are plain fields with setters, and
 * JAXB reads and writes all four fields directly.
 */
using System.Runtime.CompilerServices;

namespace com.sun.xml.registry.uddi.bindings_v2_2
{
	[global::IKVM.Attributes.SourceFile(null)]
	[global::javax.xml.bind.annotation.XmlRootElement(name = "save_business")]
	[global::javax.xml.bind.annotation.XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[global::javax.xml.bind.annotation.XmlType(name = "save_business", propOrder = new string[]
	{
		"authInfo",
		"businessEntity",
		"uploadRegister"
	})]
	public class SaveBusiness : global::java.lang.Object
	{
		public virtual void setGeneric(string str) {
			this.generic = str;
		}

		// Returns the same list on every call once created; the items added here are what gets
		// written as businessEntity elements.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/BusinessEntity;>;")]
		public virtual global::java.util.List getBusinessEntity()
		{
			bool flag = this.businessEntity == null;
			if (flag)
			{
				this.businessEntity = new global::java.util.ArrayList();
			}
			return this.businessEntity;
		}

		public virtual void setAuthInfo(string str)
		{
			this.authInfo = str;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SaveBusiness()
		{
		}

		public virtual string getAuthInfo()
		{
			return this.authInfo;
		}

		// Holds strings, not objects. It is created lazily like getBusinessEntity, and its items
		// are written after all business entities.
		[MethodImpl(MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual global::java.util.List getUploadRegister()
		{
			bool flag = this.uploadRegister == null;
			if (flag)
			{
				this.uploadRegister = new global::java.util.ArrayList();
			}
			return this.uploadRegister;
		}

		public virtual string getGeneric()
		{
			return this.generic;
		}

		[global::javax.xml.bind.annotation.XmlElement(@namespace = "urn:uddi-org:api_v2")]
		protected internal string authInfo;

		[global::javax.xml.bind.annotation.XmlElement(@namespace = "urn:uddi-org:api_v2")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/BusinessEntity;>;")]
		protected internal global::java.util.List businessEntity;

		// Each string in the list becomes one uploadRegister element.
		[global::javax.xml.bind.annotation.XmlElement(@namespace = "urn:uddi-org:api_v2")]
		[global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
		protected internal global::java.util.List uploadRegister;

		[global::javax.xml.bind.annotation.XmlAttribute(required = true)]
		protected internal string generic;
	}
}
