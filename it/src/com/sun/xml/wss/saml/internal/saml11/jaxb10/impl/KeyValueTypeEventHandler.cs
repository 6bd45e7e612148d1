/*
 * Processes the content of a KeyValueType owner and stays in state 0 throughout. Child elements
 * are sorted by name and namespace, text is passed to eatText1, and any end tag or attribute event
 * seen in state 0 goes back to the parent handler. Unlike the KeyName and KeyValue handlers, it
 * never pushes or pops attributes and never matches a wrapper element of its own. Calls in any
 * state other than 0 go to the base class.
 */
using System;
using IKVM.Runtime;

namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
	public class KeyValueTypeEventHandler : global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl
	{
		/// <summary>
		/// The owner supplied at construction, and the value owner() returns.
		/// </summary>
		private global::System.Object ownerObject;

		public KeyValueTypeEventHandler(global::System.Object kvti, global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context) : base(context, "-")
		{
			ByteCodeHelper.DynamicCast(kvti, typeof(KeyValueTypeEventHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.KeyValueTypeImpl");
			ownerObject = kvti;
		}

		private void eatText1(string text)
		{
			global::java.lang.Exception exception;
			try
			{
				throw new java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.KeyValueTypeImpl");
			}
			catch (global::System.Exception ex)
			{
				if ((exception = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None)) == null)
				{
					throw;
				}
			}
			this.handleParseConversionException(exception);
		}

		public override object owner()
		{
			return ownerObject;
		}

		public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts)
		{
			// Only state 0 is handled here; any other state defers to the base class.
			if (this.state != 0)
			{
				base.enterElement(___uri, ___local, ___qname, __atts);
				return;
			}
			if (___local == "DSAKeyValue" && ___uri == "http://www.w3.org/2000/09/xmldsig#")
			{
				throw new java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.KeyValueTypeImpl");
			}
			if (___local == "RSAKeyValue" && ___uri == "http://www.w3.org/2000/09/xmldsig#")
			{
				throw new java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.KeyValueTypeImpl");
			}
			// Elements from a non-empty namespace other than xmldsig are offered to spawnWildcard
			// with index 0. When it returns null, the method returns without changing state.
			if (___uri != "" && ___uri != "http://www.w3.org/2000/09/xmldsig#")
			{
				global::javax.xml.bind.Element element = base.spawnWildcard(0, ___uri, ___local, ___qname, __atts);
				if (element != null)
				{
					throw new java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.KeyValueTypeImpl");
				}
				return;
			}
			// This branch is reached by unmatched elements whose namespace is empty or xmldsig,
			// for example an xmldsig element named Foo, and it gives control back to the parent
			// handler.
			this.revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
		}

		public override void leaveElement(string ___uri, string ___local, string ___qname)
		{
			// In state 0 every end tag is passed to the parent handler, because none is matched
			// here.
			if (this.state == 0)
			{
				this.revertToParentFromLeaveElement(___uri, ___local, ___qname);
				return;
			}
			base.leaveElement(___uri, ___local, ___qname);
		}

		public override void enterAttribute(string ___uri, string ___local, string ___qname)
		{
			if (this.state == 0)
			{
				this.revertToParentFromEnterAttribute(___uri, ___local, ___qname);
				return;
			}
			base.enterAttribute(___uri, ___local, ___qname);
		}

		public override void leaveAttribute(string ___uri, string ___local, string ___qname)
		{
			if (this.state == 0)
			{
				this.revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
				return;
			}
			base.leaveAttribute(___uri, ___local, ___qname);
		}

		protected internal override void handleText(string value)
		{
			java.lang.RuntimeException ex;
			try
			{
				if (this.state != 0)
				{
					return;
				}
				// Assigning 0 keeps the handler in state 0, so every piece of text seen in that
				// state goes to eatText1, not only the first.
				this.state = 0;
				this.eatText1(value);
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
			// Only runtime exceptions reach this report; the catch block rethrows any other
			// exception.
			this.handleUnexpectedTextException(value, ex);
		}
	}
}
