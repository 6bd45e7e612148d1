/*
 * Unmarshals an attribute-designator element as a state machine over SAX-style callbacks, reading
 * the AttributeName attribute and then the AttributeNamespace attribute. The state field goes
 * 0→1→2→3 for AttributeName (enter, text, leave) and then 3→4→5→6 for AttributeNamespace. In state
 * 6 every event is handed back to the parent handler. An event can arrive in state 0 or 3 without
 * its matching attribute callbacks. The handler then takes the attribute from the unmarshalling
 * context with getAttribute and eatAttribute and jumps straight to 3 or 6. Name values go to
 * eatText2 and namespace values to eatText1.
 */
using System.Runtime.CompilerServices;
using com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
	
	[global::IKVM.Attributes.SourceFile("AttributeDesignatorTypeImpl.java")]
	[global::IKVM.Attributes.InnerClass((string) null, global::IKVM.Attributes.Modifiers.Public)]
	public class AttributeDesignatorTypeHandler : global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl
	{
		
		
		/// <summary>
		/// The object being filled, set once in the constructor and returned by owner().
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private object ownerInstance;
		
		
		[LineNumberTable(new byte[] { 159, 112, 81, 103, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public AttributeDesignatorTypeHandler(object adti, global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context) : base(context, "-------")
		{
			// Casts adti to the implementation type named in the string before it is kept as the
			// owner.
			object obj = ByteCodeHelper.DynamicCast(adti, typeof(AttributeDesignatorTypeHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeDesignatorTypeImpl");
			ownerInstance = obj;
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 121, 127, 9, 97, 135 })]
		[Throws(new string[] {"org.xml.sax.SAXException"})]
		private void eatText1(string value)
		{
			global::java.lang.Exception exception;
			try
			{
				global::com.sun.xml.bind.WhiteSpaceProcessor.collapse(value);
				throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeDesignatorTypeImpl");
			}
			catch (global::System.Exception thrown)
			{
				// MapException returns null when the thrown object does not map to
				// java.lang.Exception, and the original is then rethrown. Otherwise the mapped
				// exception is reported through handleParseConversionException instead of
				// escaping.
				exception = ByteCodeHelper.MapException<global::java.lang.Exception>(thrown, ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
			}
			handleParseConversionException(exception);
		}
		
		[Throws(new string[] {"org.xml.sax.SAXException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 160, 67, 127, 4, 97, 135 })]
		private void eatText2(string value)
		{
			// Uses the same exception mapping as eatText1, but handles the AttributeName value and
			// does not collapse whitespace first.
			global::java.lang.Exception exception;
			try
			{
				throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeDesignatorTypeImpl");
			}
			catch (global::System.Exception thrown)
			{
				exception = ByteCodeHelper.MapException<global::java.lang.Exception>(thrown, ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
			}
			handleParseConversionException(exception);
		}
		
		public override object owner()
		{
			return ownerInstance;
		}
		
		
		[Throws(new string[] {"org.xml.sax.SAXException"})]
		[LineNumberTable(new byte[]
		{
			89, 159, 2, 118, 103, 109, 103, 103, 194, 109,
			129, 118, 100, 109, 103, 103, 197, 107, 130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts)
		{
			while (true)
			{
				// Each pass takes one attribute from context and advances the state, so
				// AttributeName is always consumed before AttributeNamespace. The loop stops when
				// the expected attribute is missing or the state is 6.
				int num = state;
				int attribute;
				string text;
				if (num == 0)
				{
					// getAttribute returns a negative index when the attribute is absent from the
					// context. The loop then exits and the base class handles the element.
					attribute = context.getAttribute("", "AttributeName");
					if (attribute < 0)
					{
						break;
					}
					text = context.eatAttribute(attribute);
					// State is advanced before eatText2 so the next pass looks for
					// AttributeNamespace rather than reading AttributeName again.
					state = 3;
					eatText2(text);
				}
				else if (num == 3)
				{
					attribute = context.getAttribute("", "AttributeNamespace");
					if (attribute < 0)
					{
						break;
					}
					text = context.eatAttribute(attribute);
					state = 6;
					eatText1(text);
				}
				else if (num == 6)
				{
					// Both attributes have been consumed, so the element belongs to the enclosing
					// content and is forwarded to the parent.
					revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
					return;
				}
				else
				{
					break;
				}
			}
			base.enterElement(___uri, ___local, ___qname, __atts);
		}
		
		
		[LineNumberTable(new byte[]
		{
			160, 79, 159, 2, 118, 103, 109, 103, 103, 194,
			107, 129, 118, 100, 109, 103, 103, 197, 105, 130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"org.xml.sax.SAXException"})]
		public override void leaveElement(string ___uri, string ___local, string ___qname)
		{
			// Runs the same attribute-draining loop as enterElement. Example starting in state 0
			// with both attributes present: the first pass eats the name and sets 3, the second
			// eats the namespace and sets 6, and the third reverts to the parent.
			while (true)
			{
				int num = state;
				int attribute;
				string text;
				if (num == 0)
				{
					attribute = context.getAttribute("", "AttributeName");
					if (attribute < 0)
					{
						break;
					}
					text = context.eatAttribute(attribute);
					state = 3;
					eatText2(text);
				}
				else if (num == 3)
				{
					attribute = context.getAttribute("", "AttributeNamespace");
					if (attribute < 0)
					{
						break;
					}
					text = context.eatAttribute(attribute);
					state = 6;
					eatText1(text);
				}
				else if (num == 6)
				{
					revertToParentFromLeaveElement(___uri, ___local, ___qname);
					return;
				}
				else
				{
					break;
				}
			}
			base.leaveElement(___uri, ___local, ___qname);
		}
		
		
		[Throws(new string[] {"org.xml.sax.SAXException"})]
		[LineNumberTable(new byte[]
		{
			160, 113, 158, 112, 103, 193, 107, 129, 112, 103,
			193, 171
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void enterAttribute(string ___uri, string ___local, string ___qname)
		{
			// Moves to a text-expecting state (1 or 4) only when the local name is the one
			// expected for the current state and the URI is empty. Any other attribute falls
			// through to base.enterAttribute.
			switch (state)
			{
			case 3:
				if ("AttributeNamespace" == ___local && "" == ___uri)
				{
					state = 4;
					return;
				}
				break;
			case 0:
				if ("AttributeName" == ___local && "" == ___uri)
				{
					state = 1;
					return;
				}
				break;
			case 6:
				revertToParentFromEnterAttribute(___uri, ___local, ___qname);
				return;
			}
			base.enterAttribute(___uri, ___local, ___qname);
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 141, 159, 13, 118, 103, 109, 103, 103, 194,
			107, 129, 118, 100, 109, 103, 103, 197, 112, 103,
			193, 112, 103, 193, 105, 130
		})]
		[Throws(new string[] {"org.xml.sax.SAXException"})]
		public override void leaveAttribute(string ___uri, string ___local, string ___qname)
		{
			// States 2 and 5 close the attribute whose text was just read, giving 3 and 6. In
			// state 0 or 3 the loop drains the next attribute from the context and continues, so
			// one call starting in state 0 can end by reverting in state 6.
			while (true)
			{
				switch (state)
				{
				case 2:
					if ("AttributeName" == ___local && "" == ___uri)
					{
						state = 3;
						return;
					}
					break;
				case 5:
					if ("AttributeNamespace" == ___local && "" == ___uri)
					{
						state = 6;
						return;
					}
					break;
				case 3:
				{
					int attribute = context.getAttribute("", "AttributeNamespace");
					if (attribute < 0)
					{
						break;
					}
					string text = context.eatAttribute(attribute);
					state = 6;
					eatText1(text);
					continue;
				}
				case 0:
				{
					int attribute = context.getAttribute("", "AttributeName");
					if (attribute < 0)
					{
						break;
					}
					string text = context.eatAttribute(attribute);
					state = 3;
					eatText2(text);
					continue;
				}
				case 6:
					revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
					return;
				}
				// Reached from a non-matching state, a mismatched name or a missing attribute; all
				// of these fall through to base.leaveAttribute.
				break;
			}
			base.leaveAttribute(___uri, ___local, ___qname);
		}
		
		
		[LineNumberTable(new byte[]
		{
			160, 188, 159, 10, 118, 100, 109, 103, 127, 31,
			197, 103, 151, 103, 103, 153, 118, 100, 109, 103,
			127, 5, 197, 103, 127, 1, 193, 2, 98, 137,
			130
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"org.xml.sax.SAXException"})]
		protected internal override void handleText(string value)
		{
			// Text in state 1 is the AttributeName value and text in state 4 is the
			// AttributeNamespace value. In state 0 or 3, pending attributes are drained first and
			// the loop retries in the new state. Unlike the other events, a missing attribute or
			// an unknown state returns quietly instead of calling the base class.
			while (true)
			{
				try
				{
					switch (state)
					{
					case 3:
					{
						int attribute = context.getAttribute("", "AttributeNamespace");
						if (attribute < 0)
						{
							return;
						}
						string text = context.eatAttribute(attribute);
						state = 6;
						eatText1(text);
						continue;
					}
					case 0:
					{
						int attribute = context.getAttribute("", "AttributeName");
						if (attribute < 0)
						{
							return;
						}
						string text = context.eatAttribute(attribute);
						state = 3;
						eatText2(text);
						continue;
					}
					case 1:
						state = 2;
						eatText2(value);
						return;
					case 4:
						state = 5;
						eatText1(value);
						return;
					case 6:
						revertToParentFromText(value);
						return;
					default:
						return;
					}
				}
				catch (global::System.Exception thrown)
				{
					// A RuntimeException raised while processing text is reported with the text
					// through handleUnexpectedTextException; any other exception propagates.
					global::java.lang.RuntimeException exception = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(thrown, ByteCodeHelper.MapFlags.None);
					if (exception == null)
					{
						throw;
					}
					handleUnexpectedTextException(value, exception);
					return;
				}
			}
		}
	}
}
