/*
 * Unmarshals the content of an evidence-type element and consumes no start tag of its own. State 0
 * expects AssertionIDReference or Assertion children in the SAML 1.0 assertion namespace. In state
 * 1, events go back to the parent handler. Unlike EvidenceHandler, it pushes and pops no
 * attributes on the context. In state 1 every event kind reverts to the parent, including
 * enterElement once its child checks are passed.
 */
using System.Runtime.CompilerServices;
using com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime;
using IKVM.Attributes;
using IKVM.Runtime;

namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
	
	[global::IKVM.Attributes.SourceFile("EvidenceTypeImpl.java")]
	[global::IKVM.Attributes.InnerClass((string) null, global::IKVM.Attributes.Modifiers.Public)]
	public class EvidenceTypeHandler : global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl
	{
		
		
		/// <summary>
		/// The object being filled, set once in the constructor and returned by owner().
		/// </summary>
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private object ownerInstance;
		
		
		[LineNumberTable(new byte[] { 159, 115, 145, 103, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public EvidenceTypeHandler(object eti, global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context) : base(context, "--")
		{
			// Casts eti to the implementation type named in the string before it is kept as the
			// owner.
			object obj = ByteCodeHelper.DynamicCast(eti, typeof(EvidenceTypeHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.EvidenceTypeImpl");
			ownerInstance = obj;
		}
		
		public override object owner()
		{
			return ownerInstance;
		}
		
		
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			79, 154, 112, 177, 112, 177, 109, 129, 112, 177,
			112, 241, 69, 173
		})]
		[Throws(new string[] {"org.xml.sax.SAXException"})]
		public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts)
		{
			switch (state)
			{
			// In state 0 only the two named children in the assertion namespace are checked.
			// Anything else, including a right name in another namespace, goes to
			// base.enterElement.
			case 0:
				if ("AssertionIDReference" == ___local)
				{
					if ("urn:oasis:names:tc:SAML:1.0:assertion" == ___uri)
					{
						throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.EvidenceTypeImpl");
					}
				}
				else if ("Assertion" == ___local && "urn:oasis:names:tc:SAML:1.0:assertion" == ___uri)
				{
					throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.EvidenceTypeImpl");
				}
				break;
			case 1:
				if ("AssertionIDReference" == ___local)
				{
					if ("urn:oasis:names:tc:SAML:1.0:assertion" == ___uri)
					{
						throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.EvidenceTypeImpl");
					}
				}
				else if ("Assertion" == ___local && "urn:oasis:names:tc:SAML:1.0:assertion" == ___uri)
				{
					throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.EvidenceTypeImpl");
				}
				// Reached in state 1 when the element is not one of the two children in the
				// assertion namespace, so the element is given to the parent.
				revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
				return;
			}
			base.enterElement(___uri, ___local, ___qname, __atts);
		}
		
		
		[LineNumberTable(new byte[]
		{
			113, 144, 107, 129, 171
		})]
		[Throws(new string[] {"org.xml.sax.SAXException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public override void leaveElement(string ___uri, string ___local, string ___qname)
		{
			// Element ends are not consumed here: outside state 1 they go to the base class, and
			// in state 1 they go to the parent.
			if (state != 1)
			{
				base.leaveElement(___uri, ___local, ___qname);
				return;
			}
			revertToParentFromLeaveElement(___uri, ___local, ___qname);
		}
		
		
		[LineNumberTable(new byte[]
		{
			160, 65, 144, 107, 129, 171
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] {"org.xml.sax.SAXException"})]
		public override void enterAttribute(string ___uri, string ___local, string ___qname)
		{
			// Follows the same state 1 rule for attribute starts; this handler reads no
			// attributes.
			if (state != 1)
			{
				base.enterAttribute(___uri, ___local, ___qname);
				return;
			}
			revertToParentFromEnterAttribute(___uri, ___local, ___qname);
		}
		
		
		[Throws(new string[] {"org.xml.sax.SAXException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 81, 144, 107, 129, 171
		})]
		public override void leaveAttribute(string ___uri, string ___local, string ___qname)
		{
			// Follows the same state 1 rule for attribute ends.
			if (state != 1)
			{
				base.leaveAttribute(___uri, ___local, ___qname);
				return;
			}
			revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
		}
		
		
		[LineNumberTable(new byte[]
		{
			160, 98, 144, 127, 3, 193, 2, 97, 200
		})]
		[Throws(new string[] {"org.xml.sax.SAXException"})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void handleText(string value)
		{
			// Text outside state 1 is dropped without calling the base class. In state 1 it goes
			// to the parent, and a RuntimeException raised there is reported through
			// handleUnexpectedTextException.
			try
			{
				if (state == 1)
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
