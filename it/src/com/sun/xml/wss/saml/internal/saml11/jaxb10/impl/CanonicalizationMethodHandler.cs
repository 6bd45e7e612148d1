/*
 * Drives the unmarshalling of a CanonicalizationMethod element in the XML-DSig namespace as a
 * state machine over the inherited state field, with one override per parser event. State 0 waits
 * for the opening tag. State 1 passes any queued Algorithm attribute to whichever handler the
 * context reports as current. State 2 waits for the matching end tag, and state 3 hands every
 * later event back to the parent. Events that fit no case go to the base class.
 */
using System;
using System.Runtime.CompilerServices;
using com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
using java.lang;
using org.xml.sax;

namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
	[SourceFile("CanonicalizationMethodImpl.java")]
	[InnerClass((string)null, Modifiers.Public)]
	public class CanonicalizationMethodHandler : AbstractUnmarshallingEventHandlerImpl
	{
		/// <summary>
		/// Holds the object given to the constructor so that owner() can return it, and is assigned
		/// only there.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private object ownerObject;

		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[] { 159, 113, 145, 103, 110 })]
		public CanonicalizationMethodHandler(object cmi, UnmarshallingContext context)
			: base(context, "----")
		{
			// The result of the cast is discarded, so ownerObject keeps the uncast reference.
			ByteCodeHelper.DynamicCast(cmi, typeof(CanonicalizationMethodHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.CanonicalizationMethodImpl");
			ownerObject = cmi;
		}

		public override object owner()
		{
			return ownerObject;
		}

		[LineNumberTable(new byte[]
		{
			87, 159, 1, 118, 100, 108, 119, 193, 109, 129,
			112, 110, 103, 193, 173
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "org.xml.sax.SAXException" })]
		public override void enterElement(string ___uri, string ___local, string ___qname, Attributes __atts)
		{
			switch (state)
			{
			case 1:
				// A negative index means no Algorithm attribute with an empty namespace is still
				// queued in the context.
				int attribute = context.getAttribute("", "Algorithm");
				if (attribute >= 0)
				{
					// Consuming first and then calling the context's current handler sends this
					// same start tag to whichever handler is current after the consume, instead of
					// handling it here.
					context.consumeAttribute(attribute);
					context.getCurrentHandler().enterElement(___uri, ___local, ___qname, __atts);
					return;
				}
				break;
			case 3:
				revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
				return;
			case 0:
				// The cast to object makes this a reference comparison, so only the same string
				// instances match. Equal but separate strings fall through to the base class.
				if ((object)"CanonicalizationMethod" == ___local && (object)"http://www.w3.org/2000/09/xmldsig#" == ___uri)
				{
					// The attributes are pushed before entering state 1 so that its Algorithm
					// lookups can find them. The pop in state 2 of leaveElement balances this
					// push.
					context.pushAttributes(__atts, required: true);
					state = 1;
					return;
				}
				break;
			}
			base.enterElement(___uri, ___local, ___qname, __atts);
		}

		[Throws(new string[] { "org.xml.sax.SAXException" })]
		[LineNumberTable(new byte[]
		{
			118, 158, 118, 100, 108, 117, 193, 107, 129, 112,
			107, 103, 193, 171
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void leaveElement(string ___uri, string ___local, string ___qname)
		{
			switch (state)
			{
			case 1:
				int attribute = context.getAttribute("", "Algorithm");
				if (attribute >= 0)
				{
					context.consumeAttribute(attribute);
					context.getCurrentHandler().leaveElement(___uri, ___local, ___qname);
					return;
				}
				break;
			case 3:
				revertToParentFromLeaveElement(___uri, ___local, ___qname);
				return;
			case 2:
				// Only the matching end tag closes the element. Other end tags in state 2 reach
				// the base class.
				if ((object)"CanonicalizationMethod" == ___local && (object)"http://www.w3.org/2000/09/xmldsig#" == ___uri)
				{
					context.popAttributes();
					state = 3;
					return;
				}
				break;
			}
			base.leaveElement(___uri, ___local, ___qname);
		}

		[Throws(new string[] { "org.xml.sax.SAXException" })]
		[LineNumberTable(new byte[]
		{
			160, 85, 151, 112, byte.MaxValue, 69, 107, 129,
			171
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void enterAttribute(string ___uri, string ___local, string ___qname)
		{
			switch (state)
			{
			case 1:
				if ((object)"Algorithm" == ___local && (object)"" == ___uri)
				{
					throw new NoClassDefFoundError("java.lang.Object");
				}
				break;
			case 3:
				revertToParentFromEnterAttribute(___uri, ___local, ___qname);
				return;
			}
			base.enterAttribute(___uri, ___local, ___qname);
		}

		[LineNumberTable(new byte[]
		{
			160, 107, 151, 118, 100, 108, 117, 193, 107, 129,
			171
		})]
		[Throws(new string[] { "org.xml.sax.SAXException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void leaveAttribute(string ___uri, string ___local, string ___qname)
		{
			switch (state)
			{
			case 1:
			{
				int attribute = context.getAttribute("", "Algorithm");
				if (attribute >= 0)
				{
					context.consumeAttribute(attribute);
					context.getCurrentHandler().leaveAttribute(___uri, ___local, ___qname);
				}
				else
				{
					// In state 1 with no queued Algorithm attribute, the event goes to the base
					// class.
					base.leaveAttribute(___uri, ___local, ___qname);
				}
				break;
			}
			case 3:
				revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
				break;
			default:
				base.leaveAttribute(___uri, ___local, ___qname);
				break;
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "org.xml.sax.SAXException" })]
		[LineNumberTable(new byte[]
		{
			160, 132, 151, 118, 100, 108, 113, 194, 127, 4,
			193, 2, 97, 200
		})]
		protected internal override void handleText(string value)
		{
			try
			{
				// Text in states 0 and 2 has no case and is dropped without error.
				switch (state)
				{
				case 1:
				{
					int attribute = context.getAttribute("", "Algorithm");
					if (attribute >= 0)
					{
						context.consumeAttribute(attribute);
						context.getCurrentHandler().text(value);
					}
					break;
				}
				case 3:
					revertToParentFromText(value);
					break;
				}
			}
			catch (System.Exception ex)
			{
				// Exceptions that map to a Java RuntimeException are reported with the text
				// through handleUnexpectedTextException. Anything else is rethrown unchanged.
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
