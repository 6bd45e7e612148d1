/*
 * Reads the attributes and children of an XML-DSig SignatureProperties element with a numbered
 * state machine kept in the inherited state field. Each callback (enterElement, leaveElement,
 * enterAttribute, leaveAttribute, handleText) switches on that state. Depending on the state, it
 * advances it, forwards the event to the context's current handler, or hands the event back to the
 * parent through the revertToParent methods once state 4 is reached. In state 0, each callback
 * first looks for a pending Id attribute in the context. Its value is consumed and passed to
 * eatText1, which registers it in the context's ID table. Java exceptions raised while handling
 * the id or text are reported through the base class handlers instead of propagating.
 */
namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
	public class SignaturePropertiesTypeUnmarshaller : global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl
	{
		/// <summary>
		/// The object this handler fills and returns from owner(); the constructor checks its type
		/// before storing it.
		/// </summary>
		private readonly object signaturePropertiesType;

		public SignaturePropertiesTypeUnmarshaller(object spti, global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context) : 
				base(context, "-------")
		{
			// The result of the cast is discarded; only its type check on spti matters before the
			// field is set.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(spti, typeof(SignaturePropertiesTypeUnmarshaller).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertiesTypeImpl");
			this.signaturePropertiesType = spti;
		}

		/// <summary>
		/// Collapses whitespace in the Id value before adding it to the context's ID table; for
		/// example, "  a   b " becomes "a b".
		/// </summary>
		private void eatText1(string value)
		{
			global::java.lang.Exception exception;
			try
			{
				this.context.addToIdTable(global::com.sun.xml.bind.WhiteSpaceProcessor.collapse(value));
				throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertiesTypeImpl");
			}
			catch (global::System.Exception ex)
			{
				// A null mapping means ex is not a java.lang.Exception, so it is rethrown
				// unchanged; a mapped exception goes to handleParseConversionException below.
				exception = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
			}
			base.handleParseConversionException(exception);
		}

		public override object owner()
		{
			return this.signaturePropertiesType;
		}

		/// <summary>
		/// The loop lets state 0 settle the Id attribute and then, through continue, re-dispatch
		/// the same event once under state 3.
		/// </summary>
		public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts)
		{
			int attribute;
			while (true)
			{
				switch (this.state)
				{
					case 0:
					{
						// Id is looked up with an empty namespace because it is an unqualified
						// attribute. State becomes 3 whether or not Id is present, so the loop
						// cannot return to state 0.
						attribute = this.context.getAttribute("", "Id");
						if (attribute >= 0)
						{
							string text = this.context.eatAttribute(attribute);
							this.state = 3;
							this.eatText1(text);
						}
						else
						{
							this.state = 3;
						}
						continue;
					}
					case 3:
					{
						if ("SignatureProperty" == ___local && "http://www.w3.org/2000/09/xmldsig#" == ___uri)
						{
							throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertiesTypeImpl");
						}
						break;
					}
					case 4:
					{
						if ("SignatureProperty" == ___local && "http://www.w3.org/2000/09/xmldsig#" == ___uri)
						{
							throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertiesTypeImpl");
						}
						// In state 4 any element other than SignatureProperty ends this handler,
						// and the parent receives the same start event.
						base.revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
						return;
					}
					case 5:
					{
						// An Id or Target attribute still pending in the context is consumed, and
						// the event is passed to whichever handler the context now reports as
						// current. Id is checked first, and with neither present the event falls
						// through to the base handler.
						attribute = this.context.getAttribute("", "Id");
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
				break;
			}
			// Events that no state claims fall through to the base implementation.
			base.enterElement(___uri, ___local, ___qname, __atts);
		}

		public override void leaveElement(string ___uri, string ___local, string ___qname)
		{
			int attribute;
			while (true)
			{
				switch (this.state)
				{
					case 0:
					{
						attribute = this.context.getAttribute("", "Id");
						if (attribute >= 0)
						{
							string text = this.context.eatAttribute(attribute);
							this.state = 3;
							this.eatText1(text);
						}
						else
						{
							this.state = 3;
						}
						continue;
					}
					case 4:
					{
						base.revertToParentFromLeaveElement(___uri, ___local, ___qname);
						return;
					}
					case 5:
					{
						attribute = this.context.getAttribute("", "Id");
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
					case 6:
					{
						// Closing a SignatureProperty pops the attribute frame for that element;
						// state 4 then accepts another SignatureProperty or returns control to the
						// parent.
						if ("SignatureProperty" == ___local && "http://www.w3.org/2000/09/xmldsig#" == ___uri)
						{
							this.context.popAttributes();
							this.state = 4;
							return;
						}
						break;
					}
				}
				break;
			}
			base.leaveElement(___uri, ___local, ___qname);
		}

		/// <summary>
		/// In state 0, an unqualified Id attribute moves to state 1, where handleText reads its
		/// value. Any other attribute means Id is absent, so state becomes 3 and the same attribute
		/// is reconsidered.
		/// </summary>
		public override void enterAttribute(string ___uri, string ___local, string ___qname)
		{
			while (true)
			{
				switch (this.state)
				{
					case 0:
					{
						if ("Id" == ___local && "" == ___uri)
						{
							this.state = 1;
							return;
						}
						this.state = 3;
						continue;
					}
					case 4:
					{
						base.revertToParentFromEnterAttribute(___uri, ___local, ___qname);
						return;
					}
					case 5:
					{
						if ("Id" == ___local && "" == ___uri)
						{
							throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertiesTypeImpl");
						}
						if ("Target" == ___local && "" == ___uri)
						{
							throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertiesTypeImpl");
						}
						break;
					}
				}
				break;
			}
			base.enterAttribute(___uri, ___local, ___qname);
		}

		public override void leaveAttribute(string ___uri, string ___local, string ___qname)
		{
			int attribute;
			while (true)
			{
				switch (this.state)
				{
					case 0:
					{
						attribute = this.context.getAttribute("", "Id");
						if (attribute >= 0)
						{
							string text = this.context.eatAttribute(attribute);
							this.state = 3;
							this.eatText1(text);
						}
						else
						{
							this.state = 3;
						}
						continue;
					}
					case 2:
					{
						// State 2 follows a read Id value; the closing Id attribute returns the
						// machine to state 3.
						if ("Id" == ___local && "" == ___uri)
						{
							this.state = 3;
							return;
						}
						break;
					}
					case 4:
					{
						base.revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
						return;
					}
					case 5:
					{
						attribute = this.context.getAttribute("", "Id");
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
						break;
					}
				}
				break;
			}
			base.leaveAttribute(___uri, ___local, ___qname);
		}

		/// <summary>
		/// Follows the same state pattern as the element callbacks. A Java RuntimeException from
		/// processing is passed to handleUnexpectedTextException along with the text.
		/// </summary>
		protected internal override void handleText(string value)
		{
			int attribute;
			global::java.lang.RuntimeException exception;
			try
			{
				while (true)
				{
					switch (this.state)
					{
						case 0:
						{
							attribute = this.context.getAttribute("", "Id");
							if (attribute >= 0)
							{
								string text = this.context.eatAttribute(attribute);
								this.state = 3;
								this.eatText1(text);
							}
							else
							{
								this.state = 3;
							}
							continue;
						}
						case 1:
						{
							// Text in state 1 is the Id attribute's value. The state moves to 2
							// first so that leaveAttribute can close the attribute, and then the
							// value goes through eatText1.
							this.state = 2;
							this.eatText1(value);
							return;
						}
						case 4:
						{
							base.revertToParentFromText(value);
							return;
						}
						case 5:
						{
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
						// Text in states 2, 3, 6 and any other unlisted state is dropped without
						// error.
						default:
						{
							return;
						}
					}
				}
			}
			catch (global::System.Exception ex)
			{
				// A null mapping means ex is not a Java RuntimeException, so it is rethrown
				// unchanged.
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
