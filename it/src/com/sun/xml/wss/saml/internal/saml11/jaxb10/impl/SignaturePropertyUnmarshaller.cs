/*
 * Reads a single XML-DSig SignatureProperty element with a small state machine held in the
 * inherited state field. In state 0, the handler waits for the SignatureProperty start tag and
 * pushes its attributes onto the context. In state 1, it consumes a pending Id or Target attribute
 * and forwards the event to the context's current handler. In state 2, it matches the end tag and
 * pops the attributes. In state 3, every later event is handed back to the parent handler.
 */
namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
	public class SignaturePropertyUnmarshaller : global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl
	{
		/// <summary>
		/// The object this handler fills and returns from owner(); the constructor checks its type
		/// before storing it.
		/// </summary>
		private readonly object signatureProperty;

		public SignaturePropertyUnmarshaller(object spi, global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context) : 
				base(context, "----")
		{
			// The result of the cast is discarded; only its type check on spi matters before the
			// field is set.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(spi, typeof(SignaturePropertyUnmarshaller).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertyImpl");
			this.signatureProperty = spi;
		}

		public override object owner()
		{
			return this.signatureProperty;
		}

		public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts)
		{
			switch (this.state)
			{
				case 3:
				{
					base.revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
					return;
				}
				case 0:
				{
					if ("SignatureProperty" == ___local && "http://www.w3.org/2000/09/xmldsig#" == ___uri)
					{
						// Pushing the element's attributes makes them visible to getAttribute and
						// consumeAttribute in later states.
						this.context.pushAttributes(__atts, true);
						this.state = 1;
						return;
					}
					break;
				}
				case 1:
				{
					// Id is consumed before Target; the event is then re-dispatched to the
					// context's current handler rather than handled here.
					int attribute = this.context.getAttribute("", "Id");
					if (attribute >= 0)
					{
						this.context.consumeAttribute(attribute);
						this.context.getCurrentHandler().enterElement(___uri, ___local, ___qname, __atts);
						return;
					}
					attribute = this.context.getAttribute("", "Target");
					if (attribute >= 0)
					{
						this.context.consumeAttribute(attribute);
						this.context.getCurrentHandler().enterElement(___uri, ___local, ___qname, __atts);
						return;
					}
					break;
				}
			}
			base.enterElement(___uri, ___local, ___qname, __atts);
		}

		public override void leaveElement(string ___uri, string ___local, string ___qname)
		{
			switch (this.state)
			{
				case 3:
				{
					base.revertToParentFromLeaveElement(___uri, ___local, ___qname);
					return;
				}
				case 1:
				{
					int attribute = this.context.getAttribute("", "Id");
					if (attribute >= 0)
					{
						this.context.consumeAttribute(attribute);
						this.context.getCurrentHandler().leaveElement(___uri, ___local, ___qname);
						return;
					}
					attribute = this.context.getAttribute("", "Target");
					if (attribute >= 0)
					{
						this.context.consumeAttribute(attribute);
						this.context.getCurrentHandler().leaveElement(___uri, ___local, ___qname);
						return;
					}
					break;
				}
				case 2:
				{
					// The matching end tag pops the attribute frame pushed on entry, and state 3
					// then sends any further events to the parent.
					if ("SignatureProperty" == ___local && "http://www.w3.org/2000/09/xmldsig#" == ___uri)
					{
						this.context.popAttributes();
						this.state = 3;
						return;
					}
					break;
				}
			}
			base.leaveElement(___uri, ___local, ___qname);
		}

		public override void enterAttribute(string ___uri, string ___local, string ___qname)
		{
			// Only states 1 and 3 are handled specially here; every other state defers to the base
			// implementation.
			int num = this.state;
			if (num != 1)
			{
				if (num == 3)
				{
					base.revertToParentFromEnterAttribute(___uri, ___local, ___qname);
					return;
				}
			}
			else
			{
				if ("Id" == ___local && "" == ___uri)
				{
					throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
				}
				if ("Target" == ___local && "" == ___uri)
				{
					throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
				}
			}
			base.enterAttribute(___uri, ___local, ___qname);
		}

		public override void leaveAttribute(string ___uri, string ___local, string ___qname)
		{
			int num = this.state;
			if (num != 1)
			{
				if (num == 3)
				{
					base.revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
					return;
				}
			}
			else
			{
				int attribute = this.context.getAttribute("", "Id");
				if (attribute >= 0)
				{
					this.context.consumeAttribute(attribute);
					this.context.getCurrentHandler().leaveAttribute(___uri, ___local, ___qname);
					return;
				}
				attribute = this.context.getAttribute("", "Target");
				if (attribute >= 0)
				{
					this.context.consumeAttribute(attribute);
					this.context.getCurrentHandler().leaveAttribute(___uri, ___local, ___qname);
					return;
				}
			}
			base.leaveAttribute(___uri, ___local, ___qname);
		}

		/// <summary>
		/// In state 3, text goes back to the parent; in states 0 and 2 it is dropped. In state 1, a
		/// pending Id or Target is consumed first and the text is forwarded to the current handler.
		/// </summary>
		protected internal override void handleText(string value)
		{
			int attribute;
			global::java.lang.RuntimeException exception;
			try
			{
				int currentState = this.state;
				if (currentState != 1)
				{
					if (currentState == 3)
					{
						base.revertToParentFromText(value);
					}
					return;
				}
				attribute = this.context.getAttribute("", "Id");
				if (attribute >= 0)
				{
					this.context.consumeAttribute(attribute);
					this.context.getCurrentHandler().text(value);
					return;
				}
				attribute = this.context.getAttribute("", "Target");
				if (attribute >= 0)
				{
					this.context.consumeAttribute(attribute);
					this.context.getCurrentHandler().text(value);
				}
				return;
			}
			catch (global::System.Exception ex)
			{
				// A null mapping means ex is not a Java RuntimeException, so it is rethrown
				// unchanged; a mapped exception is reported with the offending text.
				exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
			}
			base.handleUnexpectedTextException(value, exception);
		}
	}
}
