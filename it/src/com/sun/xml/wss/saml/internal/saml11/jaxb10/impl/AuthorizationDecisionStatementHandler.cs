/*
 * Drives the unmarshalling of one SAML 1.0 AuthorizationDecisionStatement element as a small state
 * machine over the inherited state field. State 0 waits for the start tag, and state 1 is inside
 * the element with its attributes pushed on the context. State 2 waits for the matching end tag,
 * and state 3 hands every later event back to the parent handler. Each event method switches on
 * state, handles what that state expects, and passes anything else to the base class.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime;

namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
	[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public)]
	[IKVM.Attributes.SourceFile("AuthorizationDecisionStatementImpl.java")]
	public class AuthorizationDecisionStatementHandler : AbstractUnmarshallingEventHandlerImpl
	{
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private readonly object statement;

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 106, 145, 103, 110 })]
		public AuthorizationDecisionStatementHandler(object adsi, UnmarshallingContext context)
			: base(context, "----")
		{
			// The cast result is discarded; the call only checks that adsi is an
			// AuthorizationDecisionStatementImpl before the uncast reference is stored.
			ByteCodeHelper.DynamicCast(adsi, typeof(AuthorizationDecisionStatementHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthorizationDecisionStatementImpl");
			statement = adsi;
		}

		public override object owner()
		{
			return statement;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 115, 159, 1, 112, 110, 103, 193, 118, 100, 108, 119, 193, 109, 129, 173 })]
		[Throws(new string[] { "org.xml.sax.SAXException" })]
		public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts)
		{
			switch (state)
			{
				case 0:
					// These tests compare references, not contents, so they match only when the
					// caller passes the same string instances as these literals, for example
					// interned names.
					if ((object)"AuthorizationDecisionStatement" == (object)___local && (object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)
					{
						// Keeps the start tag's attributes on the context so state 1 can look up
						// Decision; leaveElement's state 2 pops them again.
						context.pushAttributes(__atts, false);
						state = 1;
						return;
					}
					break;
				case 1:
					// A negative index means no unconsumed Decision is pending, and the event
					// falls through to the base handler.
					int index = context.getAttribute("", "Decision");
					if (index >= 0)
					{
						context.consumeAttribute(index);
						// After the attribute is consumed, the same start-tag event is re-sent to
						// the context's current handler instead of being handled here.
						context.getCurrentHandler().enterElement(___uri, ___local, ___qname, __atts);
						return;
					}
					break;
				case 3:
					// Once the statement is closed, later events belong to the enclosing element
					// and go back to the parent.
					revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
					return;
			}
			base.enterElement(___uri, ___local, ___qname, __atts);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 82, 158, 118, 100, 108, 117, 193, 107, 129, 112, 107, 103, 193, 171 })]
		[Throws(new string[] { "org.xml.sax.SAXException" })]
		public override void leaveElement(string ___uri, string ___local, string ___qname)
		{
			switch (state)
			{
				case 1:
					int index = context.getAttribute("", "Decision");
					if (index >= 0)
					{
						context.consumeAttribute(index);
						context.getCurrentHandler().leaveElement(___uri, ___local, ___qname);
						return;
					}
					break;
				case 3:
					revertToParentFromLeaveElement(___uri, ___local, ___qname);
					return;
				case 2:
					if ((object)"AuthorizationDecisionStatement" == (object)___local && (object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)
					{
						// Pairs with the pushAttributes in enterElement's state 0 before the
						// handler gives up control.
						context.popAttributes();
						state = 3;
						return;
					}
					break;
			}
			// Reached when the current state does not expect this end tag.
			base.leaveElement(___uri, ___local, ___qname);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 113, 151, 112, 243, 69, 107, 129, 171 })]
		[Throws(new string[] { "org.xml.sax.SAXException" })]
		public override void enterAttribute(string ___uri, string ___local, string ___qname)
		{
			switch (state)
			{
				case 1:
					if ((object)"Decision" == (object)___local && (object)"" == (object)___uri)
					{
						throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
					}
					break;
				case 3:
					revertToParentFromEnterAttribute(___uri, ___local, ___qname);
					return;
			}
			base.enterAttribute(___uri, ___local, ___qname);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 135, 151, 118, 100, 108, 117, 193, 107, 129, 171 })]
		[Throws(new string[] { "org.xml.sax.SAXException" })]
		public override void leaveAttribute(string ___uri, string ___local, string ___qname)
		{
			switch (state)
			{
				case 1:
					int index = context.getAttribute("", "Decision");
					if (index >= 0)
					{
						context.consumeAttribute(index);
						context.getCurrentHandler().leaveAttribute(___uri, ___local, ___qname);
						return;
					}
					break;
				case 3:
					revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
					return;
			}
			base.leaveAttribute(___uri, ___local, ___qname);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 160, 151, 118, 100, 108, 113, 194, 127, 4, 193, 2, 97, 200 })]
		[Throws(new string[] { "org.xml.sax.SAXException" })]
		protected internal override void handleText(string value)
		{
			try
			{
				// Text in states 0 and 2 matches no case and is dropped; in state 1 it is
				// forwarded only while a Decision attribute is still unconsumed.
				switch (state)
				{
					case 1:
						int index = context.getAttribute("", "Decision");
						if (index >= 0)
						{
							context.consumeAttribute(index);
							context.getCurrentHandler().text(value);
						}
						break;
					case 3:
						revertToParentFromText(value);
						break;
				}
			}
			catch (System.Exception ex)
			{
				// A caught exception that maps to a Java RuntimeException goes, with the text, to
				// handleUnexpectedTextException; anything else is rethrown unchanged.
				global::java.lang.RuntimeException e = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				handleUnexpectedTextException(value, e);
			}
		}
	}
}
