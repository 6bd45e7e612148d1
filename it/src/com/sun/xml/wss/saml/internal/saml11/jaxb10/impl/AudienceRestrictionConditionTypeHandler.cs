/*
 * Reads the Audience children of an audience restriction element as a loop over the base handler's
 * integer state. In state 1 or 4, an Audience start tag in the SAML 1.0 assertion namespace pushes
 * its attributes and moves to state 2. Text in state 2 moves to state 3 and is passed to eatText1,
 * and the matching end tag in state 3 pops the attributes and moves to state 4. In state 4 any
 * other event goes back to the parent, so two Audience children run through states 1, 2, 3, 4, 2,
 * 3, 4, and then the parent's next tag is reverted.
 */
namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
	using System.Runtime.CompilerServices;

	using IKVM.Attributes;
	using IKVM.Runtime;

	using AbstractUnmarshallingEventHandlerImpl = com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl;
	using UnmarshallingContext = com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext;

	[InnerClass(null, Modifiers.Public), SourceFile("AudienceRestrictionConditionTypeImpl.java")]
	public class AudienceRestrictionConditionTypeHandler : AbstractUnmarshallingEventHandlerImpl
	{
		/// <summary>
		/// The owning object, set once by the constructor and returned by owner.
		/// </summary>
		private object outer;
		[LineNumberTable(new byte[] { 159, 104, 145, 103, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public AudienceRestrictionConditionTypeHandler(object arcti, UnmarshallingContext context) : base(context, "-----")
		{
			// The owner goes through DynamicCast against the named implementation type before it
			// is stored.
			ByteCodeHelper.DynamicCast(arcti, typeof(AudienceRestrictionConditionTypeHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AudienceRestrictionConditionTypeImpl");
			outer = arcti;
		}

		[LineNumberTable(new byte[] { 160, 178, 127, 3, 97, 135 }), IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" }), MethodImpl(MethodImplOptions.NoInlining)]
		private void eatText1(string value_)
		{
			try
			{
				throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AudienceRestrictionConditionTypeImpl");
			}
			catch (global::System.Exception e)
			{
				// Java exceptions raised in the try block are passed to
				// handleParseConversionException; anything that does not map to
				// java.lang.Exception is rethrown unchanged.
				global::java.lang.Exception ex = ByteCodeHelper.MapException<global::java.lang.Exception>(e, ByteCodeHelper.MapFlags.None);
				if ((object)ex == null)
				{
					throw;
				}
				global::java.lang.Exception e2 = ex;
				handleParseConversionException(e2);
			}
		}

		public override object owner()
		{
			return outer;
		}

		[LineNumberTable(new byte[] { 123, 159, 2, 179, 112, 110, 103, 129, 109, 129, 112, 110, 103, 193, 173 }), IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void enterElement(string ___uri, string ___local, string ___qname, org.xml.sax.Attributes __atts)
		{
			switch (state)
			{
				case 0:
				{
					throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
				}
				case 1:
				{
					// Only the first Audience is accepted here; a different tag or namespace falls
					// to base.enterElement.
					if (!(___local == "Audience") || !(___uri == "urn:oasis:names:tc:SAML:1.0:assertion"))
					{
						break;
					}
					context.pushAttributes(__atts, true);
					state = 2;
					return;
				}
				case 4:
				{
					// A further Audience restarts the loop at state 2; any other tag means the
					// Audience list has ended and the tag belongs to the parent.
					if (___local == "Audience" && ___uri == "urn:oasis:names:tc:SAML:1.0:assertion")
					{
						context.pushAttributes(__atts, true);
						state = 2;
						return;
					}
					revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
					return;
				}
			}
			// Reached for states without a case and for a non-Audience tag in state 1.
			base.enterElement(___uri, ___local, ___qname, __atts);
		}

		[LineNumberTable(new byte[] { 160, 90, 159, 2, 112, 107, 103, 193, 179, 107, 129, 171 }), IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void leaveElement(string ___uri, string ___local, string ___qname)
		{
			switch (state)
			{
				case 0:
				{
					throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
				}
				case 3:
				{
					if (!(___local == "Audience") || !(___uri == "urn:oasis:names:tc:SAML:1.0:assertion"))
					{
						break;
					}
					// Pairs with the pushAttributes call that opened this Audience element.
					context.popAttributes();
					state = 4;
					return;
				}
				case 4:
				{
					// An end tag seen in state 4 is the parent's, since each Audience end tag was
					// already consumed in state 3.
					revertToParentFromLeaveElement(___uri, ___local, ___qname);
					return;
				}
			}
			base.leaveElement(___uri, ___local, ___qname);
		}

		[LineNumberTable(new byte[] { 160, 116, 151, 179, 107, 129, 171 }), IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void enterAttribute(string ___uri, string ___local, string ___qname)
		{
			switch (state)
			{
				case 0:
					throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
				case 4:
					revertToParentFromEnterAttribute(___uri, ___local, ___qname);
					return;
			}
			base.enterAttribute(___uri, ___local, ___qname);
		}

		[LineNumberTable(new byte[] { 160, 135, 151, 179, 107, 129, 171 }), IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void leaveAttribute(string ___uri, string ___local, string ___qname)
		{
			switch (state)
			{
				case 0:
					throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
				case 4:
					revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
					return;
			}
			base.leaveAttribute(___uri, ___local, ___qname);
		}

		[LineNumberTable(new byte[] { 160, 155, 159, 2, 103, 103, 130, 179, 127, 4, 193, 2, 97, 200 }), IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" }), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void handleText(string value)
		{
			try
			{
				switch (state)
				{
					case 2:
					{
						// The state moves to 3 before eatText1 runs, so leaveElement sees state 3
						// even when the catch in eatText1 handles an exception.
						state = 3;
						eatText1(value);
						break;
					}
					case 0:
					{
						throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
					}
					case 4:
					{
						revertToParentFromText(value);
						break;
					}
				}
			}
			catch (global::System.Exception e)
			{
				// Runtime exceptions go to handleUnexpectedTextException with the text; others are
				// rethrown unchanged.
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
