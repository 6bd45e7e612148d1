/*
 * Unmarshals an XML-DSig SignedInfo element from SAX-style events by walking a numbered state
 * machine held in the inherited state field. Each of the five event handlers first switches on
 * that state. Matching events advance the state or push and pop attribute frames on the shared
 * context. Any still-unconsumed attribute on the current frame is consumed and the event is
 * forwarded to the context's current handler. Events that fit no case fall through to the base
 * class. The expected order is an optional Id, then CanonicalizationMethod, then SignatureMethod,
 * then one or more Reference elements, after which control reverts to the parent handler.
 */
using System;

namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
	[global::IKVM.Attributes.SourceFile("SignedInfoTypeImpl.java")]
	[global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public)]
	public class SignedInfoTypeImpl : global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl
	{
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private object outerInstance;

		/// <summary>
		/// Starts in state 0. It runs a cast check of siti against this class, then keeps siti as
		/// the owner reference.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 82, 81, 103, 110 })]
		public SignedInfoTypeImpl(object siti, global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context) : base(context, "-------------")
		{
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(siti, typeof(global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.SignedInfoTypeImpl).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignedInfoTypeImpl");
			outerInstance = siti;
		}

		/// <summary>
		/// Collapses whitespace in the Id text and records it in the context's ID table. For
		/// example, "  a1  " is recorded as "a1". Java exceptions raised here go to
		/// handleParseConversionException instead of propagating; other exceptions are rethrown.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 161, 7, 127, 20, 97, 135 })]
		private void eatText1(string a)
		{
			try
			{
				object b = outerInstance;
				context.addToIdTable(global::com.sun.xml.bind.WhiteSpaceProcessor.collapse(a));
				throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignedInfoTypeImpl");
			}
			catch (global::System.Exception ex)
			{
				global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)mapped != null)
				{
					global::java.lang.Exception x = mapped;
					handleParseConversionException(x);
				}
				else
				{
					throw;
				}
			}
		}

		public override object owner()
		{
			return outerInstance;
		}

		/// <summary>
		/// Handles a child start tag for the current state; states 3, 6, 7 and 8 each accept only
		/// one named element from the dsig namespace.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			160, 145, 159, 33, 118, 100, 109, 103, 103, 133,
			103, 133, 112, 177, 118, 110, 104, 193, 112, 178,
			118, 110, 103, 193, 118, 100, 108, 119, 129, 118,
			100, 108, 119, 129, 118, 100, 108, 119, 129, 112,
			177, 112, 177, 112, 177, 118, 241, 69, 112, 178,
			118, 110, 104, 193, 118, 103, 108, 119, 193, 118,
			103, 108, 119, 193, 112, 177, 112, 110, 104, 129,
			109, 129, 107, 130
		})]
		public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts)
		{
			while (true)
			{
				int num;
				// Name checks below compare references, not contents, so they match only when the
				// parser supplies the same string instances as these literals.
				switch (base.state)
				{
				// An Id attribute may still be pending when a child element arrives. If present,
				// it is eaten and recorded; either way the state becomes 3, and continue re-runs
				// the same event as state 3.
				case 0:
					num = context.getAttribute("", "Id");
					if (num >= 0)
					{
						string b = context.eatAttribute(num);
						// State is set before eatText1 so the machine has already moved on if
						// conversion reports an error.
						base.state = 3;
						eatText1(b);
					}
					else
					{
						base.state = 3;
					}
					continue;
				case 3:
					if ((object)"CanonicalizationMethod" == (object)___local && (object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri)
					{
						// The attribute frame is pushed so states 4 and 11 can look up Algorithm
						// on it; popAttributes in leaveElement removes it.
						context.pushAttributes(__atts, true);
						base.state = 4;
						return;
					}
					break;
				// An Algorithm attribute still on the frame is consumed first, and the event is
				// forwarded to the context's current handler rather than handled here.
				case 4:
					num = context.getAttribute("", "Algorithm");
					if (num >= 0)
					{
						context.consumeAttribute(num);
						context.getCurrentHandler().enterElement(___uri, ___local, ___qname, __atts);
						return;
					}
					break;
				case 6:
					if ((object)"SignatureMethod" == (object)___local && (object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri)
					{
						context.pushAttributes(__atts, true);
						base.state = 11;
						return;
					}
					break;
				case 7:
					if ((object)"Reference" == (object)___local && (object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri)
					{
						context.pushAttributes(__atts, false);
						base.state = 9;
						return;
					}
					break;
				// State 8 follows a finished Reference. Another Reference repeats the cycle into
				// state 9; any other element ends SignedInfo and is handed back to the parent.
				case 8:
					if ((object)"Reference" == (object)___local && (object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri)
					{
						context.pushAttributes(__atts, false);
						base.state = 9;
						return;
					}
					revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
					return;
				// Inside a Reference, pending Id, Type and URI attributes are consumed in that
				// order. Only one is consumed per event before forwarding.
				case 9:
					num = context.getAttribute("", "Id");
					if (num >= 0)
					{
						context.consumeAttribute(num);
						context.getCurrentHandler().enterElement(___uri, ___local, ___qname, __atts);
						return;
					}
					num = context.getAttribute("", "Type");
					if (num >= 0)
					{
						context.consumeAttribute(num);
						context.getCurrentHandler().enterElement(___uri, ___local, ___qname, __atts);
						return;
					}
					num = context.getAttribute("", "URI");
					if (num >= 0)
					{
						context.consumeAttribute(num);
						context.getCurrentHandler().enterElement(___uri, ___local, ___qname, __atts);
						return;
					}
					if ((object)"Transforms" == (object)___local && (object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri)
					{
						object b = outerInstance;
						throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignedInfoTypeImpl");
					}
					if ((object)"DigestMethod" == (object)___local && (object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri)
					{
						object b = outerInstance;
						throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignedInfoTypeImpl");
					}
					break;
				case 11:
					num = context.getAttribute("", "Algorithm");
					if (num >= 0)
					{
						context.consumeAttribute(num);
						context.getCurrentHandler().enterElement(___uri, ___local, ___qname, __atts);
						return;
					}
					break;
				}
				break;
			}
			// Reached when no case consumed the event; the base class applies its default
			// handling.
			base.enterElement(___uri, ___local, ___qname, __atts);
		}

		/// <summary>
		/// Handles end tags. In states 5, 10 and 12, the matching close tag pops the attribute
		/// frame and moves on: CanonicalizationMethod leads to 6, Reference to 8 and
		/// SignatureMethod to 7.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 19, 159, 37, 118, 100, 109, 103, 103, 133,
			103, 133, 118, 107, 103, 193, 118, 100, 108, 117,
			129, 118, 100, 108, 117, 129, 118, 103, 108, 117,
			193, 118, 107, 103, 193, 118, 103, 108, 117, 193,
			118, 100, 108, 117, 193, 112, 107, 103, 193, 107,
			129, 105, 130
		})]
		public override void leaveElement(string ___uri, string ___local, string ___qname)
		{
			while (true)
			{
				int num;
				switch (base.state)
				{
				// An empty SignedInfo, or one with only the Id, ends here. The pending Id is
				// consumed before re-dispatching as state 3.
				case 0:
					num = context.getAttribute("", "Id");
					if (num >= 0)
					{
						string b = context.eatAttribute(num);
						base.state = 3;
						eatText1(b);
					}
					else
					{
						base.state = 3;
					}
					continue;
				case 4:
					num = context.getAttribute("", "Algorithm");
					if (num >= 0)
					{
						context.consumeAttribute(num);
						context.getCurrentHandler().leaveElement(___uri, ___local, ___qname);
						return;
					}
					break;
				case 5:
					if ((object)"CanonicalizationMethod" == (object)___local && (object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri)
					{
						context.popAttributes();
						base.state = 6;
						return;
					}
					break;
				// In state 8, the closing SignedInfo tag is passed up to the parent handler.
				case 8:
					revertToParentFromLeaveElement(___uri, ___local, ___qname);
					return;
				case 9:
					num = context.getAttribute("", "Id");
					if (num >= 0)
					{
						context.consumeAttribute(num);
						context.getCurrentHandler().leaveElement(___uri, ___local, ___qname);
						return;
					}
					num = context.getAttribute("", "Type");
					if (num >= 0)
					{
						context.consumeAttribute(num);
						context.getCurrentHandler().leaveElement(___uri, ___local, ___qname);
						return;
					}
					num = context.getAttribute("", "URI");
					if (num >= 0)
					{
						context.consumeAttribute(num);
						context.getCurrentHandler().leaveElement(___uri, ___local, ___qname);
						return;
					}
					break;
				// After the closing Reference, state 8 allows either another Reference or the end
				// of the list.
				case 10:
					if ((object)"Reference" == (object)___local && (object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri)
					{
						context.popAttributes();
						base.state = 8;
						return;
					}
					break;
				case 11:
					num = context.getAttribute("", "Algorithm");
					if (num >= 0)
					{
						context.consumeAttribute(num);
						context.getCurrentHandler().leaveElement(___uri, ___local, ___qname);
						return;
					}
					break;
				// Closing SignatureMethod leads to state 7, which requires at least one Reference
				// before state 8 is reachable.
				case 12:
					if ((object)"SignatureMethod" == (object)___local && (object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri)
					{
						context.popAttributes();
						base.state = 7;
						return;
					}
					break;
				}
				break;
			}
			base.leaveElement(___uri, ___local, ___qname);
		}

		/// <summary>
		/// Handles attribute starts. In state 0, an unqualified Id attribute (empty namespace)
		/// moves to state 1 so the next text is taken as its value.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 102, 159, 33, 112, 103, 129, 103, 130, 112,
			177, 112, 177, 112, 241, 69, 112, 242, 69, 112,
			242, 69, 107, 129, 105, 130
		})]
		public override void enterAttribute(string ___uri, string ___local, string ___qname)
		{
			while (true)
			{
				switch (base.state)
				{
				case 0:
					if ((object)"Id" == (object)___local && (object)"" == (object)___uri)
					{
						base.state = 1;
						return;
					}
					// Any other attribute means there is no Id, so the state becomes 3 and the
					// loop re-dispatches the same attribute there.
					base.state = 3;
					continue;
				case 4:
					if ((object)"Algorithm" == (object)___local && (object)"" == (object)___uri)
					{
						object b = outerInstance;
						throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignedInfoTypeImpl");
					}
					break;
				// In state 8, attribute events belong to the parent, so control reverts.
				case 8:
					revertToParentFromEnterAttribute(___uri, ___local, ___qname);
					return;
				case 9:
					if ((object)"Id" == (object)___local && (object)"" == (object)___uri)
					{
						object b = outerInstance;
						throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignedInfoTypeImpl");
					}
					if ((object)"Type" == (object)___local && (object)"" == (object)___uri)
					{
						object b = outerInstance;
						throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignedInfoTypeImpl");
					}
					if ((object)"URI" == (object)___local && (object)"" == (object)___uri)
					{
						object b = outerInstance;
						throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignedInfoTypeImpl");
					}
					break;
				case 11:
					if ((object)"Algorithm" == (object)___local && (object)"" == (object)___uri)
					{
						object b = outerInstance;
						throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignedInfoTypeImpl");
					}
					break;
				}
				break;
			}
			base.enterAttribute(___uri, ___local, ___qname);
		}

		/// <summary>
		/// Handles attribute ends. State 2 closes the Id attribute and moves to 3; in the other
		/// states, pending attributes are consumed and forwarded as in enterElement.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 151, 159, 33, 118, 100, 109, 103, 103, 133,
			103, 133, 118, 100, 108, 117, 129, 118, 100, 108,
			117, 129, 118, 103, 108, 117, 193, 118, 103, 108,
			117, 193, 112, 103, 193, 118, 100, 108, 117, 193,
			107, 129, 105, 130
		})]
		public override void leaveAttribute(string ___uri, string ___local, string ___qname)
		{
			while (true)
			{
				int num;
				switch (base.state)
				{
				// Same Id pre-check as the other handlers; continue re-runs this event in state 3.
				case 0:
					num = context.getAttribute("", "Id");
					if (num >= 0)
					{
						string b = context.eatAttribute(num);
						base.state = 3;
						eatText1(b);
					}
					else
					{
						base.state = 3;
					}
					continue;
				// Only reached after handleText has stored the Id value, which follows the path 0
				// → 1 → 2 → 3.
				case 2:
					if ((object)"Id" == (object)___local && (object)"" == (object)___uri)
					{
						base.state = 3;
						return;
					}
					break;
				case 4:
					num = context.getAttribute("", "Algorithm");
					if (num >= 0)
					{
						context.consumeAttribute(num);
						context.getCurrentHandler().leaveAttribute(___uri, ___local, ___qname);
						return;
					}
					break;
				case 8:
					revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
					return;
				case 9:
					num = context.getAttribute("", "Id");
					if (num >= 0)
					{
						context.consumeAttribute(num);
						context.getCurrentHandler().leaveAttribute(___uri, ___local, ___qname);
						return;
					}
					num = context.getAttribute("", "Type");
					if (num >= 0)
					{
						context.consumeAttribute(num);
						context.getCurrentHandler().leaveAttribute(___uri, ___local, ___qname);
						return;
					}
					num = context.getAttribute("", "URI");
					if (num >= 0)
					{
						context.consumeAttribute(num);
						context.getCurrentHandler().leaveAttribute(___uri, ___local, ___qname);
						return;
					}
					break;
				case 11:
					num = context.getAttribute("", "Algorithm");
					if (num >= 0)
					{
						context.consumeAttribute(num);
						context.getCurrentHandler().leaveAttribute(___uri, ___local, ___qname);
						return;
					}
					break;
				}
				break;
			}
			base.leaveAttribute(___uri, ___local, ___qname);
		}

		/// <summary>
		/// Handles character data. In state 1, the text is the Id value. In states 4, 9 and 11, the
		/// text goes to the handler of a pending attribute. In any other state, the text is
		/// dropped.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		[global::IKVM.Attributes.LineNumberTable(new byte[] {
			161, 220, 159, 30, 118, 100, 109, 103, 127, 45,
			133, 127, 2, 133, 118, 100, 108, 113, 133, 118,
			100, 108, 113, 130, 118, 100, 108, 113, 223, 3,
			103, 103, 153, 118, 100, 108, 113, 223, 1, 118,
			100, 108, 113, 218, 127, 1, 193, 2, 98, 137,
			130
		})]
		protected internal override void handleText(string value)
		{
			try
			{
				while (true)
				{
					switch (base.state)
					{
					// Text before any child with an Id still pending consumes that Id first, then
					// loops as state 3. State 3 falls to default, so the text itself is ignored.
					case 0:
					{
						int num = context.getAttribute("", "Id");
						if (num >= 0)
						{
							string a = context.eatAttribute(num);
							base.state = 3;
							eatText1(a);
						}
						else
						{
							base.state = 3;
						}
						continue;
					}
					// State 2 is set before eatText1 runs, so leaveAttribute finds the machine
					// ready to close the Id attribute.
					case 1:
						base.state = 2;
						eatText1(value);
						return;
					// If no Algorithm attribute is pending, the text is silently ignored rather
					// than passed to the base class.
					case 4:
					{
						int num = context.getAttribute("", "Algorithm");
						if (num >= 0)
						{
							context.consumeAttribute(num);
							context.getCurrentHandler().text(value);
						}
						return;
					}
					// After the last Reference, text belongs to the parent, so it is handed back.
					case 8:
						revertToParentFromText(value);
						return;
					// Id, Type and URI are checked in that order, and only the first one still
					// pending receives the text.
					case 9:
					{
						int num = context.getAttribute("", "Id");
						if (num >= 0)
						{
							context.consumeAttribute(num);
							context.getCurrentHandler().text(value);
						}
						else
						{
							num = context.getAttribute("", "Type");
							if (num >= 0)
							{
								context.consumeAttribute(num);
								context.getCurrentHandler().text(value);
							}
							else
							{
								num = context.getAttribute("", "URI");
								if (num >= 0)
								{
									context.consumeAttribute(num);
									context.getCurrentHandler().text(value);
								}
							}
						}
						return;
					}
					case 11:
					{
						int num = context.getAttribute("", "Algorithm");
						if (num >= 0)
						{
							context.consumeAttribute(num);
							context.getCurrentHandler().text(value);
						}
						return;
					}
					// Any other state, including 3, 6, 7, 10 and 12, discards the text without
					// error.
					default:
						return;
					}
				}
			}
			catch (global::System.Exception ex)
			{
				// Java runtime exceptions from any branch are reported through
				// handleUnexpectedTextException with the offending text. Exceptions that do not
				// map to RuntimeException are rethrown.
				global::java.lang.RuntimeException x = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)x != null)
				{
					handleUnexpectedTextException(value, x);
				}
				else
				{
					throw;
				}
			}
		}
	}
}
