/*
 * Handles the start and end of an xmldsig KeyValue element for the owner object passed to the
 * constructor. State 0 comes before the start tag, state 1 is inside the element, state 2 comes
 * before the end tag and state 3 comes after it. The start tag pushes its attributes on the shared
 * UnmarshallingContext and the matching end tag pops them. In state 3 every callback is forwarded
 * to the parent handler, and unmatched events go to the base class. In state 1, child elements are
 * separated into DSAKeyValue, RSAKeyValue, elements from a namespace other than empty or xmldsig,
 * and the rest.
 */
using System;
using IKVM.Runtime;

namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
	public class KeyValueEventHandler : global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl
	{
		/// <summary>
		/// The owner object supplied at construction, and the value owner() returns.
		/// </summary>
		private global::System.Object ownerObject;

		public KeyValueEventHandler(global::System.Object kvi, global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context) : base(context, "----")
		{
			ByteCodeHelper.DynamicCast(kvi, typeof(KeyValueEventHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.KeyValueImpl");
			ownerObject = kvi;
		}

		public override object owner()
		{
			return ownerObject;
		}

		public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts)
		{
			switch (this.state)
			{
			case 0:
				// The match uses the local name and namespace URI only, so the prefix in the
				// qualified name does not matter.
				if (___local == "KeyValue" && ___uri == "http://www.w3.org/2000/09/xmldsig#")
				{
					this.context.pushAttributes(__atts, true);
					this.state = 1;
					return;
				}
				break;
			case 1:
				if (___local == "DSAKeyValue" && ___uri == "http://www.w3.org/2000/09/xmldsig#")
				{
					throw new java.lang.NoClassDefFoundError("java.lang.Object");
				}
				if (___local == "RSAKeyValue" && ___uri == "http://www.w3.org/2000/09/xmldsig#")
				{
					throw new java.lang.NoClassDefFoundError("java.lang.Object");
				}
				// An empty URI is grouped with xmldsig here, so only elements with a non-empty
				// namespace other than xmldsig take this branch.
				if (___uri != "" && ___uri != "http://www.w3.org/2000/09/xmldsig#")
				{
					throw new java.lang.NoClassDefFoundError("java.lang.Object");
				}
				throw new java.lang.NoClassDefFoundError("java.lang.Object");
			case 3:
				this.revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
				return;
			}
			base.enterElement(___uri, ___local, ___qname, __atts);
		}

		public override void leaveElement(string ___uri, string ___local, string ___qname)
		{
			switch (this.state)
			{
			case 1:
				throw new java.lang.NoClassDefFoundError("java.lang.Object");
			case 2:
				// In state 2, any end tag other than xmldsig KeyValue falls to the base class
				// instead of closing this element.
				if (!(___local == "KeyValue") || !(___uri == "http://www.w3.org/2000/09/xmldsig#"))
				{
					break;
				}
				// Popping here balances the push made when the start tag was seen in state 0.
				this.context.popAttributes();
				this.state = 3;
				return;
			case 3:
				this.revertToParentFromLeaveElement(___uri, ___local, ___qname);
				return;
			}
			base.leaveElement(___uri, ___local, ___qname);
		}

		public override void enterAttribute(string ___uri, string ___local, string ___qname)
		{
			switch (this.state)
			{
			case 1:
				throw new java.lang.NoClassDefFoundError("java.lang.Object");
			case 3:
				this.revertToParentFromEnterAttribute(___uri, ___local, ___qname);
				return;
			}
			base.enterAttribute(___uri, ___local, ___qname);
		}

		public override void leaveAttribute(string ___uri, string ___local, string ___qname)
		{
			switch (this.state)
			{
			case 1:
				throw new java.lang.NoClassDefFoundError("java.lang.Object");
			case 3:
				this.revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
				return;
			}
			base.leaveAttribute(___uri, ___local, ___qname);
		}

		/// <summary>
		/// Text in states other than 1 and 3 is ignored. Runtime exceptions raised in either branch
		/// are routed to handleUnexpectedTextException along with the text, and other exceptions
		/// propagate.
		/// </summary>
		protected internal override void handleText(string value)
		{
			java.lang.RuntimeException ex;
			try
			{
				switch (this.state)
				{
				case 1:
					throw new java.lang.NoClassDefFoundError("java.lang.Object");
				case 3:
					this.revertToParentFromText(value);
					return;
				}
				return;
			}
			catch (global::System.Exception ex2)
			{
				java.lang.RuntimeException ex3;
				if ((ex3 = ByteCodeHelper.MapException<java.lang.RuntimeException>(ex2, ByteCodeHelper.MapFlags.None)) == null)
				{
					throw;
				}
				ex = ex3;
			}
			this.handleUnexpectedTextException(value, ex);
		}
	}
}
