/*
 * Unmarshals one xmldsig Reference element with a small state machine kept in the inherited state
 * field. State 0 waits for the Reference start tag, state 1 is inside it with its attributes
 * pushed onto the shared context, state 2 expects its end tag, and state 3 hands every later event
 * back to the parent handler. In state 1 each event first checks the pushed attributes for Id,
 * Type and URI, in that order. The first one present is consumed, and the same event is replayed
 * to whatever handler the context then reports as current. Events that match no case fall through
 * to the base class, except text, which is dropped.
 */
using System;
using System.Runtime.CompilerServices;
using com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
	[InnerClass(null, Modifiers.Public)]
	[SourceFile("ReferenceImpl.java")]
	public class ReferenceHandler : com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl
	{
		/// <summary>
		/// The object being filled in. It is set once by the constructor and returned by owner().
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private object ownerObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			159, 107, 145, 103, 110
		})]
		public ReferenceHandler(object ri, com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext _context) : base(_context, "----")
		{
			// Checks that ri is of the named owner class. The cast result is discarded, and the
			// original reference is what gets stored.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ri, typeof(ReferenceHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ReferenceImpl");
			ownerObject = ri;
		}
		
		public override object owner()
		{
			return ownerObject;
		}
		
		[LineNumberTable(new byte[]
		{
			111, 159, 1, 118, 110, 103, 193, 109, 129, 118,
			100, 108, 119, 129, 118, 100, 108, 119, 129, 118,
			100, 108, 119, 129, 112, 179, 112, 179, 112, 179,
			112, 243, 69, 173
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"org.xml.sax.SAXException"
		})]
		public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts)
		{
			switch (state)
			{
			case 0:
				// Strings are compared by reference, so a match needs the caller to pass the same
				// instances as these literals, such as interned names. Equal but distinct strings
				// fall through to the base.
				if ((object)"Reference" == (object)___local && (object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri)
				{
					// These pushed attributes stay on the context until popAttributes runs when
					// Reference closes in leaveElement, which keeps the context stack balanced.
					context.pushAttributes(__atts, false);
					state = 1;
					return;
				}
				break;
			case 3:
				// Once Reference has closed, any following element belongs to the parent, so
				// control reverts to it.
				revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
				return;
			case 1:
			{
				// Only the first pending attribute in the order Id, Type, URI is consumed per
				// event. For example, with Type and URI both present, Type is consumed and the
				// event is replayed, while URI stays pending.
				int idx = context.getAttribute("", "Id");
				if (idx >= 0)
				{
					context.consumeAttribute(idx);
					// Replays the same event to the context's current handler instead of handling
					// it here, and returns without changing state.
					context.getCurrentHandler().enterElement(___uri, ___local, ___qname, __atts);
					return;
				}
				idx = context.getAttribute("", "Type");
				if (idx >= 0)
				{
					context.consumeAttribute(idx);
					context.getCurrentHandler().enterElement(___uri, ___local, ___qname, __atts);
					return;
				}
				idx = context.getAttribute("", "URI");
				if (idx >= 0)
				{
					context.consumeAttribute(idx);
					context.getCurrentHandler().enterElement(___uri, ___local, ___qname, __atts);
					return;
				}
				if ((object)"Transforms" == (object)___local && (object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri)
				{
					throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
				}
				if ((object)"DigestMethod" == (object)___local && (object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri)
				{
					throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
				}
				break;
			}
			}
			base.enterElement(___uri, ___local, ___qname, __atts);
		}
		
		[LineNumberTable(new byte[]
		{
			160, 106, 158, 107, 129, 118, 107, 103, 193, 118,
			100, 108, 117, 129, 118, 100, 108, 117, 129, 118,
			100, 108, 117, 193, 171
		})]
		[Throws(new string[]
		{
			"org.xml.sax.SAXException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void leaveElement(string ___uri, string ___local, string ___qname)
		{
			switch (state)
			{
			case 3:
				revertToParentFromLeaveElement(___uri, ___local, ___qname);
				return;
			case 2:
				// Only the end of the Reference element in the xmldsig namespace closes state 2.
				// popAttributes undoes the push made on entry.
				if ((object)"Reference" == (object)___local && (object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri)
				{
					context.popAttributes();
					// State 3 is terminal: every later element, attribute or text event is routed
					// to the parent.
					state = 3;
					return;
				}
				break;
			case 1:
			{
				// Same attribute order and single-consume rule as in enterElement.
				int idx = context.getAttribute("", "Id");
				if (idx >= 0)
				{
					context.consumeAttribute(idx);
					context.getCurrentHandler().leaveElement(___uri, ___local, ___qname);
					return;
				}
				idx = context.getAttribute("", "Type");
				if (idx >= 0)
				{
					context.consumeAttribute(idx);
					context.getCurrentHandler().leaveElement(___uri, ___local, ___qname);
					return;
				}
				idx = context.getAttribute("", "URI");
				if (idx >= 0)
				{
					context.consumeAttribute(idx);
					context.getCurrentHandler().leaveElement(___uri, ___local, ___qname);
					return;
				}
				break;
			}
			}
			base.leaveElement(___uri, ___local, ___qname);
		}
		
		[Throws(new string[]
		{
			"org.xml.sax.SAXException"
		})]
		[LineNumberTable(new byte[]
		{
			160, 149, 154, 107, 129, 112, 179, 112, 179, 112,
			243, 69, 171
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void enterAttribute(string ___uri, string ___local, string ___qname)
		{
			// Only states 1 and 3 have cases here. Attribute events in states 0 and 2 go straight
			// to the base.
			switch (state)
			{
			case 1:
				if ((object)"Id" == (object)___local && (object)"" == (object)___uri)
				{
					throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
				}
				if ((object)"Type" == (object)___local && (object)"" == (object)___uri)
				{
					throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
				}
				if ((object)"URI" == (object)___local && (object)"" == (object)___uri)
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
		
		[Throws(new string[]
		{
			"org.xml.sax.SAXException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 179, 154, 107, 129, 118, 100, 108, 117, 129,
			118, 100, 108, 117, 129, 118, 100, 108, 117, 193,
			171
		})]
		public override void leaveAttribute(string ___uri, string ___local, string ___qname)
		{
			switch (state)
			{
			// Same attribute order and single-consume rule as in enterElement, with the
			// attribute-end event replayed.
			case 1:
			{
				int idx = context.getAttribute("", "Id");
				if (idx >= 0)
				{
					context.consumeAttribute(idx);
					context.getCurrentHandler().leaveAttribute(___uri, ___local, ___qname);
					return;
				}
				idx = context.getAttribute("", "Type");
				if (idx >= 0)
				{
					context.consumeAttribute(idx);
					context.getCurrentHandler().leaveAttribute(___uri, ___local, ___qname);
					return;
				}
				idx = context.getAttribute("", "URI");
				if (idx >= 0)
				{
					context.consumeAttribute(idx);
					context.getCurrentHandler().leaveAttribute(___uri, ___local, ___qname);
					return;
				}
				break;
			}
			case 3:
				revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
				return;
			}
			base.leaveAttribute(___uri, ___local, ___qname);
		}
		
		[Throws(new string[]
		{
			"org.xml.sax.SAXException"
		})]
		[LineNumberTable(new byte[]
		{
			160, 216, 154, 103, 133, 118, 100, 108, 113, 133,
			118, 100, 108, 113, 130, 118, 100, 108, 127, 16,
			225, 70, 2, 97, 200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void handleText(string value)
		{
			// Text in state 0 or 2 matches no case and is silently dropped, because no base call
			// follows the switch.
			try
			{
				switch (state)
				{
				case 1:
				{
					// Same attribute replay rule as the element events, passing the text to the
					// current handler's text method.
					int idx = context.getAttribute("", "Id");
					if (idx >= 0)
					{
						context.consumeAttribute(idx);
						context.getCurrentHandler().text(value);
						return;
					}
					idx = context.getAttribute("", "Type");
					if (idx >= 0)
					{
						context.consumeAttribute(idx);
						context.getCurrentHandler().text(value);
						return;
					}
					idx = context.getAttribute("", "URI");
					if (idx >= 0)
					{
						context.consumeAttribute(idx);
						context.getCurrentHandler().text(value);
						return;
					}
					break;
				}
				case 3:
					revertToParentFromText(value);
					return;
				}
			}
			catch (global::System.Exception ex2)
			{
				// Only exceptions that map to a Java RuntimeException go to
				// handleUnexpectedTextException along with the text. Anything else is rethrown
				// unchanged.
				global::java.lang.RuntimeException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex2, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex == null)
				{
					throw;
				}
				handleUnexpectedTextException(value, ex);
			}
		}
	}
}
