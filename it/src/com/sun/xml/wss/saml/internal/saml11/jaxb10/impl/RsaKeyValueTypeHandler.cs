/*
 * Unmarshals an RSA key value, made of a Modulus element followed by an Exponent element in the
 * xmldsig namespace, using a linear state machine in the inherited state field. States run 0
 * (await Modulus), 1 (inside, attributes pushed), 2 (text read, await end tag), 3 (await
 * Exponent), then 4, 5 and 6, where every event reverts to the parent handler. handleText advances
 * states 1 and 4 and passes the text to eatText1 or eatText2 for conversion. Their failures go to
 * handleParseConversionException. Elements out of this order, and attributes in any state but 6,
 * fall through to the base class.
 */
using System;
using System.Runtime.CompilerServices;
using com.sun.xml.bind;
using com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime;
using IKVM.Attributes;
using IKVM.Runtime;
namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
	[InnerClass(null, Modifiers.Public)]
	[SourceFile("RSAKeyValueTypeImpl.java")]
	public class RsaKeyValueTypeHandler : com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl
	{
		/// <summary>
		/// The object being unmarshalled. It is set once by the constructor and returned by
		/// owner().
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private object ownerObject;

		[LineNumberTable(new byte[]
		{
			159, 109, 145, 103, 110
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public RsaKeyValueTypeHandler(object rsakvti, com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext _context) : base(_context, "-------")
		{
			// Checks that rsakvti is of the named owner class. Only the original reference is
			// stored.
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(rsakvti, typeof(RsaKeyValueTypeHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.RSAKeyValueTypeImpl");
			ownerObject = rsakvti;
		}
		
		[LineNumberTable(new byte[]
		{
			160, 156, 127, 9, 97, 135
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[]
		{
			"org.xml.sax.SAXException"
		})]
		private void eatText1(string v)
		{
			try
			{
				WhiteSpaceProcessor.collapse(v);
				throw new global::java.lang.NoClassDefFoundError("com.sun.msv.datatype.xsd.Base64BinaryType");
			}
			catch (global::System.Exception ex)
			{
				// A caught exception that maps to a Java Exception is reported through
				// handleParseConversionException. Anything else is rethrown unchanged.
				global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				handleParseConversionException(ex2);
			}
		}
		
		[LineNumberTable(new byte[]
		{
			160, 166, 127, 9, 97, 135
		})]
		[Throws(new string[]
		{
			"org.xml.sax.SAXException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		private void eatText2(string v)
		{
			try
			{
				WhiteSpaceProcessor.collapse(v);
				throw new global::java.lang.NoClassDefFoundError("com.sun.msv.datatype.xsd.Base64BinaryType");
			}
			catch (global::System.Exception ex)
			{
				// Same exception routing as eatText1, for the Exponent text.
				global::java.lang.Exception ex2 = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if (ex2 == null)
				{
					throw;
				}
				handleParseConversionException(ex2);
			}
		}
		
		public override object owner()
		{
			return ownerObject;
		}
		
		[Throws(new string[]
		{
			"org.xml.sax.SAXException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			103, 158, 112, 110, 103, 193, 112, 110, 103, 193,
			109, 129, 173
		})]
		public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts)
		{
			switch (state)
			{
			case 0:
				// Strings are compared by reference, so the parser must pass the same instances as
				// these literals.
				if ((object)"Modulus" == (object)___local && (object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri)
				{
					// These attributes are popped when Modulus closes in leaveElement, which keeps
					// the context stack balanced.
					context.pushAttributes(__atts, true);
					state = 1;
					return;
				}
				break;
			case 3:
				// Exponent is accepted only after Modulus has closed (state 3). An Exponent that
				// arrives first falls to the base.
				if ((object)"Exponent" == (object)___local && (object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri)
				{
					context.pushAttributes(__atts, true);
					state = 4;
					return;
				}
				break;
			case 6:
				revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
				return;
			}
			base.enterElement(___uri, ___local, ___qname, __atts);
		}
		
		[LineNumberTable(new byte[]
		{
			160, 69, 159, 4, 112, 107, 103, 193, 107, 129,
			112, 107, 103, 193, 171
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
			case 2:
				// Modulus closes only after its text has moved the state to 2. An empty Modulus
				// with no text event stays in state 1 and falls to the base.
				if ((object)"Modulus" == (object)___local && (object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri)
				{
					context.popAttributes();
					state = 3;
					return;
				}
				break;
			case 6:
				revertToParentFromLeaveElement(___uri, ___local, ___qname);
				return;
			case 5:
				// Closing Exponent ends the value. From state 6 on, control belongs to the parent.
				if ((object)"Exponent" == (object)___local && (object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri)
				{
					context.popAttributes();
					state = 6;
					return;
				}
				break;
			}
			base.leaveElement(___uri, ___local, ___qname);
		}
		
		[LineNumberTable(new byte[]
		{
			160, 99, 144, 107, 129, 171
		})]
		[Throws(new string[]
		{
			"org.xml.sax.SAXException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void enterAttribute(string ___uri, string ___local, string ___qname)
		{
			// Attribute events are handled only in state 6. In states 0 to 5 they go to the base.
			switch (state)
			{
			case 6:
				revertToParentFromEnterAttribute(___uri, ___local, ___qname);
				return;
			}
			base.enterAttribute(___uri, ___local, ___qname);
		}
		
		[LineNumberTable(new byte[]
		{
			160, 115, 144, 107, 129, 171
		})]
		[Throws(new string[]
		{
			"org.xml.sax.SAXException"
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void leaveAttribute(string ___uri, string ___local, string ___qname)
		{
			switch (state)
			{
			case 6:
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
			160, 132, 158, 103, 130, 103, 103, 130, 103, 127,
			5, 193, 2, 97, 200
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void handleText(string value)
		{
			try
			{
				// Text in states 0, 2, 3 or 5 matches no case and is dropped, because nothing
				// follows the switch.
				switch (state)
				{
				// The state advances before the text is converted. So if a conversion failure is
				// handled, the next event is still matched against the closing tag. For example,
				// text in state 1 leaves the handler in state 2.
				case 1:
					state = 2;
					eatText1(value);
					return;
				case 4:
					state = 5;
					eatText2(value);
					return;
				case 6:
					revertToParentFromText(value);
					return;
				}
			}
			catch (global::System.Exception ex2)
			{
				// Only exceptions that map to a Java RuntimeException reach
				// handleUnexpectedTextException. Anything else is rethrown.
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
