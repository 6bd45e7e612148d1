/*
 * Unmarshals the content of an AuthorizationDecisionStatementType as a state machine over the
 * inherited state field. It reads the Decision attribute, then Resource, then child elements such
 * as Action and Evidence, and finally hands control back to the parent in state 13. An attribute
 * arrives either as explicit enterAttribute, text and leaveAttribute events, which walk states 1
 * and 2 for Decision and states 4 and 5 for Resource, or, when another event comes first, by being
 * pulled from the context with eatAttribute. Most event methods loop, so after a state change the
 * same event is looked at again in the new state. Attribute text passes through eatText1 or
 * eatText2, which route conversion exceptions to handleParseConversionException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime;

namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
	[IKVM.Attributes.InnerClass(null, IKVM.Attributes.Modifiers.Public)]
	[IKVM.Attributes.SourceFile("AuthorizationDecisionStatementTypeImpl.java")]
	public class AuthorizationDecisionStatementTypeHandler : AbstractUnmarshallingEventHandlerImpl
	{
		[IKVM.Attributes.Modifiers(IKVM.Attributes.Modifiers.Private | IKVM.Attributes.Modifiers.Final)]
		private readonly object statementType;

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 82, 177, 103, 110 })]
		public AuthorizationDecisionStatementTypeHandler(object adsti, UnmarshallingContext context)
			: base(context, "--------------")
		{
			// The cast result is not kept; the call only checks that adsti is an
			// AuthorizationDecisionStatementTypeImpl.
			ByteCodeHelper.DynamicCast(adsti, typeof(AuthorizationDecisionStatementTypeHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthorizationDecisionStatementTypeImpl");
			statementType = adsti;
		}

		/// <summary>
		/// Handles Resource text, reached from state 3 via eatAttribute or from state 4 via a text
		/// event, and first collapses whitespace runs to single spaces and trims the ends. A caught
		/// exception that maps to java.lang.Exception goes to handleParseConversionException
		/// instead of propagating; others are rethrown.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 241, 127, 9, 97, 135 })]
		[Throws(new string[] { "org.xml.sax.SAXException" })]
		private void eatText1(string text)
		{
			try
			{
				global::com.sun.xml.bind.WhiteSpaceProcessor.collapse(text);
				throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthorizationDecisionStatementTypeImpl");
			}
			catch (System.Exception ex)
			{
				global::java.lang.Exception e = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				handleParseConversionException(e);
			}
		}

		/// <summary>
		/// Handles Decision text, reached from state 0 via eatAttribute or from state 1 via a text
		/// event, with no whitespace collapsing and the same exception routing as eatText1.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 251, 127, 4, 97, 135 })]
		[Throws(new string[] { "org.xml.sax.SAXException" })]
		private void eatText2(string text)
		{
			try
			{
				throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthorizationDecisionStatementTypeImpl");
			}
			catch (System.Exception ex)
			{
				global::java.lang.Exception e = ByteCodeHelper.MapException<global::java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (e == null)
				{
					throw;
				}
				handleParseConversionException(e);
			}
		}

		public override object owner()
		{
			return statementType;
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 148, 159, 41, 118, 103, 108, 119, 193, 112, 179, 112, 179, 179, 112, 177, 118, 110, 103, 193, 112, 178, 118, 242, 69, 118, 103, 109, 103, 103, 197, 109, 129, 112, 177, 112, 110, 103, 129, 112, 178, 112, 110, 104, 129, 104, 133, 118, 100, 109, 103, 103, 197, 107, 130 })]
		[Throws(new string[] { "org.xml.sax.SAXException" })]
		public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts)
		{
			// The loop lets a case change state and continue, so the same start tag is checked
			// again. For example, in state 0 with Decision pending at index 2, eatAttribute(2)
			// yields its value, state becomes 3, and the next pass looks for Resource.
			while (true)
			{
				int index;
				string text;
				switch (state)
				{
					case 8:
						// In state 8, a pending Namespace attribute is consumed and the event is
						// re-sent to the context's current handler.
						index = context.getAttribute("", "Namespace");
						if (index >= 0)
						{
							context.consumeAttribute(index);
							context.getCurrentHandler().enterElement(___uri, ___local, ___qname, __atts);
							return;
						}
						break;
					case 6:
						throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
					case 7:
						if ((object)"Action" == (object)___local && (object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)
						{
							throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthorizationDecisionStatementTypeImpl");
						}
						break;
					case 11:
						if ((object)"AssertionIDReference" == (object)___local && (object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)
						{
							throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthorizationDecisionStatementTypeImpl");
						}
						if ((object)"Assertion" == (object)___local && (object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)
						{
							throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthorizationDecisionStatementTypeImpl");
						}
						break;
					case 3:
						index = context.getAttribute("", "Resource");
						if (index >= 0)
						{
							// eatAttribute both reads and consumes the value, so the next pass in
							// state 6 does not see Resource again.
							text = context.eatAttribute(index);
							state = 6;
							eatText1(text);
							continue;
						}
						break;
					case 13:
						revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
						return;
					case 10:
						if ((object)"Action" == (object)___local && (object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)
						{
							throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthorizationDecisionStatementTypeImpl");
						}
						if ((object)"Evidence" == (object)___local && (object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)
						{
							throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthorizationDecisionStatementTypeImpl");
						}
						// A start tag other than Action or Evidence ends this content; state 13 on
						// the next pass hands it to the parent.
						state = 13;
						continue;
					case 0:
						index = context.getAttribute("", "Decision");
						if (index >= 0)
						{
							text = context.eatAttribute(index);
							state = 3;
							eatText2(text);
							continue;
						}
						break;
				}
				break;
			}
			// Reached only when a case breaks out of the loop without returning, meaning the
			// current state does not expect this start tag.
			base.enterElement(___uri, ___local, ___qname, __atts);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 7, 159, 41, 118, 103, 108, 117, 193, 179, 118, 107, 104, 193, 118, 103, 109, 103, 103, 197, 115, 107, 104, 193, 107, 129, 104, 133, 118, 100, 109, 103, 103, 197, 105, 130 })]
		[Throws(new string[] { "org.xml.sax.SAXException" })]
		public override void leaveElement(string ___uri, string ___local, string ___qname)
		{
			// Same re-examination loop as enterElement; states 0, 3 and 8 pull pending attributes
			// in the same way.
			while (true)
			{
				int index;
				string text;
				switch (state)
				{
					case 8:
						index = context.getAttribute("", "Namespace");
						if (index >= 0)
						{
							context.consumeAttribute(index);
							context.getCurrentHandler().leaveElement(___uri, ___local, ___qname);
							return;
						}
						break;
					case 6:
						throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
					case 12:
						if ((object)"Evidence" == (object)___local && (object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)
						{
							// Drops one level of the context's attribute stack as the Evidence
							// child closes.
							context.popAttributes();
							state = 13;
							return;
						}
						break;
					case 3:
						index = context.getAttribute("", "Resource");
						if (index >= 0)
						{
							text = context.eatAttribute(index);
							state = 6;
							eatText1(text);
							continue;
						}
						break;
					case 9:
						if ((object)"Action" == (object)___local && (object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)
						{
							// Drops one level of the context's attribute stack as Action closes;
							// state 10 then allows another Action or an Evidence element.
							context.popAttributes();
							state = 10;
							return;
						}
						break;
					case 13:
						revertToParentFromLeaveElement(___uri, ___local, ___qname);
						return;
					case 10:
						// An end tag in state 10 means no further children follow, so the state
						// moves to 13 and the next pass gives the event to the parent.
						state = 13;
						continue;
					case 0:
						index = context.getAttribute("", "Decision");
						if (index >= 0)
						{
							text = context.eatAttribute(index);
							state = 3;
							eatText2(text);
							continue;
						}
						break;
				}
				break;
			}
			base.leaveElement(___uri, ___local, ___qname);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 69, 159, 41, 115, 241, 69, 179, 112, 103, 193, 107, 129, 104, 133, 112, 103, 193, 105, 130 })]
		[Throws(new string[] { "org.xml.sax.SAXException" })]
		public override void enterAttribute(string ___uri, string ___local, string ___qname)
		{
			// Explicit attribute events move Decision from state 0 to 1 and Resource from 3 to 4,
			// so the following text event knows which value it carries.
			while (true)
			{
				switch (state)
				{
					case 0:
						if ((object)"Decision" == (object)___local && (object)"" == (object)___uri)
						{
							state = 1;
							return;
						}
						break;
					case 8:
						if ((object)"Namespace" == (object)___local && (object)"" == (object)___uri)
						{
							throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthorizationDecisionStatementTypeImpl");
						}
						break;
					case 6:
						throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
					case 3:
						if ((object)"Resource" == (object)___local && (object)"" == (object)___uri)
						{
							state = 4;
							return;
						}
						break;
					case 13:
						revertToParentFromEnterAttribute(___uri, ___local, ___qname);
						return;
					// State 10 does not handle attributes here, so control moves to 13 and the
					// parent receives the attribute.
					case 10:
						state = 13;
						continue;
				}
				break;
			}
			// Attributes not expected in the current state reach the base implementation.
			base.enterAttribute(___uri, ___local, ___qname);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 109, 159, 41, 118, 103, 108, 117, 193, 179, 118, 103, 193, 118, 103, 109, 103, 103, 197, 112, 103, 193, 107, 129, 104, 133, 118, 100, 109, 103, 103, 197, 105, 130 })]
		[Throws(new string[] { "org.xml.sax.SAXException" })]
		public override void leaveAttribute(string ___uri, string ___local, string ___qname)
		{
			// Closes the explicit attribute sequence, moving from 2 to 3 after Decision's text and
			// from 5 to 6 after Resource's text; other events in states 0, 3 and 8 pull pending
			// attributes as the element methods do.
			while (true)
			{
				int index;
				string text;
				switch (state)
				{
					case 8:
						index = context.getAttribute("", "Namespace");
						if (index >= 0)
						{
							context.consumeAttribute(index);
							context.getCurrentHandler().leaveAttribute(___uri, ___local, ___qname);
							return;
						}
						break;
					case 6:
						throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
					case 5:
						if ((object)"Resource" == (object)___local && (object)"" == (object)___uri)
						{
							state = 6;
							return;
						}
						break;
					case 3:
						index = context.getAttribute("", "Resource");
						if (index >= 0)
						{
							text = context.eatAttribute(index);
							state = 6;
							eatText1(text);
							continue;
						}
						break;
					case 2:
						if ((object)"Decision" == (object)___local && (object)"" == (object)___uri)
						{
							state = 3;
							return;
						}
						break;
					case 13:
						revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
						return;
					case 10:
						state = 13;
						continue;
					case 0:
						index = context.getAttribute("", "Decision");
						if (index >= 0)
						{
							text = context.eatAttribute(index);
							state = 3;
							eatText2(text);
							continue;
						}
						break;
				}
				break;
			}
			base.leaveAttribute(___uri, ___local, ___qname);
		}

		[global::System.Runtime.CompilerServices.MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 161, 170, 159, 41, 118, 100, 108, 113, 133, 177, 179, 103, 103, 133, 118, 100, 109, 103, 127, 30, 197, 103, 103, 151, 103, 153, 127, 5, 133, 118, 100, 109, 103, 127, 5, 229, 70, 2, 98, 137, 130 })]
		[Throws(new string[] { "org.xml.sax.SAXException" })]
		protected internal override void handleText(string value)
		{
			try
			{
				// Text in state 1 or 4 is the value of the attribute just entered and is converted
				// at once. States 0 and 3 instead pull a pending attribute and then look at the
				// text again. When none is pending, the text is ignored, as it is in every state
				// without a case.
				while (true)
				{
					int index;
					string text;
					switch (state)
					{
						case 8:
							index = context.getAttribute("", "Namespace");
							if (index >= 0)
							{
								context.consumeAttribute(index);
								context.getCurrentHandler().text(value);
								return;
							}
							throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthorizationDecisionStatementTypeImpl");
						case 6:
							throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
						case 1:
							// The state moves to 2 before conversion, so the next leaveAttribute
							// for Decision is accepted in state 2.
							state = 2;
							eatText2(value);
							return;
						case 3:
							index = context.getAttribute("", "Resource");
							if (index >= 0)
							{
								text = context.eatAttribute(index);
								state = 6;
								eatText1(text);
								continue;
							}
							return;
						case 0:
							index = context.getAttribute("", "Decision");
							if (index >= 0)
							{
								text = context.eatAttribute(index);
								state = 3;
								eatText2(text);
								continue;
							}
							return;
						case 4:
							// The state moves to 5 before conversion, so leaveAttribute then
							// accepts Resource's end and moves to 6.
							state = 5;
							eatText1(value);
							return;
						case 10:
							// State 10 gives way to 13, and the next pass returns the text to the
							// parent.
							state = 13;
							continue;
						case 13:
							revertToParentFromText(value);
							return;
						default:
							return;
					}
				}
			}
			catch (System.Exception ex)
			{
				// A caught exception that maps to a Java RuntimeException goes with the text to
				// handleUnexpectedTextException; anything else is rethrown.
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
