/*
 * Unmarshals a SAML 1.1 AuthenticationStatement element with a small state machine driven by
 * SAX-style events. State 0 waits for the start tag. State 1 holds the element's attributes until
 * AuthenticationInstant is consumed. State 2 waits for the matching end tag, and state 3 hands
 * later events back to the parent handler. Each event method switches on the shared base.state and
 * falls through to the base implementation for any event it does not accept in the current state.
 * Attributes are pushed on the shared context when the element starts and popped when it ends, so
 * those two calls must stay paired.
 */
using System;

namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
    [global::IKVM.Attributes.SourceFileAttribute("AuthenticationStatementImpl.java")]
    [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public)]
    public class AuthenticationStatementUnmarshaller : global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl
    {




        
        /// <summary>
        /// The object being filled in, set once in the constructor and returned by owner().
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private object ownerObject;
        
        /// <summary>
        /// Stores asi as the owner after a runtime type check, and passes the context to the base;
        /// the event methods below reach it through the inherited context field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 108, 177, 103, 110 })]
        public AuthenticationStatementUnmarshaller(object asi, global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context) : base(context, "----")
        {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(asi, typeof(global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.AuthenticationStatementUnmarshaller).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthenticationStatementImpl");
            this.ownerObject = asi;
        }

        public override object owner()
        {
            return ownerObject;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 108, 159, 1, 109, 129, 112, 110, 103, 193, 118, 100, 108, 119, 193, 173 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
        public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts)
        {
            switch (base.state)
            {
                // State 3: the element has already closed, so a following element belongs to the
                // parent and control passes back to it.
                case 3:
                    revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
                    return;

                case 0:
                    // Names are compared by reference, not by content, so a match needs the very
                    // string instances of these literals; an equal but distinct string falls
                    // through to the base handler.
                    if ((object)"AuthenticationStatement" == (object)___local && (object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)
                    {
                        // Pushes the start tag's attributes so state 1 can look up
                        // AuthenticationInstant; the matching popAttributes call is in
                        // leaveElement, state 2.
                        context.pushAttributes(__atts, false);
                        base.state = 1;
                        return;
                    }
                    break;

                // A child element starting while still in state 1 means the attribute is still
                // pending: if AuthenticationInstant is present, it is consumed and the same event
                // is replayed to whatever handler the context reports as current.
                case 1:
                    int attributeIndex = context.getAttribute("", "AuthenticationInstant");
                    if (attributeIndex >= 0)
                    {
                        context.consumeAttribute(attributeIndex);
                        context.getCurrentHandler().enterElement(___uri, ___local, ___qname, __atts);
                        return;
                    }
                    break;
            }
            // Reached for an unmatched name in state 0, a missing attribute in state 1, and state
            // 2, which has no case here; the base class decides how to treat the element.
            base.enterElement(___uri, ___local, ___qname, __atts);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 75, 158, 112, 107, 103, 193, 107, 129, 118, 100, 108, 117, 193, 171 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
        public override void leaveElement(string ___uri, string ___local, string ___qname)
        {
            switch (base.state)
            {
                // State 2: only the end tag of AuthenticationStatement in the SAML 1.0 assertion
                // namespace closes this element; any other end tag goes to the base.
                case 2:
                    if ((object)"AuthenticationStatement" == (object)___local && (object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)
                    {
                        // Pops the frame pushed in enterElement state 0 before moving to state 3,
                        // which keeps the context's attribute stack balanced.
                        context.popAttributes();
                        base.state = 3;
                        return;
                    }
                    break;

                case 3:
                    revertToParentFromLeaveElement(___uri, ___local, ___qname);
                    return;

                // An end tag seen while the attribute is still pending gets the same
                // consume-and-forward step as in enterElement.
                case 1:
                    int attributeIndex = context.getAttribute("", "AuthenticationInstant");
                    if (attributeIndex >= 0)
                    {
                        context.consumeAttribute(attributeIndex);
                        context.getCurrentHandler().leaveElement(___uri, ___local, ___qname);
                        return;
                    }
                    break;
            }
            base.leaveElement(___uri, ___local, ___qname);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 106, 151, 107, 129, 112, 243, 69, 171 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
        public override void enterAttribute(string ___uri, string ___local, string ___qname)
        {
            switch (base.state)
            {
                case 1:
                    if ((object)"AuthenticationInstant" == (object)___local && (object)"" == (object)___uri)
                    {
                        throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
                    }
                    break;

                // Once the element has closed, attribute events belong to the parent.
                case 3:
                    revertToParentFromEnterAttribute(___uri, ___local, ___qname);
                    return;
            }
            // Other attributes in state 1, and every attribute in states 0 and 2, are left to the
            // base class.
            base.enterAttribute(___uri, ___local, ___qname);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 128, 151, 107, 129, 118, 100, 108, 117, 193, 171 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
        public override void leaveAttribute(string ___uri, string ___local, string ___qname)
        {
            switch (base.state)
            {
                // An attribute ending while AuthenticationInstant is still pending triggers the
                // same consume-and-forward step.
                case 1:
                    int attributeIndex = context.getAttribute("", "AuthenticationInstant");
                    if (attributeIndex >= 0)
                    {
                        context.consumeAttribute(attributeIndex);
                        context.getCurrentHandler().leaveAttribute(___uri, ___local, ___qname);
                        return;
                    }
                    break;

                case 3:
                    revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
                    return;
            }

            base.leaveAttribute(___uri, ___local, ___qname);
        }

        /// <summary>
        /// Text in state 3 goes to the parent, and text in state 1 consumes and forwards the
        /// pending attribute. States 0 and 2 have no case, so their text is dropped without error.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 153, 151, 103, 130, 118, 100, 108, 127, 14, 225, 70, 2, 97, 200 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
        protected internal override void handleText(string value)
        {
            try
            {
                switch (base.state)
                {
                    case 3:
                        revertToParentFromText(value);
                        break;

                    case 1:
                        int attributeIndex = context.getAttribute("", "AuthenticationInstant");
                        if (attributeIndex >= 0)
                        {
                            context.consumeAttribute(attributeIndex);
                            context.getCurrentHandler().text(value);
                        }
                        break;
                }

            }
            catch (global::System.Exception ex)
            {
                // Exceptions that map to java.lang.RuntimeException are passed to
                // handleUnexpectedTextException together with the text; any that do not map are
                // rethrown unchanged.
                var mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (mapped != null)
                {
                    global::java.lang.RuntimeException e = mapped;
#pragma warning disable 162, 1522
                    handleUnexpectedTextException(value, e);
#pragma warning restore 162, 1522
                }
                else
                {
                    throw;
                }

            }

        }

    }
}
