/*
 * Unmarshals a SignatureValue element in the xmldsig namespace through a small state machine keyed
 * on the inherited state field. State 0 accepts only the SignatureValue start tag, pushes its
 * attributes onto the shared context and moves to state 1. In state 2, the matching end tag pops
 * the attributes and moves to state 3, after which element, attribute and text events are handed
 * back to the parent handler. In state 1, whenever an Id attribute is still pending in the
 * context, it is consumed first and the event is re-sent to the context's current handler. Events
 * that match no state go to the base class.
 */
#pragma warning disable 109


namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
	[global::IKVM.Attributes.SourceFile("SignatureValueImpl.java")]
	[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public)]
	public class SignatureValueHandler : com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 113, 81, 103, 110 })]
		public SignatureValueHandler(object svi, com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context) : base(context, "----")
		{
			// svi is type-checked by the cast, then kept and returned unchanged by owner().
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(svi, typeof(global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.SignatureValueHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignatureValueImpl");
			ownerObject = svi;
		}
		
		public override object owner()
		{
			return ownerObject;
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private object ownerObject;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 85, 159, 1, 112, 110, 103, 193, 109, 129, 118, 100, 108, 119, 193, 173 })]
		[global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts)
		{
			switch (state)
			{
			case 0:
				// This is a reference comparison, so it matches only when the parser supplies the
				// same interned string instances as the literals.
				if ((object)"SignatureValue" == (object)___local && (((object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri)))
				{
					// The pushed attributes let later events in state 1 find Id through
					// getAttribute. The pop in leaveElement keeps pushes and pops paired for this
					// element.
					context.pushAttributes(__atts, true);
					state = 1;
					return;
				}
				break;
			case 3:
				revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
				return;
			case 1:
				// The pending Id is consumed before anything else. The event is then re-dispatched
				// through getCurrentHandler(), so it reaches whichever handler is current after
				// that consumption.
				int attribute = context.getAttribute("", "Id");
				if (attribute >= 0)
				{
					context.consumeAttribute(attribute);
					context.getCurrentHandler().enterElement(___uri, ___local, ___qname, __atts);
					return;
				}
				break;
			}
			base.enterElement(___uri, ___local, ___qname, __atts);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 116, 158, 112, 107, 103, 193, 107, 129, 118, 100, 108, 117, 193, 171 })]
		[global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		public override void leaveElement(string ___uri, string ___local, string ___qname)
		{
			switch (state)
			{
			case 2:
				// Only the SignatureValue end tag in the xmldsig namespace closes the element.
				// That pop matches the push made in state 0.
				if ((object)"SignatureValue" == (object)___local && (((object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri)))
				{
					context.popAttributes();
					state = 3;
					return;
				}
				break;
			case 3:
				revertToParentFromLeaveElement(___uri, ___local, ___qname);
				return;
			case 1:
				int attribute = context.getAttribute("", "Id");
				if (attribute >= 0)
				{
					context.consumeAttribute(attribute);
					context.getCurrentHandler().leaveElement(___uri, ___local, ___qname);
					return;
				}
				break;
			}
			base.leaveElement(___uri, ___local, ___qname);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 160, 83, 151, 107, 129, 112, 243, 69, 171 })]
		[global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		public override void enterAttribute(string ___uri, string ___local, string ___qname)
		{
			switch (state)
			{
			case 1:
				if ((((object)"Id" == (object)___local) && ((object)"" == (object)___uri)))
				{
					throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
				}
				break;
			// Once the element has closed, attribute events belong to the parent handler.
			case 3:
				revertToParentFromEnterAttribute(___uri, ___local, ___qname);
				return;
			}
			base.enterAttribute(___uri, ___local, ___qname);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 160, 105, 151, 107, 129, 118, 100, 108, 117, 193, 171 })]
		[global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		public override void leaveAttribute(string ___uri, string ___local, string ___qname)
		{
			switch (state)
			{
			case 3:
				revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
				return;
			case 1:
			{
				// Follows the same consume-then-redispatch pattern as enterElement and
				// leaveElement.
				int attribute = context.getAttribute("", "Id");
				if (attribute >= 0)
				{
					context.consumeAttribute(attribute);
					context.getCurrentHandler().leaveAttribute(___uri, ___local, ___qname);
					return;
				}
				break;
			}
			}
			base.leaveAttribute(___uri, ___local, ___qname);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 160, 130, 151, 103, 130, 118, 100, 108, 113, 130, 255, 11, 69, 2, 97, 200 })]
		[global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		protected internal override void handleText(string value)
		{
			try
			{
				// In state 1, text is forwarded to the current handler after a pending Id is
				// consumed. In state 3 it goes back to the parent, and other states ignore it. A
				// RuntimeException is reported through handleUnexpectedTextException.
				switch (state)
				{
				case 1:
				{
					int attribute = context.getAttribute("", "Id");
					if (attribute >= 0)
					{
						context.consumeAttribute(attribute);
						context.getCurrentHandler().text(value);
						return;
					}
					throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
				}
				case 3:
					revertToParentFromText(value);
					return;
				}
			}
			catch (global::java.lang.RuntimeException e)
			{
				handleUnexpectedTextException(value, e);
			}
		}
	}
}
