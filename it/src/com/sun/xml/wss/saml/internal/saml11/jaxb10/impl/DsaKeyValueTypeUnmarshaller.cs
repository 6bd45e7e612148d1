/*
 * Unmarshals the children of a DSA key value element in the XML Signature namespace. It runs a
 * numbered state machine driven by the parser's element, attribute and text callbacks. The
 * children are recognised in order: an optional P/Q pair, optional G, required Y, optional J, then
 * an optional Seed/PgenCounter pair. Each recognised start tag pushes its attributes and each
 * matching end tag pops them. Each child's text goes to its own eatText method. Once the sequence
 * ends in state 21, the next event is handed back to the parent handler.
 */
using IKVM.Runtime;
using java.lang;
using com.sun.xml.bind;
using com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime;
using org.xml.sax;

namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
	/// <summary>
	/// Every state reached here is either a waiting point for a start tag, text or end tag, or a
	/// skip state that jumps past an optional child.
	/// </summary>
	public class DsaKeyValueTypeUnmarshaller : AbstractUnmarshallingEventHandlerImpl
	{
		/// <summary>
		/// The element checks compare uri arguments to this literal by reference, so they match
		/// only when the parser passes the same string instance.
		/// </summary>
		private const string XmlDsigNamespace = "http://www.w3.org/2000/09/xmldsig#";

		/// <summary>
		/// Returned by owner(); it is set once in the constructor and never reassigned.
		/// </summary>
		private readonly object ownerObject;

		public DsaKeyValueTypeUnmarshaller(object dsakvti, UnmarshallingContext context)
			: base(context, "----------------------")
		{
			// The cast result is discarded; the call only checks the argument's type before it is
			// stored.
			ByteCodeHelper.DynamicCast(dsakvti, typeof(DsaKeyValueTypeUnmarshaller).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.DSAKeyValueTypeImpl");
			this.ownerObject = dsakvti;
		}

		/// <summary>
		/// Handles the text of Q (states 4 to 5); the value is whitespace-collapsed first.
		/// </summary>
		private void eatText1(string value)
		{
			java.lang.Exception failure;
			try
			{
				WhiteSpaceProcessor.collapse(value);
				throw new NoClassDefFoundError("com.sun.msv.datatype.xsd.Base64BinaryType");
			}
			catch (System.Exception ex)
			{
				// A null mapping means the exception has no Java counterpart, so it is rethrown
				// unchanged; a mapped exception is reported to handleParseConversionException.
				failure = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (failure == null)
					throw;
			}
			handleParseConversionException(failure);
		}

		/// <summary>
		/// Handles the text of J (states 13 to 14).
		/// </summary>
		private void eatText2(string value)
		{
			java.lang.Exception failure;
			try
			{
				WhiteSpaceProcessor.collapse(value);
				throw new NoClassDefFoundError("com.sun.msv.datatype.xsd.Base64BinaryType");
			}
			catch (System.Exception ex)
			{
				failure = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (failure == null)
					throw;
			}
			handleParseConversionException(failure);
		}

		/// <summary>
		/// Handles the text of P (states 1 to 2).
		/// </summary>
		private void eatText3(string value)
		{
			java.lang.Exception failure;
			try
			{
				WhiteSpaceProcessor.collapse(value);
				throw new NoClassDefFoundError("com.sun.msv.datatype.xsd.Base64BinaryType");
			}
			catch (System.Exception ex)
			{
				failure = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (failure == null)
					throw;
			}
			handleParseConversionException(failure);
		}

		/// <summary>
		/// Handles the text of G (states 7 to 8).
		/// </summary>
		private void eatText4(string value)
		{
			java.lang.Exception failure;
			try
			{
				WhiteSpaceProcessor.collapse(value);
				throw new NoClassDefFoundError("com.sun.msv.datatype.xsd.Base64BinaryType");
			}
			catch (System.Exception ex)
			{
				failure = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (failure == null)
					throw;
			}
			handleParseConversionException(failure);
		}

		/// <summary>
		/// Handles the text of Y (states 10 to 11).
		/// </summary>
		private void eatText5(string value)
		{
			java.lang.Exception failure;
			try
			{
				WhiteSpaceProcessor.collapse(value);
				throw new NoClassDefFoundError("com.sun.msv.datatype.xsd.Base64BinaryType");
			}
			catch (System.Exception ex)
			{
				failure = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (failure == null)
					throw;
			}
			handleParseConversionException(failure);
		}

		/// <summary>
		/// Handles the text of PgenCounter (states 19 to 20).
		/// </summary>
		private void eatText6(string value)
		{
			java.lang.Exception failure;
			try
			{
				WhiteSpaceProcessor.collapse(value);
				throw new NoClassDefFoundError("com.sun.msv.datatype.xsd.Base64BinaryType");
			}
			catch (System.Exception ex)
			{
				failure = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (failure == null)
					throw;
			}
			handleParseConversionException(failure);
		}

		/// <summary>
		/// Handles the text of Seed (states 16 to 17).
		/// </summary>
		private void eatText7(string value)
		{
			java.lang.Exception failure;
			try
			{
				WhiteSpaceProcessor.collapse(value);
				throw new NoClassDefFoundError("com.sun.msv.datatype.xsd.Base64BinaryType");
			}
			catch (System.Exception ex)
			{
				failure = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.None);
				if (failure == null)
					throw;
			}
			handleParseConversionException(failure);
		}

		public override object owner()
		{
			return ownerObject;
		}

		/// <summary>
		/// Skip states (0, 6, 12, 15) that don't see their optional element move on and re-test the
		/// same tag via continue. For example, a Y tag in state 0 goes 0 to 6 to 9 and is accepted
		/// there, leaving state 10.
		/// </summary>
		public override void enterElement(string ___uri, string ___local, string ___qname, Attributes __atts)
		{
			while (true)
			{
				switch (state)
				{
					case 0:
						// ReferenceEquals depends on the parser supplying interned names; an equal
						// but distinct string would not match.
						if (object.ReferenceEquals("P", ___local) && object.ReferenceEquals(XmlDsigNamespace, ___uri))
						{
							context.pushAttributes(__atts, true);
							state = 1;
							return;
						}
						state = 6;
						continue;

					case 3:
						if (object.ReferenceEquals("Q", ___local) && object.ReferenceEquals(XmlDsigNamespace, ___uri))
						{
							context.pushAttributes(__atts, true);
							state = 4;
							return;
						}
						// Q is required after P, so a different tag here is not skipped. It breaks
						// out and goes to the base handler.
						break;

					case 6:
						if (object.ReferenceEquals("G", ___local) && object.ReferenceEquals(XmlDsigNamespace, ___uri))
						{
							context.pushAttributes(__atts, true);
							state = 7;
							return;
						}
						state = 9;
						continue;

					case 9:
						if (object.ReferenceEquals("Y", ___local) && object.ReferenceEquals(XmlDsigNamespace, ___uri))
						{
							context.pushAttributes(__atts, true);
							state = 10;
							return;
						}
						break;

					case 12:
						if (object.ReferenceEquals("J", ___local) && object.ReferenceEquals(XmlDsigNamespace, ___uri))
						{
							context.pushAttributes(__atts, true);
							state = 13;
							return;
						}
						state = 15;
						continue;

					case 15:
						if (object.ReferenceEquals("Seed", ___local) && object.ReferenceEquals(XmlDsigNamespace, ___uri))
						{
							context.pushAttributes(__atts, true);
							state = 16;
							return;
						}
						state = 21;
						continue;

					case 18:
						// PgenCounter must follow Seed; any other tag in state 18 falls through to
						// the base handler.
						if (object.ReferenceEquals("PgenCounter", ___local) && object.ReferenceEquals(XmlDsigNamespace, ___uri))
						{
							context.pushAttributes(__atts, true);
							state = 19;
							return;
						}
						break;

					case 21:
						// All children are done, so the element is for the parent; this handler
						// gives up control.
						this.revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
						return;
				}
				break;
			}
			// Reached only when no case accepted the event, such as a missing required child or an
			// unexpected state.
			base.enterElement(___uri, ___local, ___qname, __atts);
		}

		/// <summary>
		/// End tags close a child only in its "text eaten" state (2, 5, 8, 11, 14, 17, 20). Each
		/// pop matches the push made in enterElement.
		/// </summary>
		public override void leaveElement(string ___uri, string ___local, string ___qname)
		{
			while (true)
			{
				switch (state)
				{
					// An end tag in a skip state means the optional children are absent, so the
					// machine advances until a case applies. This is how the parent's end tag
					// reaches state 21.
					case 0:
						state = 6;
						continue;

					case 2:
						if (object.ReferenceEquals("P", ___local) && object.ReferenceEquals(XmlDsigNamespace, ___uri))
						{
							context.popAttributes();
							state = 3;
							return;
						}
						break;

					case 5:
						if (object.ReferenceEquals("Q", ___local) && object.ReferenceEquals(XmlDsigNamespace, ___uri))
						{
							context.popAttributes();
							state = 6;
							return;
						}
						break;

					case 6:
						state = 9;
						continue;

					case 8:
						if (object.ReferenceEquals("G", ___local) && object.ReferenceEquals(XmlDsigNamespace, ___uri))
						{
							context.popAttributes();
							state = 9;
							return;
						}
						break;

					case 11:
						if (object.ReferenceEquals("Y", ___local) && object.ReferenceEquals(XmlDsigNamespace, ___uri))
						{
							context.popAttributes();
							state = 12;
							return;
						}
						break;

					case 12:
						state = 15;
						continue;

					case 14:
						if (object.ReferenceEquals("J", ___local) && object.ReferenceEquals(XmlDsigNamespace, ___uri))
						{
							context.popAttributes();
							state = 15;
							return;
						}
						break;

					case 15:
						state = 21;
						continue;

					case 17:
						if (object.ReferenceEquals("Seed", ___local) && object.ReferenceEquals(XmlDsigNamespace, ___uri))
						{
							context.popAttributes();
							state = 18;
							return;
						}
						break;

					case 20:
						if (object.ReferenceEquals("PgenCounter", ___local) && object.ReferenceEquals(XmlDsigNamespace, ___uri))
						{
							context.popAttributes();
							state = 21;
							return;
						}
						break;

					case 21:
						this.revertToParentFromLeaveElement(___uri, ___local, ___qname);
						return;
				}
				break;
			}
			base.leaveElement(___uri, ___local, ___qname);
		}

		/// <summary>
		/// Attributes are never consumed here. Skip states advance toward 21 and then hand the
		/// attribute to the parent, and every other state goes to the base handler.
		/// </summary>
		public override void enterAttribute(string ___uri, string ___local, string ___qname)
		{
			while (true)
			{
				switch (state)
				{
					case 0:
						state = 6;
						continue;
					case 6:
						state = 9;
						continue;
					case 12:
						state = 15;
						continue;
					case 15:
						state = 21;
						continue;
					case 21:
						this.revertToParentFromEnterAttribute(___uri, ___local, ___qname);
						return;
				}
				break;
			}
			base.enterAttribute(___uri, ___local, ___qname);
		}

		/// <summary>
		/// Same skip-and-revert path as enterAttribute.
		/// </summary>
		public override void leaveAttribute(string ___uri, string ___local, string ___qname)
		{
			while (true)
			{
				switch (state)
				{
					case 0:
						state = 6;
						continue;
					case 6:
						state = 9;
						continue;
					case 12:
						state = 15;
						continue;
					case 15:
						state = 21;
						continue;
					case 21:
						this.revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
						return;
				}
				break;
			}
			base.leaveAttribute(___uri, ___local, ___qname);
		}

		/// <summary>
		/// The state is advanced before the eatText call. As a result, a conversion failure inside
		/// eatText still leaves the machine waiting for the matching end tag.
		/// </summary>
		protected internal override void handleText(string value)
		{
			RuntimeException failure;
			try
			{
				while (true)
				{
					switch (state)
					{
						case 0:
							state = 6;
							continue;
						case 1:
							state = 2;
							eatText3(value);
							return;
						case 4:
							state = 5;
							eatText1(value);
							return;
						case 6:
							state = 9;
							continue;
						case 7:
							state = 8;
							eatText4(value);
							return;
						case 10:
							state = 11;
							eatText5(value);
							return;
						case 12:
							state = 15;
							continue;
						case 13:
							state = 14;
							eatText2(value);
							return;
						case 15:
							state = 21;
							continue;
						case 16:
							state = 17;
							eatText7(value);
							return;
						case 19:
							state = 20;
							eatText6(value);
							return;
						case 21:
							revertToParentFromText(value);
							return;
						// Text in states without a case, such as between child elements, is
						// ignored.
						default:
							return;
					}
				}
			}
			catch (System.Exception ex)
			{
				// Exceptions that map to a RuntimeException are reported through
				// handleUnexpectedTextException with the text. Others are rethrown.
				failure = ByteCodeHelper.MapException<RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
				if (failure == null)
					throw;
			}
			handleUnexpectedTextException(value, failure);
		}
	}
}
