/*
 * Unmarshals an Evidence element in the SAML 1.0 assertion namespace, driven by a state field.
 * State 0 waits for the Evidence start tag, state 1 is inside it, and state 2 expects its end tag.
 * In state 3 every event is returned to the parent handler. Entering Evidence pushes its
 * attributes onto the unmarshalling context, and leaving it pops them, so the two calls pair up.
 * In state 1 the child elements AssertionIDReference and Assertion are matched by name and
 * namespace. All other events fall through to the base class.
 */
using System.Runtime.CompilerServices;
using com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
	
	[global::IKVM.Attributes.SourceFile("EvidenceImpl.java")]
	[global::IKVM.Attributes.InnerClass((string) null, global::IKVM.Attributes.Modifiers.Public)]
	public class EvidenceHandler : global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl
	{
		
		
		/// <summary>
		/// The object being filled, set once in the constructor and returned by owner().
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private object ownerInstance;
		
		
		[LineNumberTable(new byte[] { 159, 113, 113, 103, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EvidenceHandler(object ei, global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context) : base(context, "----")
		{
			// Casts ei to the implementation type named in the string before it is kept as the
			// owner.
			object obj = ByteCodeHelper.DynamicCast(ei, typeof(EvidenceHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.EvidenceImpl");
			ownerInstance = obj;
		}
		
		public override object owner()
		{
			return ownerInstance;
		}
		
		
		[Throws(new string[] {"org.xml.sax.SAXException"})]
		[LineNumberTable(new byte[]
		{
			86, 159, 1, 109, 129, 112, 179, 112, 243, 69,
			112, 110, 103, 193, 173
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts)
		{
			// Both the local name and the namespace URI must match. A matching name in another
			// namespace goes to base.enterElement.
			switch (state)
			{
			case 0:
				if ("Evidence" == ___local)
				{
					if ("urn:oasis:names:tc:SAML:1.0:assertion" == ___uri)
					{
						// This push is balanced by popAttributes in leaveElement state 2, and that
						// is also where the state reaches 3.
						context.pushAttributes(__atts, false);
						state = 1;
						return;
					}
				}
				break;
			case 1:
				if ("AssertionIDReference" == ___local)
				{
					if ("urn:oasis:names:tc:SAML:1.0:assertion" == ___uri)
					{
						throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
					}
				}
				else if ("Assertion" == ___local && "urn:oasis:names:tc:SAML:1.0:assertion" == ___uri)
				{
					throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
				}
				break;
			case 3:
				revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
				return;
			}
			base.enterElement(___uri, ___local, ___qname, __atts);
		}
		
		
		[Throws(new string[] {"org.xml.sax.SAXException"})]
		[LineNumberTable(new byte[]
		{
			119, 151, 107, 129, 112, 107, 103, 193, 171
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void leaveElement(string ___uri, string ___local, string ___qname)
		{
			switch (state)
			{
			case 2:
				// A mismatch on either name or URI breaks out to base.leaveElement, leaving the
				// attributes pushed and the state unchanged.
				if ("Evidence" != ___local)
				{
					break;
				}
				if ("urn:oasis:names:tc:SAML:1.0:assertion" != ___uri)
				{
					break;
				}
				context.popAttributes();
				state = 3;
				return;
			default:
				// The default branch covers every state other than 2. Only state 3 reverts to the
				// parent; the rest go to the base class.
				if (state != 3)
				{
					break;
				}
				revertToParentFromLeaveElement(___uri, ___local, ___qname);
				return;
			}
			base.leaveElement(___uri, ___local, ___qname);
		}
		
		
		[LineNumberTable(new byte[]
		{
			160, 78, 144, 107, 129, 171
		})]
		[Throws(new string[] {"org.xml.sax.SAXException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void enterAttribute(string ___uri, string ___local, string ___qname)
		{
			// Evidence consumes no attributes of its own, so outside state 3 they are left to the
			// base class.
			if (state != 3)
			{
				base.enterAttribute(___uri, ___local, ___qname);
				return;
			}
			revertToParentFromEnterAttribute(___uri, ___local, ___qname);
		}
		
		
		[LineNumberTable(new byte[]
		{
			160, 94, 144, 107, 129, 171
		})]
		[Throws(new string[] {"org.xml.sax.SAXException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void leaveAttribute(string ___uri, string ___local, string ___qname)
		{
			// Attribute ends follow the same rule as attribute starts: state 3 reverts to the
			// parent and every other state goes to the base class.
			if (state != 3)
			{
				base.leaveAttribute(___uri, ___local, ___qname);
				return;
			}
			revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 111, 144, 127, 3, 193, 2, 97, 200
		})]
		[Throws(new string[] {"org.xml.sax.SAXException"})]
		protected internal override void handleText(string value)
		{
			// Text is ignored in every state except 3, where it goes to the parent. A
			// RuntimeException raised there is reported through handleUnexpectedTextException, and
			// other exceptions propagate.
			try
			{
				if (state == 3)
				{
					revertToParentFromText(value);
				}
			}
			catch (global::System.Exception thrown)
			{
				global::java.lang.RuntimeException exception = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(thrown, ByteCodeHelper.MapFlags.None);
				if (exception == null)
				{
					throw;
				}
				handleUnexpectedTextException(value, exception);
			}
		}
	}
}
