/*
 * Handles the abstract condition type and claims no content of its own. While the base handler's
 * state is 0, every element, attribute and text event is passed straight back to the parent
 * through the matching revertToParent method. In any other state, element and attribute events go
 * to the base implementation and text is ignored.
 */
namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
	using System.Runtime.CompilerServices;

	using IKVM.Attributes;
	using IKVM.Runtime;

	using AbstractUnmarshallingEventHandlerImpl = com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl;
	using UnmarshallingContext = com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext;

	[InnerClass(null, Modifiers.Public), SourceFile("ConditionAbstractTypeImpl.java")]
	public class ConditionAbstractTypeHandler : AbstractUnmarshallingEventHandlerImpl
	{
		/// <summary>
		/// The owning object, set once by the constructor and returned by owner.
		/// </summary>
		private object outer;
		[LineNumberTable(new byte[] { 159, 126, 113, 103, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
		public ConditionAbstractTypeHandler(object cati, UnmarshallingContext context) : base(context, "-")
		{
			// The owner goes through DynamicCast against the named implementation type before it
			// is stored; the base receives the context and a fixed one-character string.
			ByteCodeHelper.DynamicCast(cati, typeof(ConditionAbstractTypeHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ConditionAbstractTypeImpl");
			outer = cati;
		}

		public override object owner()
		{
			return outer;
		}

		[LineNumberTable(new byte[] { 34, 144, 109, 129, 173 }), IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void enterElement(string ___uri, string ___local, string ___qname, org.xml.sax.Attributes __atts)
		{
			// This handler never changes state itself, so in state 0 a start tag is handed to the
			// parent with all four arguments.
			if (state == 0)
			{
				revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
				return;
			}
			base.enterElement(___uri, ___local, ___qname, __atts);
		}

		[LineNumberTable(new byte[] { 50, 144, 107, 129, 171 }), IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void leaveElement(string ___uri, string ___local, string ___qname)
		{
			if (state == 0)
			{
				revertToParentFromLeaveElement(___uri, ___local, ___qname);
				return;
			}
			base.leaveElement(___uri, ___local, ___qname);
		}

		[LineNumberTable(new byte[] { 66, 144, 107, 129, 171 }), IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void enterAttribute(string ___uri, string ___local, string ___qname)
		{
			if (state == 0)
			{
				revertToParentFromEnterAttribute(___uri, ___local, ___qname);
				return;
			}
			base.enterAttribute(___uri, ___local, ___qname);
		}

		[LineNumberTable(new byte[] { 82, 144, 107, 129, 171 }), IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" }), MethodImpl(MethodImplOptions.NoInlining)]
		public override void leaveAttribute(string ___uri, string ___local, string ___qname)
		{
			if (state == 0)
			{
				revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
				return;
			}
			base.leaveAttribute(___uri, ___local, ___qname);
		}

		[LineNumberTable(new byte[] { 99, 144, 127, 3, 193, 2, 97, 200 }), IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" }), MethodImpl(MethodImplOptions.NoInlining)]
		protected internal override void handleText(string value)
		{
			try
			{
				// Text outside state 0 is dropped, as there is no else branch and no call to the
				// base.
				if (state == 0)
				{
					revertToParentFromText(value);
				}
			}
			catch (global::System.Exception e)
			{
				// A mapped Java RuntimeException goes to handleUnexpectedTextException together
				// with the text, and the method returns; a null mapping rethrows the original
				// exception.
				global::java.lang.RuntimeException ex = ByteCodeHelper.MapException<global::java.lang.RuntimeException>(e, ByteCodeHelper.MapFlags.None);
				if ((object)ex == null)
				{
					throw;
				}
				handleUnexpectedTextException(value, ex);
				return;
			}
		}
	}
}
