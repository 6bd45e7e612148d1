/*
 * Follows one AudienceRestrictionCondition element through parse events, driven by the integer
 * state and the context kept by the base handler. In state 0 a matching start tag pushes its
 * attributes and moves to state 1. In state 2 the matching end tag pops them and moves to state 3.
 * From state 3 on, element, attribute and text events are handed back to the parent through the
 * revertToParent methods.
 */
namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
	using System.Runtime.CompilerServices;

	using IKVM.Attributes;
	using IKVM.Runtime;

	using AbstractUnmarshallingEventHandlerImpl = com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl;
	using UnmarshallingContext = com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext;

	[InnerClass(null, Modifiers.Public), SourceFile("AudienceRestrictionConditionImpl.java")]
	public class AudienceRestrictionConditionHandler : AbstractUnmarshallingEventHandlerImpl
	{
		/// <summary>
		/// The object being filled in, set once by the constructor and returned by owner.
		/// </summary>
		private object outer;
		[LineNumberTable(new byte[] { 159, 114, 113, 103, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public AudienceRestrictionConditionHandler(object arci, UnmarshallingContext context) : base(context, "----")
		{
			// The owner is passed through DynamicCast against the named implementation type before
			// it is stored.
			ByteCodeHelper.DynamicCast(arci, typeof(AudienceRestrictionConditionHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AudienceRestrictionConditionImpl");
			outer = arci;
		}

		public override object owner()
		{
			return outer;
		}

		[LineNumberTable(new byte[] { 82, 157, 109, 129, 112, 179, 179, 112, 110, 103, 193, 173 }), IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void enterElement(string ___uri, string ___local, string ___qname, org.xml.sax.Attributes __atts)
		{
			switch (state)
			{
				case 0:
				{
					// Local name and namespace URI must both match and the qualified name is
					// ignored, so a prefixed or unprefixed tag in that namespace matches, while
					// the same local name under another URI falls to base.enterElement.
					if (!(___local == "AudienceRestrictionCondition") || !(___uri == "urn:oasis:names:tc:SAML:1.0:assertion"))
					{
						break;
					}
					// Must stay paired with the popAttributes call in leaveElement state 2.
					context.pushAttributes(__atts, false);
					state = 1;
					return;
				}
				case 1:
				{
					throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
				}
				case 3:
				{
					// Once the element has closed, the next start tag belongs to the parent.
					revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
					return;
				}
			}
			base.enterElement(___uri, ___local, ___qname, __atts);
		}

		[LineNumberTable(new byte[] { 112, 155, 107, 129, 112, 107, 103, 193, 179, 171 }), IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void leaveElement(string ___uri, string ___local, string ___qname)
		{
			switch (state)
			{
				case 2:
				{
					// Same two-part name check as the start tag; a mismatch falls to
					// base.leaveElement.
					if (!(___local == "AudienceRestrictionCondition") || !(___uri == "urn:oasis:names:tc:SAML:1.0:assertion"))
					{
						break;
					}
					context.popAttributes();
					state = 3;
					return;
				}
				case 3:
				{
					revertToParentFromLeaveElement(___uri, ___local, ___qname);
					return;
				}
				case 1:
				{
					throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
				}
			}
			base.leaveElement(___uri, ___local, ___qname);
		}

		[LineNumberTable(new byte[] { 160, 74, 151, 107, 129, 179, 171 }), IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void enterAttribute(string ___uri, string ___local, string ___qname)
		{
			switch (state)
			{
				case 1:
					throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
				case 3:
					revertToParentFromEnterAttribute(___uri, ___local, ___qname);
					return;
			}
			base.enterAttribute(___uri, ___local, ___qname);
		}

		[LineNumberTable(new byte[] { 160, 93, 151, 107, 129, 179, 171 }), IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void leaveAttribute(string ___uri, string ___local, string ___qname)
		{
			switch (state)
			{
				case 1:
					throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
				case 3:
					revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
					return;
			}
			base.leaveAttribute(___uri, ___local, ___qname);
		}

		[LineNumberTable(new byte[] { 160, 113, 151, 103, 130, 255, 10, 69, 2, 97, 200 }), IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" }), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void handleText(string value)
		{
			// Text in state 3 goes to the parent; states 0 and 2 have no case, so their text is
			// dropped without reaching the base.
			try
			{
				switch (state)
				{
					case 1:
						throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
					case 3:
						revertToParentFromText(value);
						break;
				}
			}
			catch (global::System.Exception e)
			{
				// A System.Exception that maps to a Java RuntimeException goes to
				// handleUnexpectedTextException with the text; if the mapping yields null, the
				// original exception is rethrown unchanged.
				global::java.lang.RuntimeException ex = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(e, ByteCodeHelper.MapFlags.None);
				if ((object)ex == null)
				{
					throw;
				}
				global::java.lang.RuntimeException t = ex;
				handleUnexpectedTextException(value, t);
			}
		}
	}
}
