/*
 * Drives an event-by-event unmarshalling state machine for a signature-property element, keyed on
 * the inherited state field: states 0–2 cover an optional Id attribute, 3–5 a Target attribute,
 * and 6 the element content. If an element, end or text event arrives while Id or Target is still
 * pending, the handler pulls that attribute straight from the shared context, runs it through an
 * eatText helper, and loops to replay the original event in the new state. In state 6, end events,
 * attribute events and elements in the empty or xmldsig namespace hand control back to the parent
 * handler. Elements in any other namespace are offered to spawnWildcard.
 */
#pragma warning disable 109


namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
	[global::IKVM.Attributes.SourceFile("SignaturePropertyTypeImpl.java")]
	[global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public)]
	public class SignaturePropertyTypeHandler : com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl
	{
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 89, 177, 103, 110 })]
		public SignaturePropertyTypeHandler(object spti, com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context) : base(context, "-------")
		{
			// spti is type-checked by the cast before being kept. It is stored untouched and
			// returned by owner().
			global::IKVM.Runtime.ByteCodeHelper.DynamicCast(spti, typeof(global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.SignaturePropertyTypeHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertyTypeImpl");
			ownerObject = spti;
		}
		
		[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
		private object ownerObject;
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 160, 160, 127, 9, 97, 135 })]
		[global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		private void eatText1(string a)
		{
			try
			{
				com.sun.xml.bind.WhiteSpaceProcessor.collapse(a);
				throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertyTypeImpl");
			}
			catch (global::java.lang.Exception e)
			{
				handleParseConversionException(e);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 160, 170, 127, 20, 97, 135 })]
		[global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		private void eatText2(string a)
		{
			try
			{
				// Unlike eatText1, the collapsed value is also registered in the context's ID
				// table. This is why the Id value, and only it, is routed here.
				context.addToIdTable(com.sun.xml.bind.WhiteSpaceProcessor.collapse(a));
				throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertyTypeImpl");
			}
			catch (global::java.lang.Exception e)
			{
				handleParseConversionException(e);
			}
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 161, 82, 127, 3, 97, 135 })]
		[global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		private void eatText3(string a)
		{
			try
			{
				throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertyTypeImpl");
			}
			catch (global::java.lang.Exception e)
			{
				handleParseConversionException(e);
			}
		}
		
		public override object owner()
		{
			return ownerObject;
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 160, 120, 159, 5, 112, 109, 99, 145, 129, 109, 129, 118, 103, 109, 103, 103, 197, 118, 100, 109, 103, 103, 133, 103, 133, 107, 130 })]
		[global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts)
		{
			// The loop lets the same start-tag event be re-examined after a pending attribute has
			// been consumed and the state moved forward.
			for (;;)
			{
				int num = state;
				if (num == 0)
				{
					// The Id attribute is optional, so state 0 advances to 3 whether or not the
					// context holds one.
					int attribute2 = context.getAttribute("", "Id");
					if (attribute2 >= 0)
					{
						string value2 = context.eatAttribute(attribute2);
						state = 3;
						eatText2(value2);
					}
					else
					{
						state = 3;
					}
					continue;
				}
				if (num == 3)
				{
					// Target is not optional on this path. Without it the loop stops and the event
					// falls through to the base class.
					int attribute = context.getAttribute("", "Target");
					if (attribute < 0)
					{
						break;
					}
					string value = context.eatAttribute(attribute);
					state = 6;
					eatText1(value);
					continue;
				}
				if (num != 6)
				{
					break;
				}
				// These are reference comparisons, so they match only when the parser passes the
				// same interned string instances as the literals. Elements outside the empty and
				// xmldsig namespaces are treated as wildcard content. Any other element ends this
				// handler and goes back to the parent.
				if ((object)"" != (object)___uri && (object)"http://www.w3.org/2000/09/xmldsig#" != (object)___uri)
				{
					object wildcard = spawnWildcard(6, ___uri, ___local, ___qname, __atts);
					if (wildcard != null)
					{
						throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SignaturePropertyTypeImpl");
					}
				}
				else
				{
					revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
				}
				return;
			}
			// Reached for states other than 0, 3 and 6, or when state 3 finds no Target.
			base.enterElement(___uri, ___local, ___qname, __atts);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 160, 182, 159, 2, 107, 129, 118, 103, 109, 103, 103, 197, 118, 100, 109, 103, 103, 133, 103, 133, 105, 130 })]
		[global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		public override void leaveElement(string ___uri, string ___local, string ___qname)
		{
			// Performs the same attribute catch-up as enterElement. The end of the element is only
			// accepted in state 6, where it returns control to the parent.
			for (;;)
			{
				int num = state;
				if (num == 0)
				{
					int attribute2 = context.getAttribute("", "Id");
					if (attribute2 >= 0)
					{
						string value2 = context.eatAttribute(attribute2);
						state = 3;
						eatText2(value2);
					}
					else
					{
						state = 3;
					}
					continue;
				}
				if (num == 3)
				{
					int attribute = context.getAttribute("", "Target");
					if (attribute < 0)
					{
						break;
					}
					string value = context.eatAttribute(attribute);
					state = 6;
					eatText1(value);
					continue;
				}
				if (num == 6)
				{
					revertToParentFromLeaveElement(___uri, ___local, ___qname);
					return;
				}
				break;
			}
			base.leaveElement(___uri, ___local, ___qname);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 160, 217, 158, 107, 129, 112, 103, 193, 112, 103, 129, 103, 133, 105, 130 })]
		[global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		public override void enterAttribute(string ___uri, string ___local, string ___qname)
		{
			// Attribute events move the state 0→1 for Id and 3→4 for Target. A non-Id attribute
			// seen in state 0 moves the state to 3 and is retried as a possible Target. For
			// example, a Target arriving first passes through state 3 and ends in state 4 in two
			// loop passes.
			for (;;)
			{
				int num = state;
				if (num == 0)
				{
					if ((object)"Id" == (object)___local && (object)"" == (object)___uri)
					{
						state = 1;
						return;
					}
					state = 3;
					continue;
				}
				if (num == 3)
				{
					if ((object)"Target" != (object)___local || (object)"" != (object)___uri)
					{
						break;
					}
					state = 4;
					return;
				}
				if (num == 6)
				{
					revertToParentFromEnterAttribute(___uri, ___local, ___qname);
					return;
				}
				break;
			}
			base.enterAttribute(___uri, ___local, ___qname);
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 160, 246, 159, 13, 107, 129, 118, 103, 193, 118, 103, 193, 118, 103, 109, 103, 103, 197, 118, 100, 109, 103, 103, 133, 103, 133, 105, 130 })]
		[global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		public override void leaveAttribute(string ___uri, string ___local, string ___qname)
		{
			for (;;)
			{
				// States 2 and 5 close the Id and Target attributes, moving to 3 and 6. States 0
				// and 3 fall back to pulling the attributes from the context, as enterElement
				// does.
				switch (state)
				{
				case 6:
					revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
					return;
				case 2:
					if ((object)"Id" == (object)___local && (object)"" == (object)___uri)
					{
						state = 3;
						return;
					}
					break;
				case 5:
					if ((object)"Target" == (object)___local && (object)"" == (object)___uri)
					{
						state = 6;
						return;
					}
					break;
				case 3:
				{
					int attribute = context.getAttribute("", "Target");
					if (attribute >= 0)
					{
						string value = context.eatAttribute(attribute);
						state = 6;
						eatText1(value);
						continue;
					}
					break;
				}
				case 0:
				{
					int attribute2 = context.getAttribute("", "Id");
					if (attribute2 >= 0)
					{
						string value2 = context.eatAttribute(attribute2);
						state = 3;
						eatText2(value2);
					}
					else
					{
						state = 3;
					}
					continue;
				}
				}
				break;
			}
			base.leaveAttribute(___uri, ___local, ___qname);
		}
		
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
		[global::IKVM.Attributes.LineNumberTable(new byte[]{ 161, 38, 159, 10, 103, 103, 133, 103, 103, 133, 118, 100, 109, 103, 127, 22, 197, 118, 100, 109, 103, 127, 6, 133, 127, 1, 133, 103, 127, 1, 193, 2, 98, 137, 130 })]
		[global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
		protected internal override void handleText(string value)
		{
			// Text in state 1 is the Id value and moves the state to 2. Text in state 4 is the
			// Target value and moves it to 5. Text in state 6 is content. States 2 and 5 drop text
			// through the default branch.
			for (;;)
			{
				try
				{
					switch (state)
					{
					case 6:
						state = 6;
						eatText3(value);
						return;
					case 4:
						state = 5;
						eatText1(value);
						return;
					case 3:
					{
						int attribute = context.getAttribute("", "Target");
						if (attribute >= 0)
						{
							string value2 = context.eatAttribute(attribute);
							state = 6;
							eatText1(value2);
							// After Target is pulled, the loop replays this same text in state 6,
							// so the text is treated as element content.
							continue;
						}
						return;
					}
					case 0:
					{
						int attribute2 = context.getAttribute("", "Id");
						if (attribute2 >= 0)
						{
							string value3 = context.eatAttribute(attribute2);
							state = 3;
							eatText2(value3);
						}
						else
						{
							state = 3;
						}
						continue;
					}
					case 1:
						state = 2;
						eatText2(value);
						return;
					default:
						return;
					}
				}
				catch (global::java.lang.RuntimeException e)
				{
					// A RuntimeException from any branch is reported as unexpected text instead of
					// escaping.
					handleUnexpectedTextException(value, e);
					return;
				}
			}
		}
	}
}
