/*
 * Unmarshals an xmldsig Manifest element. State 0 waits for the start tag, state 1 covers its
 * content, and state 3 passes every event to the parent handler once the end tag has been seen.
 * The start tag pushes its attributes on the shared UnmarshallingContext and the end tag pops
 * them. In state 1, each callback first looks for an unconsumed Id attribute with an empty
 * namespace. If one is found, it is consumed and the same event is replayed through the context's
 * current handler, so the attribute is dealt with before any child element, end tag or text.
 */
using System;
using IKVM.Runtime;

namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
	public class ManifestEventHandler : global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl
	{
		/// <summary>
		/// The owner object given to the constructor, and the value owner() returns.
		/// </summary>
		private global::System.Object ownerObject;

		public ManifestEventHandler(global::System.Object mi, global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context) : base(context, "----")
		{
			ByteCodeHelper.DynamicCast(mi, typeof(ManifestEventHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ManifestImpl");
			ownerObject = mi;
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
				if (___local == "Manifest" && ___uri == "http://www.w3.org/2000/09/xmldsig#")
				{
					// This call passes false, where the KeyName and KeyValue handlers pass true.
					this.context.pushAttributes(__atts, false);
					this.state = 1;
					return;
				}
				break;
			case 1:
			{
				// getAttribute returns a negative index when no Id remains, so a Manifest with no
				// Id, or whose Id was already consumed, goes straight to the Reference check.
				int attribute = this.context.getAttribute("", "Id");
				if (attribute >= 0)
				{
					this.context.consumeAttribute(attribute);
					// The event is redelivered through getCurrentHandler rather than handled again
					// here, so whichever handler is current receives it.
					this.context.getCurrentHandler().enterElement(___uri, ___local, ___qname, __atts);
					return;
				}
				if (___local == "Reference" && ___uri == "http://www.w3.org/2000/09/xmldsig#")
				{
					throw new java.lang.NoClassDefFoundError("java.lang.Object");
				}
				break;
			}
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
			{
				// This is the same Id check as in enterElement, so an end tag in state 1 is also
				// held until the Id attribute is consumed.
				int attribute = this.context.getAttribute("", "Id");
				if (attribute >= 0)
				{
					this.context.consumeAttribute(attribute);
					this.context.getCurrentHandler().leaveElement(___uri, ___local, ___qname);
					return;
				}
				break;
			}
			case 2:
				// Only the xmldsig Manifest end tag closes the element; other end tags in state 2
				// fall to the base class.
				if (!(___local == "Manifest") || !(___uri == "http://www.w3.org/2000/09/xmldsig#"))
				{
					break;
				}
				this.context.popAttributes();
				this.state = 3;
				return;
			case 3:
			{
				this.revertToParentFromLeaveElement(___uri, ___local, ___qname);
				return;
			}
			}
			base.leaveElement(___uri, ___local, ___qname);
		}

		public override void enterAttribute(string ___uri, string ___local, string ___qname)
		{
			switch (this.state)
			{
			case 1:
				// Only an unqualified Id attribute takes this branch; other attributes in state 1
				// fall to the base class.
				if (___local == "Id" && ___uri == "")
				{
					throw new java.lang.NoClassDefFoundError("java.lang.Object");
				}
				break;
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
			{
				int attribute = this.context.getAttribute("", "Id");
				if (attribute >= 0)
				{
					this.context.consumeAttribute(attribute);
					this.context.getCurrentHandler().leaveAttribute(___uri, ___local, ___qname);
					return;
				}
				break;
			}
			case 3:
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
				switch (this.state)
				{
				case 1:
				{
					// Text in state 1 with no pending Id is dropped. When an Id is pending, the
					// attribute is consumed and the text is replayed through the current handler's
					// text method.
					int attribute = this.context.getAttribute("", "Id");
					if (attribute >= 0)
					{
						this.context.consumeAttribute(attribute);
						this.context.getCurrentHandler().text(value);
						return;
					}
					return;
				}
				case 3:
				{
					this.revertToParentFromText(value);
					return;
				}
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
			// This is reached only when the catch block mapped a runtime exception; any other
			// exception is rethrown.
			this.handleUnexpectedTextException(value, ex);
		}
	}
}
