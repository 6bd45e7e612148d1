/*
 * Parses a SAML 1.0 AttributeStatement element as a small state machine over SAX-style callbacks,
 * using the integer state inherited from the base handler. State 0 waits for the opening
 * AttributeStatement tag in the SAML 1.0 assertion namespace, pushes that tag's attributes onto
 * the shared context and moves to state 1. Leaving that tag in state 2 pops them and moves to
 * state 3. In state 3 every callback goes back to the parent handler through the
 * revertToParentFrom methods, and events that no state matches fall through to the base class.
 */
namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl {
    using System;
    using java.lang;
    public class AttributeStatementUnmarshaller : com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl {
        /// <summary>
        /// The object this handler was created for; it is set once in the constructor and returned
        /// by owner().
        /// </summary>
        private object owningObject;

        public AttributeStatementUnmarshaller(object asi, com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context) : base(context, "----") {
            // Checks at runtime that asi is of the named implementation type; the return value is
            // not used, so the call matters only for the check it performs before the field is
            // stored.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(asi, typeof(com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.AttributeStatementUnmarshaller).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeStatementImpl");
            owningObject = asi;
        }

        override public object owner() {
            return owningObject;
        }

        /// <exception cref="global::org.xml.sax.SAXException"></exception>
        override public void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts) {
            switch (state) {
                case 1:
                    if (((object)"Subject" == (object)___local) && ((object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)) {
                        object o = owningObject;
                        throw new java.lang.NoClassDefFoundError("java.lang.Object");
                    }

                    if (((object)"Subject" == (object)___local) && ((object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)) {
                        object o2 = owningObject;
                        throw new java.lang.NoClassDefFoundError("java.lang.Object");
                    }

                    object o3 = owningObject;
                    throw new java.lang.NoClassDefFoundError("java.lang.Object");

                case 3:
                    // State 3 means the AttributeStatement element has been fully read, so the
                    // event belongs to the enclosing content and goes to the parent handler.
                    revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
                    return;

                case 0:
                    // Names are compared as objects, that is by reference, so they match only when
                    // the incoming strings are the very instances of these literals. For example,
                    // an opening AttributeStatement tag in state 0 sets state 1, while any other
                    // element in state 0 falls to the base class.
                    if (((object)"AttributeStatement" == (object)___local) && ((object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)) {
                        // This push is matched by popAttributes when the element closes, which
                        // keeps the context's attribute stack balanced.
                        context.pushAttributes(__atts, false);
                        state = 1;
                        return;
                    }
                    break;
            }

            base.enterElement(___uri, ___local, ___qname, __atts);
        }

        /// <exception cref="global::org.xml.sax.SAXException"></exception>
        override public void leaveElement(string ___uri, string ___local, string ___qname) {
            switch (state) {
                case 2:
                    // In state 2 only the closing AttributeStatement tag ends the element; any
                    // other closing tag falls through to the base class.
                    if (((object)"AttributeStatement" == (object)___local) && ((object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)) {
                        context.popAttributes();
                        state = 3;
                        return;
                    }
                    break;

                case 1:
                    object o4 = owningObject;
                    throw new java.lang.NoClassDefFoundError("java.lang.Object");

                case 3:
                    revertToParentFromLeaveElement(___uri, ___local, ___qname);
                    return;
            }

            base.leaveElement(___uri, ___local, ___qname);
        }

        /// <exception cref="global::org.xml.sax.SAXException"></exception>
        override public void enterAttribute(string ___uri, string ___local, string ___qname) {
            switch (state) {
                case 1:
                    object o = owningObject;
                    throw new java.lang.NoClassDefFoundError("java.lang.Object");

                case 3:
                    revertToParentFromEnterAttribute(___uri, ___local, ___qname);
                    return;
            }

            base.enterAttribute(___uri, ___local, ___qname);
        }

        /// <exception cref="global::org.xml.sax.SAXException"></exception>
        override public void leaveAttribute(string ___uri, string ___local, string ___qname) {
            switch (state) {
                case 1:
                    object o = owningObject;
                    throw new java.lang.NoClassDefFoundError("java.lang.Object");

                case 3:
                    revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
                    return;
            }

            base.leaveAttribute(___uri, ___local, ___qname);
        }

        /// <exception cref="global::org.xml.sax.SAXException"></exception>
        override protected internal void handleText(string value) {
            // Text that arrives in a state with no case here leaves the switch and is ignored; it
            // does not reach the base class.
            try {
                switch (state) {
                    case 1:
                        object o = owningObject;
                        throw new java.lang.NoClassDefFoundError("java.lang.Object");

                    case 3:
                        revertToParentFromText(value);
                        return;
                }
            } catch (global::System.Exception e) {
                // Maps the caught exception to a Java RuntimeException where it is one. A non-null
                // result is reported as unexpected text, while anything else, such as a
                // SAXException, is rethrown unchanged.
                java.lang.RuntimeException re = global::IKVM.Runtime.ByteCodeHelper.MapException<java.lang.RuntimeException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (re != null) {
                    handleUnexpectedTextException(value, re);
                    return;
                }

                throw;
            }
        }
    }
}
