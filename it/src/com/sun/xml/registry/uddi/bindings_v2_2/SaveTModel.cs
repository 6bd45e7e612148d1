/*
 * Holds the save_tModel request as an XML-bound object: an authInfo element, then a list of tModel
 * elements, then a list of uploadRegister strings, plus a required generic attribute. Because the
 * class uses field access, the binding reads and writes the fields directly, and the getters and
 * setters serve application code. The two list getters create their list on the first call and
 * return the live list, so callers add entries to it instead of setting a new list.
 */
using System;
using java.util;
using System.Runtime.CompilerServices;
using com.sun.xml.registry.uddi.bindings_v2_2;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;

namespace com.sun.xml.registry.uddi.bindings_v2_2
{
	[SourceFile("bindings_v2_2/com/sun/xml/registry/uddi/bindings_v2_2/SaveTModel.java")]
    [XmlRootElement(Name = "save_tModel")]
	[XmlAccessorType(XmlAccessType.FIELD)]
	[XmlType(Name = "save_tModel", PropOrder = new string[] { "authInfo", "tModel", "uploadRegister" })]
	public class SaveTModel : Object
	{
		[XmlElement(Name = "authInfo", Namespace = "urn:uddi-org:api_v2")]
		protected internal string authInfo;

		// This is an untyped java.util.List, and the Signature attribute records that its elements
		// are TModel objects.
		[Signature("Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/TModel;>;")]
		[XmlElement(Name = "tModel", Namespace = "urn:uddi-org:api_v2")]
		protected internal List tModel;

		// These are plain strings, per the Signature attribute, and each one is written as its own
		// uploadRegister element.
		[Signature("Ljava/util/List<Ljava/lang/String;>;")]
		[XmlElement(Name = "uploadRegister", Namespace = "urn:uddi-org:api_v2")]
		protected internal List uploadRegister;

		[XmlAttribute(Name = "generic", Required = true)]
		protected internal string generic;

		public virtual void setGeneric(string str)
		{
			this.generic = str;
		}

		[Signature("()Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/TModel;>;")]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public virtual List getTModel()
		{
			List result;
			if (this.tModel != null)
			{
				result = this.tModel;
			}
			else
			{
				// On the first call with a null field, a new empty ArrayList is stored so that
				// later calls and the binding see the same list; no setter exists for this field.
				ArrayList arrayList = new ArrayList();
                this.tModel = arrayList;
				result = this.tModel;
			}
			return result;
		}

		public virtual void setAuthInfo(string str)
		{
			this.authInfo = str;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SaveTModel()
		{
		}

		public virtual string getAuthInfo()
		{
			return this.authInfo;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Signature("()Ljava/util/List<Ljava/lang/String;>;")]
		public virtual List getUploadRegister()
		{
			List result;
			if (this.uploadRegister != null)
			{
				result = this.uploadRegister;
			}
			else
			{
				ArrayList arrayList = new ArrayList();
                this.uploadRegister = arrayList;
				result = this.uploadRegister;
			}
			return result;
		}

		public virtual string getGeneric()
		{
			return this.generic;
		}
	}
}
