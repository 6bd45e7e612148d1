/*
 * Unmarshals the content of a canonicalization method type, whose only attribute handled here is
 * Algorithm in no namespace, as a state machine over the inherited state field. The attribute can
 * arrive as separate events: enterAttribute moves 0 to 1, handleText moves 1 to 2 and converts the
 * value, and leaveAttribute moves 2 to 3. It can also arrive still queued in the context, in which
 * case an event seen in state 0 eats it, jumps to 3 and loops to handle the same event again. In
 * state 3, child elements go to spawnWildcard and most other events revert to the parent.
 */
using System;
using System.Runtime.CompilerServices;
using com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using javax.xml.bind;
using org.xml.sax;

namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
	[SourceFile("CanonicalizationMethodTypeImpl.java")]
	[InnerClass((string)null, Modifiers.Public)]
	public class CanonicalizationMethodTypeHandler : AbstractUnmarshallingEventHandlerImpl
	{
		/// <summary>
		/// Holds the object given to the constructor for owner(), and is assigned only there.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private object ownerObject;

		[LineNumberTable(new byte[] { 159, 96, 81, 103, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public CanonicalizationMethodTypeHandler(object cmti, UnmarshallingContext context)
			: base(context, "----")
		{
			// The cast result is discarded, so ownerObject keeps the uncast reference.
			ByteCodeHelper.DynamicCast(cmti, typeof(CanonicalizationMethodTypeHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.CanonicalizationMethodTypeImpl");
			ownerObject = cmti;
		}

		[LineNumberTable(new byte[]
		{
			160, 119, 127, 9, 97, 135
		})]
		[Throws(new string[] { "org.xml.sax.SAXException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void eatText1(string value)
		{
			try
			{
				com.sun.xml.bind.WhiteSpaceProcessor.collapse(value);
				throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.CanonicalizationMethodTypeImpl");
			}
			catch (System.Exception ex)
			{
				// A java.lang.Exception raised while converting is reported through
				// handleParseConversionException, and the method then returns normally. Other
				// throwables are rethrown.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 != null)
				{
					java.lang.Exception ex3 = ex2;
					handleParseConversionException(ex3);
					return;
				}
				throw;
			}
		}

		[LineNumberTable(new byte[]
		{
			160, 240, 127, 3, 97, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "org.xml.sax.SAXException" })]
		private void eatText2(string value)
		{
			try
			{
				throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.CanonicalizationMethodTypeImpl");
			}
			catch (System.Exception ex)
			{
				// This uses the same error routing as eatText1.
				java.lang.Exception ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 != null)
				{
					java.lang.Exception ex3 = ex2;
					handleParseConversionException(ex3);
					return;
				}
				throw;
			}
		}

		public override object owner()
		{
			return ownerObject;
		}

		[Throws(new string[] { "org.xml.sax.SAXException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 89, 183, 109, 99, 145, 225, 69, 118, 100,
			109, 103, 103, 197, 107, 130
		})]
		public override void enterElement(string ___uri, string ___local, string ___qname, Attributes __atts)
		{
			while (true)
			{
				switch (state)
				{
				case 0:
					// A negative index means no Algorithm attribute is queued, so the event goes
					// to the base class.
					int attribute = context.getAttribute("", "Algorithm");
					if (attribute >= 0)
					{
						string value = context.eatAttribute(attribute);
						// State is set to 3 before converting, and continue reruns the switch, so
						// the state-3 case then handles this same start tag. For example, a queued
						// Algorithm followed by a child element goes from 0 to eating the value,
						// then to 3, then to spawnWildcard.
						state = 3;
						eatText1(value);
						continue;
					}
					break;
				case 3:
				{
					// In state 3 any child element is offered to spawnWildcard. A null result ends
					// the method with no further action.
					Element val = spawnWildcard(3, ___uri, ___local, ___qname, __atts);
					if (val != null)
					{
						throw new NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.CanonicalizationMethodTypeImpl");
					}
					return;
				}
				}
				break;
			}
			base.enterElement(___uri, ___local, ___qname, __atts);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "org.xml.sax.SAXException" })]
		[LineNumberTable(new byte[]
		{
			160, 131, 151, 107, 129, 118, 100, 109, 103, 103,
			194, 105, 130
		})]
		public override void leaveElement(string ___uri, string ___local, string ___qname)
		{
			while (true)
			{
				switch (state)
				{
				case 0:
					int attribute = context.getAttribute("", "Algorithm");
					if (attribute >= 0)
					{
						string value = context.eatAttribute(attribute);
						// This is the same eat-then-loop step as in enterElement. Afterwards, case
						// 3 passes the end tag to the parent.
						state = 3;
						eatText1(value);
						continue;
					}
					break;
				case 3:
					revertToParentFromLeaveElement(___uri, ___local, ___qname);
					return;
				}
				break;
			}
			base.leaveElement(___uri, ___local, ___qname);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "org.xml.sax.SAXException" })]
		[LineNumberTable(new byte[]
		{
			160, 156, 151, 107, 129, 112, 103, 193, 171
		})]
		public override void enterAttribute(string ___uri, string ___local, string ___qname)
		{
			switch (state)
			{
			case 0:
				// Names are compared by reference. Only an Algorithm attribute with no namespace
				// starts the path through states 1 and 2.
				if ((object)"Algorithm" == ___local && (object)"" == ___uri)
				{
					state = 1;
					return;
				}
				break;
			case 3:
				revertToParentFromEnterAttribute(___uri, ___local, ___qname);
				return;
			}
			base.enterAttribute(___uri, ___local, ___qname);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "org.xml.sax.SAXException" })]
		[LineNumberTable(new byte[]
		{
			160, 178, 157, 107, 129, 112, 103, 193, 118, 100,
			109, 103, 103, 197, 105, 130
		})]
		public override void leaveAttribute(string ___uri, string ___local, string ___qname)
		{
			while (true)
			{
				switch (state)
				{
				case 3:
					revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
					return;
				case 2:
					// Ending the Algorithm attribute in state 2 completes the separate-events
					// path.
					if ((object)"Algorithm" == ___local && (object)"" == ___uri)
					{
						state = 3;
						return;
					}
					break;
				case 0:
					int attribute = context.getAttribute("", "Algorithm");
					if (attribute >= 0)
					{
						string value = context.eatAttribute(attribute);
						state = 3;
						eatText1(value);
						continue;
					}
					break;
				}
				break;
			}
			base.leaveAttribute(___uri, ___local, ___qname);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "org.xml.sax.SAXException" })]
		[LineNumberTable(new byte[]
		{
			160, 210, 157, 103, 103, 133, 103, 103, 130, 118,
			100, 109, 103, 127, 5, 229, 70, 2, 97, 136,
			130
		})]
		protected internal override void handleText(string value)
		{
			try
			{
				while (true)
				{
					switch (state)
					{
					case 1:
						// The attribute text arrives in state 1. Moving to 2 before converting
						// lets leaveAttribute recognise the end of Algorithm.
						state = 2;
						eatText1(value);
						return;
					case 3:
						// In state 3, text goes to eatText2 instead of reverting to the parent.
						state = 3;
						eatText2(value);
						return;
					case 0:
						int attribute = context.getAttribute("", "Algorithm");
						if (attribute >= 0)
						{
							string text = context.eatAttribute(attribute);
							state = 3;
							eatText1(text);
							// When the loop re-enters in state 3, the same text is then passed to
							// eatText2.
							continue;
						}
						break;
					}
					break;
				}
			}
			catch (System.Exception ex)
			{
				// Only exceptions that map to a Java RuntimeException reach
				// handleUnexpectedTextException. Others are rethrown unchanged.
				RuntimeException ex2 = ByteCodeHelper.MapException<RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				RuntimeException ex3 = ex2;
				handleUnexpectedTextException(value, ex3);
			}
		}
	}
}
