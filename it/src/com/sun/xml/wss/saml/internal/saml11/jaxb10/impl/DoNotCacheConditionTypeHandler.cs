/*
 * Handles a do-not-cache condition and reads nothing itself. In state 1, every element, attribute
 * and text event is handed back to the parent through the revertToParent methods. States without a
 * case send element and attribute events to the base implementation and drop text.
 */
namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
	using System.Runtime.CompilerServices;

	using InnerClassAttribute = IKVM.Attributes.InnerClassAttribute;
	using LineNumberTableAttribute = IKVM.Attributes.LineNumberTableAttribute;
	using Modifiers = IKVM.Attributes.Modifiers;
	using SourceFileAttribute = IKVM.Attributes.SourceFileAttribute;

	using ByteCodeHelper = IKVM.Runtime.ByteCodeHelper;

	using AbstractUnmarshallingEventHandlerImpl = com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl;
	using UnmarshallingContext = com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext;

	[InnerClass(null, Modifiers.Public), SourceFile("DoNotCacheConditionTypeImpl.java")]
	public class DoNotCacheConditionTypeHandler : AbstractUnmarshallingEventHandlerImpl
	{
		/// <summary>
		/// The owning object, set once by the constructor and returned by owner.
		/// </summary>
		private object outer;
		[LineNumberTable(new byte[] { 159, 125, 145, 103, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public DoNotCacheConditionTypeHandler(object dnccti, UnmarshallingContext context) : base(context, "--")
		{
			// The owner goes through DynamicCast against the named implementation type before it
			// is stored; the base receives the context and a fixed two-character string.
			ByteCodeHelper.DynamicCast(dnccti, typeof(DoNotCacheConditionTypeHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.DoNotCacheConditionTypeImpl");
			outer = dnccti;
		}

		/// <summary>
		/// Gives the surrounding unmarshalling code the object this handler fills in.
		/// </summary>
		public override object owner()
		{
			return outer;
		}

		[LineNumberTable(new byte[] { 39, 151, 109, 129, 179, 173 }), IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void enterElement(string ___uri, string ___local, string ___qname, org.xml.sax.Attributes __atts)
		{
			switch (state)
			{
				case 0:
					throw new java.lang.NoClassDefFoundError("java.lang.Object");
				// In state 1 a start tag belongs to the parent, which receives all four arguments
				// unchanged.
				case 1:
					revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
					return;
			}
			// Reached for any state other than 0 and 1.
			base.enterElement(___uri, ___local, ___qname, __atts);
		}

		[LineNumberTable(new byte[] { 58, 151, 107, 129, 179, 171 }), IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void leaveElement(string ___uri, string ___local, string ___qname)
		{
			switch (state)
			{
				case 0:
					throw new java.lang.NoClassDefFoundError("java.lang.Object");
				// An end tag in state 1 is forwarded without any name check.
				case 1:
					revertToParentFromLeaveElement(___uri, ___local, ___qname);
					return;
			}
			base.leaveElement(___uri, ___local, ___qname);
		}

		[LineNumberTable(new byte[] { 77, 151, 107, 129, 179, 171 }), IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void enterAttribute(string ___uri, string ___local, string ___qname)
		{
			switch (state)
			{
				case 0:
					throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
				// Attribute events in state 1 are likewise passed to the parent.
				case 1:
					revertToParentFromEnterAttribute(___uri, ___local, ___qname);
					return;
			}
			base.enterAttribute(___uri, ___local, ___qname);
		}

		[LineNumberTable(new byte[] { 96, 151, 107, 129, 179, 171 }), IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void leaveAttribute(string ___uri, string ___local, string ___qname)
		{
			switch (state)
			{
				case 0:
					throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
				case 1:
					revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
					return;
			}
			base.leaveAttribute(___uri, ___local, ___qname);
		}

		[LineNumberTable(new byte[] { 116, 151, 103, 130, 255, 10, 69, 2, 97, 200 }), IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" }), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void handleText(string value)
		{
			try
			{
				// States other than 0 and 1 have no case, so their text is dropped without
				// reaching the base.
				switch (state)
				{
					case 0:
						throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
					case 1:
						revertToParentFromText(value);
						break;
				}
			}
			catch (global::System.Exception ex)
			{
				// Exceptions that map to a Java RuntimeException go to
				// handleUnexpectedTextException with the text, and the method returns; when the
				// mapping yields null, the original exception is rethrown as is.
				global::java.lang.RuntimeException ex2 = IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, IKVM.Runtime.ByteCodeHelper.MapFlags.None);
				if ((object)ex2 == null)
				{
					throw;
				}
				handleUnexpectedTextException(value, ex2);
				return;
			}
		}
	}
}
