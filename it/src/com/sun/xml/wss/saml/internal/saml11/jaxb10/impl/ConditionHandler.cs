/*
 * Handles unmarshalling events for a Condition element in the SAML 1.0 assertion namespace with a
 * state machine over the inherited state field. State 0 accepts the opening tag and pushes its
 * attributes. State 2 accepts the matching end tag and pops them, and state 3 hands each later
 * event back to the parent handler. Events that match no case go to the base class.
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
	[SourceFile("ConditionImpl.java")]
	[InnerClass((string)null, Modifiers.Public)]
	public class ConditionHandler : AbstractUnmarshallingEventHandlerImpl
	{
		/// <summary>
		/// Holds the constructor's object for owner(), and is assigned only there.
		/// </summary>
		[Modifiers(Modifiers.Private | Modifiers.Final)]
		private object ownerObject;

		[LineNumberTable(new byte[] { 159, 116, 145, 103, 110 })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		public ConditionHandler(object ci, UnmarshallingContext context)
			: base(context, "----")
		{
			// The cast result is discarded, so ownerObject keeps the uncast reference.
			ByteCodeHelper.DynamicCast(ci, typeof(ConditionHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.ConditionImpl");
			ownerObject = ci;
		}

		public override object owner()
		{
			return ownerObject;
		}

		[LineNumberTable(new byte[]
		{
			75, 157, 179, 112, 110, 103, 193, 109, 129, 173
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "org.xml.sax.SAXException" })]
		public override void enterElement(string ___uri, string ___local, string ___qname, Attributes __atts)
		{
			switch (state)
			{
			case 1:
				throw new NoClassDefFoundError("java.lang.Object");
			case 0:
				// This is a reference comparison, so only the same string instances match, not
				// merely equal text.
				if ((object)"Condition" == ___local && (object)"urn:oasis:names:tc:SAML:1.0:assertion" == ___uri)
				{
					// Attributes are pushed with required set to false before moving to state 1.
					// The pop in state 2 of leaveElement balances this push.
					context.pushAttributes(__atts, required: false);
					state = 1;
					return;
				}
				break;
			case 3:
				revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
				return;
			}
			base.enterElement(___uri, ___local, ___qname, __atts);
		}

		[Throws(new string[] { "org.xml.sax.SAXException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			101, 155, 179, 112, 107, 103, 193, 107, 129, 171
		})]
		public override void leaveElement(string ___uri, string ___local, string ___qname)
		{
			switch (state)
			{
			case 1:
				throw new NoClassDefFoundError("java.lang.Object");
			case 2:
				// Only the matching Condition end tag closes the element in state 2. Other end
				// tags fall through to the base class.
				if ((object)"Condition" == ___local && (object)"urn:oasis:names:tc:SAML:1.0:assertion" == ___uri)
				{
					context.popAttributes();
					state = 3;
					return;
				}
				break;
			case 3:
				// From state 3 on, the element is finished and every event is returned to the
				// parent handler.
				revertToParentFromLeaveElement(___uri, ___local, ___qname);
				return;
			}
			base.leaveElement(___uri, ___local, ___qname);
		}

		[LineNumberTable(new byte[]
		{
			127, 151, 179, 107, 129, 171
		})]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[Throws(new string[] { "org.xml.sax.SAXException" })]
		public override void enterAttribute(string ___uri, string ___local, string ___qname)
		{
			switch (state)
			{
			case 1:
				throw new NoClassDefFoundError("java.lang.Object");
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
			160, 82, 151, 179, 107, 129, 171
		})]
		public override void leaveAttribute(string ___uri, string ___local, string ___qname)
		{
			switch (state)
			{
			case 1:
				throw new NoClassDefFoundError("java.lang.Object");
			case 3:
				revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
				return;
			}
			base.leaveAttribute(___uri, ___local, ___qname);
		}

		[Throws(new string[] { "org.xml.sax.SAXException" })]
		[MethodImpl(MethodImplOptions.NoInlining)]
		[LineNumberTable(new byte[]
		{
			160, 102, 151, 179, 127, 3, 193, 2, 97, 200
		})]
		protected internal override void handleText(string value)
		{
			try
			{
				// Text in states 0 and 2 has no case and is ignored.
				switch (state)
				{
				case 1:
					throw new NoClassDefFoundError("java.lang.Object");
				case 3:
					revertToParentFromText(value);
					break;
				}
			}
			catch (System.Exception ex)
			{
				// Exceptions mapping to a Java RuntimeException are reported with the text through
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
