/*
 * Unmarshals one xmldsig KeyName element as a small state machine driven by SAX-style callbacks.
 * State 0 waits for the start tag, state 1 expects its text, state 2 expects the end tag, and
 * state 3 hands every later event back to the parent handler. The start tag pushes its attributes
 * on the shared UnmarshallingContext and the end tag pops them, so the two must stay paired.
 * Events that match no case fall through to the base class.
 */
using System;
using IKVM.Runtime;

namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
	public class KeyNameEventHandler : global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl
	{
		/// <summary>
		/// The object passed to the constructor, and the value owner() returns.
		/// </summary>
		private global::System.Object ownerObject;

		public KeyNameEventHandler(global::System.Object kni, global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context) : base(context, "----")
		{
			// The run-time cast check runs before the field is assigned.
			ByteCodeHelper.DynamicCast(kni, typeof(KeyNameEventHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.KeyNameImpl");
			ownerObject = kni;
		}

		/// <summary>
		/// Called from handleText only after state has already moved to 2, so the text counts as
		/// seen before this method runs.
		/// </summary>
		private void eatText1(string text)
		{
			global::java.lang.Exception exception;
			try
			{
				throw new java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.KeyNameImpl");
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
			switch (this.state)
			{
			case 0:
				// Only the local name and namespace URI must match; the qualified name is ignored,
				// so any prefix is accepted.
				if (___local == "KeyName" && ___uri == "http://www.w3.org/2000/09/xmldsig#")
				{
					this.context.pushAttributes(__atts, true);
					this.state = 1;
					return;
				}
				break;
			case 3:
				// Once KeyName has closed, any further element goes to the parent handler instead
				// of being handled here.
				this.revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
				return;
			}
			base.enterElement(___uri, ___local, ___qname, __atts);
		}

		public override void leaveElement(string ___uri, string ___local, string ___qname)
		{
			switch (this.state)
			{
			case 2:
				if (___local == "KeyName" && ___uri == "http://www.w3.org/2000/09/xmldsig#")
				{
					this.context.popAttributes();
					this.state = 3;
					return;
				}
				break;
			case 3:
				this.revertToParentFromLeaveElement(___uri, ___local, ___qname);
				return;
			}
			base.leaveElement(___uri, ___local, ___qname);
		}

		public override void enterAttribute(string ___uri, string ___local, string ___qname)
		{
			if (this.state == 3)
			{
				this.revertToParentFromEnterAttribute(___uri, ___local, ___qname);
				return;
			}
			base.enterAttribute(___uri, ___local, ___qname);
		}

		public override void leaveAttribute(string ___uri, string ___local, string ___qname)
		{
			if (this.state == 3)
			{
				this.revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
				return;
			}
			base.leaveAttribute(___uri, ___local, ___qname);
		}

		/// <summary>
		/// Only states 1 and 3 act on text, and text in any other state is silently dropped.
		/// Runtime exceptions from either branch are reported through
		/// handleUnexpectedTextException, while other exceptions propagate unchanged.
		/// </summary>
		protected internal override void handleText(string value)
		{
			java.lang.RuntimeException ex;
			try
			{
				switch (this.state)
				{
				case 1:
					this.state = 2;
					this.eatText1(value);
					return;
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
