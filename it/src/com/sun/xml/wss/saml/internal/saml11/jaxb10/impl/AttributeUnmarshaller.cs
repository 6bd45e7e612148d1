/*
 * Parses a SAML 1.0 Attribute element as a state machine over SAX-style callbacks. State 0 accepts
 * only the opening Attribute tag in the assertion namespace, pushes its attributes and moves to
 * state 1. In state 1 the element, attribute-end and text callbacks consume a pending
 * AttributeName attribute and replay the event to the context's current handler. Closing Attribute
 * in state 2 pops the attributes and moves to state 3, where every callback goes back to the
 * parent handler; other events go to the base class.
 */
namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl {
    using System;
    using java.lang;
    public class AttributeUnmarshaller : com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl {
        /// <summary>
        /// The object this handler was created for; it is set once in the constructor and returned
        /// by owner().
        /// </summary>
        private object owningObject;

        public AttributeUnmarshaller(object ai, com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context) : base(context, "----") {
            // Checks that ai has the named implementation type; the cast result is not kept, so
            // this line acts only as that check.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ai, typeof(com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.AttributeUnmarshaller).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeImpl");
            owningObject = ai;
        }

        override public object owner() {
            return owningObject;
        }

        /// <exception cref="global::org.xml.sax.SAXException"></exception>
        override public void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts) {
            switch (state) {
                case 3:
                    // State 3 means the Attribute element has ended, so any following start tag
                    // belongs to the parent handler.
                    revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
                    return;

                case 0:
                    // This is a reference comparison, so only the same string instances as these
                    // literals match. Pushing here pairs with the popAttributes done when the
                    // element closes.
                    if (((object)"Attribute" == (object)___local) && ((object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)) {
                        context.pushAttributes(__atts, false);
                        state = 1;
                        return;
                    }
                    break;

                case 1:
                    // A negative index means no unconsumed AttributeName is present, and the event
                    // then falls to the base class. An index of 0 or more leads to consume and
                    // replay.
                    int a = context.getAttribute("","AttributeName");
                    if (a >= 0) {
                        // Consuming first keeps the replayed event from finding the same attribute
                        // again; the event is then sent to the handler the context reports as
                        // current.
                        context.consumeAttribute(a);
                        context.getCurrentHandler().enterElement(___uri, ___local, ___qname, __atts);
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
                    // In state 2 only the closing Attribute tag ends the element; popping here
                    // balances the push from state 0.
                    if (((object)"Attribute" == (object)___local) && ((object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)) {
                        context.popAttributes();
                        state = 3;
                        return;
                    }
                    break;

                case 3:
                    revertToParentFromLeaveElement(___uri, ___local, ___qname);
                    return;

                case 1:
                    int a = context.getAttribute("","AttributeName");
                    if (a >= 0) {
                        context.consumeAttribute(a);
                        context.getCurrentHandler().leaveElement(___uri, ___local, ___qname);
                        return;
                    }
                    break;
            }

            base.leaveElement(___uri, ___local, ___qname);
        }

        /// <exception cref="global::org.xml.sax.SAXException"></exception>
        override public void enterAttribute(string ___uri, string ___local, string ___qname) {
            switch (state) {
                case 1:
                    if (((object)"AttributeName" == (object)___local) && ((object)"" == (object)___uri)) {
                        object o = owningObject;
                        throw new java.lang.NoClassDefFoundError("java.lang.Object");
                    }
                    break;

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
                    int a = context.getAttribute("","AttributeName");
                    if (a >= 0) {
                        context.consumeAttribute(a);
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

        /// <exception cref="global::org.xml.sax.SAXException"></exception>
        override protected internal void handleText(string value) {
            try {
                switch (state) {
                    case 1:
                        // Text in state 1 uses the same AttributeName replay through text(). Text
                        // in a state with no case is silently ignored.
                        int a = context.getAttribute("","AttributeName");
                        if (a >= 0) {
                            context.consumeAttribute(a);
                            context.getCurrentHandler().text(value);
                            return;
                        }
                        break;

                    case 3:
                        revertToParentFromText(value);
                        return;
                }
            } catch (global::System.Exception e) {
                // A mapped Java RuntimeException is reported as unexpected text; any other
                // exception, such as a SAXException, is rethrown.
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
