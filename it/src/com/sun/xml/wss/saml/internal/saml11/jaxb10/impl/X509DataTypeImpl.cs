/*
 * Unmarshalling event handlers for four children of an XML Signature X509Data element: X509CRL,
 * X509Certificate, X509IssuerSerial and X509SKI. Each handler is a small state machine driven by
 * SAX-style callbacks through a shared UnmarshallingContext. The inherited state field moves from
 * 0 (waiting for the start tag) to 1 (start tag seen, attributes pushed on the context), to 2
 * (content handled), to 3 (end tag seen, attributes popped). In state 3 every element, attribute
 * or text event is handed back to the parent handler through the base class's revertToParent
 * methods. Events that match no case fall through to the base-class overrides.
 */
#pragma warning disable 1591

namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
	/// <summary>
	/// Tracks one X509CRL element in the XML Signature namespace. Its text content is routed
	/// through eatText1, and a pushAttributes/popAttributes pair brackets the element so the
	/// context's attribute stack stays balanced.
	/// </summary>
	[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public)]
	[global::IKVM.Attributes.SourceFileAttribute("X509DataTypeImpl.java")]
	public class X509CrlHandler : global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl
	{
		/// <summary>
		/// Object this handler was built for. It is set once in the constructor and returned
		/// unchanged by owner().
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private object ownerObject;
		
		/// <summary>
		/// Passes the context to the base class, which holds the state field this class switches
		/// on. The owner then goes through a runtime cast check, whose return value is discarded,
		/// before it is stored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 36, 145, 103, 110 })]
		public X509CrlHandler(object xdtixcrli, global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context) : base(context, "----")
		{global::IKVM.Runtime.ByteCodeHelper.DynamicCast(xdtixcrli, typeof(com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.X509CrlHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl$X509CRLImpl");
			this.ownerObject = xdtixcrli;
		}
		
		/// <summary>
		/// Handles the element's text. Whitespace is collapsed first. Any exception raised inside
		/// the try is mapped to java.lang.Exception and passed to handleParseConversionException
		/// after the try/catch.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 174, 127, 9, 97, 135 })]
		private void eatText1(string text) 
		{global::java.lang.Exception failure;
			try
			{
				global::com.sun.xml.bind.WhiteSpaceProcessor.collapse(text);
				throw new global::java.lang.NoClassDefFoundError("com.sun.msv.datatype.xsd.Base64BinaryType");
			}
			catch (global::System.Exception thrown)
			{global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// When mapping yields null, the bare throw lets the original exception propagate
				// unchanged instead of reporting it as a conversion failure.
				if (mapped == null)
				{
					throw;
				}
				failure = mapped;
			}
			// The try block ends in a throw, so control reaches this call only through the catch
			// branch that assigned failure.
			handleParseConversionException(failure);
		}
		
		public override object owner() 
		{
			return ownerObject;
		}
		
		/// <summary>
		/// Only two states react to a start tag here. State 3 gives the event back to the parent,
		/// and state 0 accepts the X509CRL start tag. Any other tag, including one arriving in
		/// state 1 or 2, goes to the base-class enterElement.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 75, 151, 112, 110, 103, 193, 109, 129, 173 })]
		public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts) 
		{
			switch (state)
			{
				case 3:
				{
					revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
					return;
				}
				case 0:
				{
					// Both the local name and the namespace must match. An X509CRL in another
					// namespace falls through to the base class.
					if ("X509CRL" == ___local && "http://www.w3.org/2000/09/xmldsig#" == ___uri)
					{
						// These attributes stay on the context's stack until leaveElement pops
						// them in state 2, so the two calls must pair up.
						this.context.pushAttributes(__atts, true);
						// State 1 makes the next text event go to eatText1.
						state = 1;
						return;
					}
					break;
				}
			}
			base.enterElement(___uri, ___local, ___qname, __atts);
		}
		
		/// <summary>
		/// Closes the element only from state 2, that is, after a text event has been handled. An
		/// end tag in state 1 (an element that produced no text event) matches no case and goes to
		/// the base class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 98, 151, 112, 107, 103, 193, 107, 129, 171 })]
		public override void leaveElement(string ___uri, string ___local, string ___qname) 
		{
			switch (state)
			{
				case 2:
				{
					if ("X509CRL" == ___local && "http://www.w3.org/2000/09/xmldsig#" == ___uri)
					{
						// Balances the pushAttributes made when the element was entered, before
						// moving to the final state.
						this.context.popAttributes();
						state = 3;
						return;
					}
					break;
				}
				case 3:
				{
					// In state 3 this element is already closed, so the end tag is passed to the
					// parent.
					revertToParentFromLeaveElement(___uri, ___local, ___qname);
					return;
				}
			}
			base.leaveElement(___uri, ___local, ___qname);
		}
		
		/// <summary>
		/// Attribute events are acted on only in state 3, where they go back to the parent. In
		/// states 0 to 2 the base class handles them.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 121, 144, 107, 129, 171 })]
		public override void enterAttribute(string ___uri, string ___local, string ___qname) 
		{
			switch (state)
			{
				case 3:
				{
					revertToParentFromEnterAttribute(___uri, ___local, ___qname);
					return;
				}
			}
			base.enterAttribute(___uri, ___local, ___qname);
		}
		
		/// <summary>
		/// Mirrors enterAttribute: state 3 reverts to the parent, and every other state uses the
		/// base-class leaveAttribute.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 137, 144, 107, 129, 171 })]
		public override void leaveAttribute(string ___uri, string ___local, string ___qname) 
		{
			switch (state)
			{
				case 3:
				{
					revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
					return;
				}
			}
			base.leaveAttribute(___uri, ___local, ___qname);
		}
		
		/// <summary>
		/// Dispatches character data by state. In state 1 it is the element's content, and in state
		/// 3 it belongs to the parent. In states 0 and 2 the switch has no case, so the text is
		/// dropped without any call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 161, 154, 151, 103, 130, 103, 127, 4, 193, 2, 97, 200 })]
		protected internal override void handleText(string value) 
		{
			try
			{
				switch (state)
				{
					case 1:
					{
						// State advances to 2 before conversion, so the handler already expects
						// the end tag even if eatText1 reports a failure. A second text event, now
						// in state 2, is then ignored.
						state = 2;
						eatText1(value);
						break;
					}
					case 3:
					{
						revertToParentFromText(value);
						break;
					}
				}
			}
			catch (global::System.Exception thrown)
			{global::java.lang.RuntimeException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// Only exceptions that map to java.lang.RuntimeException go to
				// handleUnexpectedTextException. Anything else, including exceptions from the
				// revert call, is rethrown as is.
				if (mapped == null)
				{
					throw;
				}
				handleUnexpectedTextException(value, mapped);
			}
		}
	}
	/// <summary>
	/// Same four-state cycle as the CRL handler, keyed to the X509Certificate element. Trace:
	/// enterElement(X509Certificate) in state 0 pushes attributes and sets 1. Text sets 2 and runs
	/// eatText1. leaveElement(X509Certificate) pops attributes and sets 3. The next sibling's start
	/// tag then goes to revertToParentFromEnterElement.
	/// </summary>
	[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public)]
	[global::IKVM.Attributes.SourceFileAttribute("X509DataTypeImpl.java")]
	public class X509CertificateHandler : global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl
	{
		/// <summary>
		/// Owner object given at construction, returned by owner().
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private object ownerObject;
		
		/// <summary>
		/// Hands the context to the base class, runs the owner through a runtime cast check whose
		/// result is discarded, then stores it.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 231, 113, 103, 110 })]
		public X509CertificateHandler(object xdtixci, global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context) : base(context, "----")
		{global::IKVM.Runtime.ByteCodeHelper.DynamicCast(xdtixci, typeof(com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.X509CertificateHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl$X509CertificateImpl");
			this.ownerObject = xdtixci;
		}
		
		/// <summary>
		/// Collapses the text's whitespace inside a try. A caught exception that maps to
		/// java.lang.Exception is stored and then reported through handleParseConversionException.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 161, 127, 9, 97, 135 })]
		private void eatText1(string text) 
		{global::java.lang.Exception failure;
			try
			{
				global::com.sun.xml.bind.WhiteSpaceProcessor.collapse(text);
				throw new global::java.lang.NoClassDefFoundError("com.sun.msv.datatype.xsd.Base64BinaryType");
			}
			catch (global::System.Exception thrown)
			{global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// A null mapping leaves the original exception to propagate through the bare
				// throw.
				if (mapped == null)
				{
					throw;
				}
				failure = mapped;
			}
			// Reached only from the catch branch, because the try block ends in a throw.
			handleParseConversionException(failure);
		}
		
		public override object owner() 
		{
			return ownerObject;
		}
		
		/// <summary>
		/// Accepts the X509Certificate start tag only in state 0 and reverts to the parent in state
		/// 3. Start tags in states 1 and 2 go to the base class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 62, 151, 112, 110, 103, 193, 109, 129, 173 })]
		public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts) 
		{
			switch (state)
			{
				case 3:
				{
					revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
					return;
				}
				case 0:
				{
					// The tag must match in both local name and namespace before the handler
					// commits to it.
					if ("X509Certificate" == ___local && "http://www.w3.org/2000/09/xmldsig#" == ___uri)
					{
						// Pushed attributes are popped in leaveElement once state 2 is reached.
						this.context.pushAttributes(__atts, true);
						state = 1;
						return;
					}
					break;
				}
			}
			base.enterElement(___uri, ___local, ___qname, __atts);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 85, 151, 112, 107, 103, 193, 107, 129, 171 })]
		public override void leaveElement(string ___uri, string ___local, string ___qname) 
		{
			// The matching end tag is accepted only after text has moved the state to 2. A
			// same-named end tag in any other state goes to the base class, or to the parent in
			// state 3.
			switch (state)
			{
				case 2:
				{
					if ("X509Certificate" == ___local && "http://www.w3.org/2000/09/xmldsig#" == ___uri)
					{
						// Pops before setting state 3, keeping the context's attribute stack
						// paired with the push made on entry.
						this.context.popAttributes();
						state = 3;
						return;
					}
					break;
				}
				case 3:
				{
					revertToParentFromLeaveElement(___uri, ___local, ___qname);
					return;
				}
			}
			base.leaveElement(___uri, ___local, ___qname);
		}
		
		/// <summary>
		/// In state 3 attribute starts go back to the parent. Otherwise the base class decides.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 108, 144, 107, 129, 171 })]
		public override void enterAttribute(string ___uri, string ___local, string ___qname) 
		{
			switch (state)
			{
				case 3:
				{
					revertToParentFromEnterAttribute(___uri, ___local, ___qname);
					return;
				}
			}
			base.enterAttribute(___uri, ___local, ___qname);
		}
		
		/// <summary>
		/// Attribute ends follow the same split as attribute starts: the parent takes them in state
		/// 3, and the base class takes them otherwise.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 124, 144, 107, 129, 171 })]
		public override void leaveAttribute(string ___uri, string ___local, string ___qname) 
		{
			switch (state)
			{
				case 3:
				{
					revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
					return;
				}
			}
			base.leaveAttribute(___uri, ___local, ___qname);
		}
		
		/// <summary>
		/// Text in state 1 is this element's content. Text in state 3 belongs to the parent. Text
		/// in states 0 and 2 triggers no call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 162, 141, 151, 103, 103, 130, 127, 4, 193, 2, 97, 200 })]
		protected internal override void handleText(string value) 
		{
			try
			{
				switch (state)
				{
					case 1:
					{
						// Setting state 2 first means a failing conversion still leaves the
						// handler waiting for the end tag.
						state = 2;
						eatText1(value);
						break;
					}
					case 3:
					{
						revertToParentFromText(value);
						break;
					}
				}
			}
			catch (global::System.Exception thrown)
			{global::java.lang.RuntimeException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// Non-runtime exceptions are rethrown rather than reported as unexpected text.
				if (mapped == null)
				{
					throw;
				}
				handleUnexpectedTextException(value, mapped);
			}
		}
	}
	/// <summary>
	/// Handles an X509IssuerSerial element. It is built from child elements rather than text: there
	/// is no eatText1, handleText has no state-1 case, and enterElement also inspects an
	/// X509IssuerName start tag in state 1.
	/// </summary>
	[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public)]
	[global::IKVM.Attributes.SourceFileAttribute("X509DataTypeImpl.java")]
	public class X509IssuerSerialHandler : global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl
	{
		/// <summary>
		/// Owner object from the constructor, returned by owner().
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private object ownerObject;
		
		/// <summary>
		/// The base class receives the context. The owner is cast-checked at runtime, with the
		/// result discarded, and then stored.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 171, 177, 103, 110 })]
		public X509IssuerSerialHandler(object xdtixisi, global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context) : base(context, "----")
		{global::IKVM.Runtime.ByteCodeHelper.DynamicCast(xdtixisi, typeof(com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.X509IssuerSerialHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl$X509IssuerSerialImpl");
			this.ownerObject = xdtixisi;
		}
		
		public override object owner() 
		{
			return ownerObject;
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 48, 157, 109, 129, 112, 110, 103, 193, 112, 243, 69, 173 })]
		public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts) 
		{
			// Three states react to start tags here: 3 reverts to the parent, 0 accepts
			// X509IssuerSerial, and 1 inspects a child start tag.
			switch (state)
			{
				case 3:
				{
					revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
					return;
				}
				case 0:
				{
					if ("X509IssuerSerial" == ___local && "http://www.w3.org/2000/09/xmldsig#" == ___uri)
					{
						// Pushes attributes with false as the second argument, where the other
						// three handlers pass true.
						this.context.pushAttributes(__atts, false);
						state = 1;
						return;
					}
					break;
				}
				// In state 1, only an X509IssuerName child in the signature namespace is matched.
				// Other start tags reach the base-class enterElement.
				case 1:
				{
					if ("X509IssuerName" == ___local && "http://www.w3.org/2000/09/xmldsig#" == ___uri)
					{
						throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
					}
					break;
				}
			}
			base.enterElement(___uri, ___local, ___qname, __atts);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 77, 151, 107, 129, 112, 107, 103, 193, 171 })]
		public override void leaveElement(string ___uri, string ___local, string ___qname) 
		{
			// The X509IssuerSerial end tag is accepted only in state 2. In state 1 it matches no
			// case and goes to the base class.
			switch (state)
			{
				case 2:
				{
					if ("X509IssuerSerial" == ___local && "http://www.w3.org/2000/09/xmldsig#" == ___uri)
					{
						// Balances the push made on entry, then marks the element closed.
						this.context.popAttributes();
						state = 3;
						return;
					}
					break;
				}
				case 3:
				{
					// After the element is closed, end tags belong to the parent.
					revertToParentFromLeaveElement(___uri, ___local, ___qname);
					return;
				}
			}
			base.leaveElement(___uri, ___local, ___qname);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 100, 144, 107, 129, 171 })]
		public override void enterAttribute(string ___uri, string ___local, string ___qname) 
		{
			// Attribute starts revert to the parent only in state 3.
			switch (state)
			{
				case 3:
				{
					revertToParentFromEnterAttribute(___uri, ___local, ___qname);
					return;
				}
			}
			base.enterAttribute(___uri, ___local, ___qname);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 116, 144, 107, 129, 171 })]
		public override void leaveAttribute(string ___uri, string ___local, string ___qname) 
		{
			// Attribute ends revert to the parent only in state 3.
			switch (state)
			{
				case 3:
				{
					revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
					return;
				}
			}
			base.leaveAttribute(___uri, ___local, ___qname);
		}
		
		/// <summary>
		/// Only state 3 has a text case, so text in states 0, 1 and 2 causes no call.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 163, 133, 144, 127, 3, 193, 2, 97, 200 })]
		protected internal override void handleText(string value) 
		{
			try
			{
				switch (state)
				{
					case 3:
					{
						revertToParentFromText(value);
						break;
					}
				}
			}
			catch (global::System.Exception thrown)
			{global::java.lang.RuntimeException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// Runtime exceptions from the revert call are reported as unexpected text. All
				// others are rethrown.
				if (mapped == null)
				{
					throw;
				}
				handleUnexpectedTextException(value, mapped);
			}
		}
	}
	/// <summary>
	/// Handler for X509SKI, following the CRL and certificate pattern. The start tag is accepted in
	/// state 0, text is handled through eatText1 in state 1, the end tag is accepted in state 2,
	/// and events go back to the parent in state 3.
	/// </summary>
	[global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public)]
	[global::IKVM.Attributes.SourceFileAttribute("X509DataTypeImpl.java")]
	public class X509SkiHandler : global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl
	{
		/// <summary>
		/// Owner object set by the constructor and returned by owner().
		/// </summary>
		[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private object ownerObject;
		
		/// <summary>
		/// Gives the context to the base class, cast-checks the owner at runtime (the result is
		/// discarded), and stores the owner.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 158, 112, 145, 103, 110 })]
		public X509SkiHandler(object xdtixskii, global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context) : base(context, "----")
		{global::IKVM.Runtime.ByteCodeHelper.DynamicCast(xdtixskii, typeof(com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.X509SkiHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl$X509SKIImpl");
			this.ownerObject = xdtixskii;
		}
		
		/// <summary>
		/// Collapses whitespace in the text. A caught exception that maps to java.lang.Exception is
		/// kept in failure and reported after the try/catch.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 126, 127, 9, 97, 135 })]
		private void eatText1(string text) 
		{global::java.lang.Exception failure;
			try
			{
				global::com.sun.xml.bind.WhiteSpaceProcessor.collapse(text);
				throw new global::java.lang.NoClassDefFoundError("com.sun.msv.datatype.xsd.Base64BinaryType");
			}
			catch (global::System.Exception thrown)
			{global::java.lang.Exception mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// With no mapping, the original exception propagates through the bare throw.
				if (mapped == null)
				{
					throw;
				}
				failure = mapped;
			}
			// Only the catch branch leads here, since the try block ends in a throw.
			handleParseConversionException(failure);
		}
		
		public override object owner() 
		{
			return ownerObject;
		}
		
		/// <summary>
		/// State 0 accepts the X509SKI start tag and state 3 reverts to the parent. Start tags in
		/// states 1 and 2 go to the base class.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 27, 151, 112, 110, 103, 193, 109, 129, 173 })]
		public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts) 
		{
			switch (state)
			{
				case 3:
				{
					revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
					return;
				}
				case 0:
				{
					// Local name and namespace must both match. Otherwise the base class handles
					// the tag.
					if ("X509SKI" == ___local && "http://www.w3.org/2000/09/xmldsig#" == ___uri)
					{
						// These attributes stay pushed until the end tag is accepted in state 2.
						this.context.pushAttributes(__atts, true);
						state = 1;
						return;
					}
					break;
				}
			}
			base.enterElement(___uri, ___local, ___qname, __atts);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 50, 151, 107, 129, 112, 107, 103, 193, 171 })]
		public override void leaveElement(string ___uri, string ___local, string ___qname) 
		{
			// The X509SKI end tag closes the element only in state 2, after its text has been
			// handled.
			switch (state)
			{
				case 2:
				{
					if ("X509SKI" == ___local && "http://www.w3.org/2000/09/xmldsig#" == ___uri)
					{
						// Pops the attributes pushed on entry so the context's stack stays
						// balanced for the parent.
						this.context.popAttributes();
						state = 3;
						return;
					}
					break;
				}
				case 3:
				{
					revertToParentFromLeaveElement(___uri, ___local, ___qname);
					return;
				}
			}
			base.leaveElement(___uri, ___local, ___qname);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 73, 144, 107, 129, 171 })]
		public override void enterAttribute(string ___uri, string ___local, string ___qname) 
		{
			// Attribute starts in state 3 go to the parent. In earlier states they go to the base
			// class.
			switch (state)
			{
				case 3:
				{
					revertToParentFromEnterAttribute(___uri, ___local, ___qname);
					return;
				}
			}
			base.enterAttribute(___uri, ___local, ___qname);
		}
		
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 89, 144, 107, 129, 171 })]
		public override void leaveAttribute(string ___uri, string ___local, string ___qname) 
		{
			// Attribute ends in state 3 go to the parent. In earlier states they go to the base
			// class.
			switch (state)
			{
				case 3:
				{
					revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
					return;
				}
			}
			base.leaveAttribute(___uri, ___local, ___qname);
		}
		
		/// <summary>
		/// Text in state 1 is handled by eatText1, and text in state 3 goes to the parent. Text in
		/// states 0 and 2 is dropped by the switch.
		/// </summary>
		[global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
		[global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 164, 106, 151, 103, 103, 130, 127, 4, 193, 2, 97, 200 })]
		protected internal override void handleText(string value) 
		{
			try
			{
				switch (state)
				{
					case 1:
					{
						// The state changes before conversion, so a failed conversion still leaves
						// the handler in state 2, ready for the end tag.
						state = 2;
						eatText1(value);
						break;
					}
					case 3:
					{
						revertToParentFromText(value);
						break;
					}
				}
			}
			catch (global::System.Exception thrown)
			{global::java.lang.RuntimeException mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(thrown, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				// Only runtime exceptions are passed to handleUnexpectedTextException. Others
				// propagate unchanged.
				if (mapped == null)
				{
					throw;
				}
				handleUnexpectedTextException(value, mapped);
			}
		}
	}
}
