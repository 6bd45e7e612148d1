/*
 * Reads SAML 1.0 attribute content, made of an AttributeName attribute and AttributeValue
 * elements, as a state machine over SAX-style callbacks driven by the inherited state field. In
 * state 0 most callbacks first look on the shared context for an unconsumed AttributeName
 * attribute. When they find one, they consume it and replay the same event to the context's
 * current handler. Closing an AttributeValue in state 3 pops its attributes and moves to state 4.
 * From state 4, callbacks go back to the parent handler, and events that no state matches fall
 * through to the base class.
 */
namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl {
    using System;
    using java.lang;
    public class AttributeTypeUnmarshaller : com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl {
        /// <summary>
        /// The object this handler was created for; it is set in the constructor and returned by
        /// owner().
        /// </summary>
        private object owningObject;

        public AttributeTypeUnmarshaller(object ati, com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context) : base(context, "-----") {
            // Runtime type check on ati against the named implementation type; the result is
            // discarded, so only the check itself has an effect.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ati, typeof(com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.AttributeTypeUnmarshaller).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeTypeImpl");
            owningObject = ati;
        }

        override public object owner() {
            return owningObject;
        }

        /// <exception cref="global::org.xml.sax.SAXException"></exception>
        override public void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts) {
            switch (state) {
                case 0:
                    // getAttribute looks up the attribute by empty namespace and local name and
                    // returns an index, where a negative value means it is absent. For example, a
                    // pending AttributeName gives an index of 0 or more and takes the replay path,
                    // while without one the event breaks out to the base class.
                    int a = context.getAttribute("","AttributeName");
                    if (a >= 0) {
                        // The attribute is consumed before the event is re-sent, so a later lookup
                        // during the replay does not pick up the same attribute again. The event
                        // then goes to whatever getCurrentHandler() returns at that point.
                        context.consumeAttribute(a);
                        context.getCurrentHandler().enterElement(___uri, ___local, ___qname, __atts);
                        return;
                    }
                    break;

                case 2:
                    object o = owningObject;
                    throw new java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeTypeImpl");

                case 1:
                    if (((object)"AttributeValue" == (object)___local) && ((object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)) {
                        object o2 = owningObject;
                        throw new java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeTypeImpl");
                    }

                    if (((object)"AttributeValue" == (object)___local) && ((object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)) {
                        context.pushAttributes(__atts, true);
                        state = 2;
                        return;
                    }
                    break;

                case 4:
                    if (((object)"AttributeValue" == (object)___local) && ((object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)) {
                        object o3 = owningObject;
                        throw new java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeTypeImpl");
                    }

                    if (((object)"AttributeValue" == (object)___local) && ((object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)) {
                        context.pushAttributes(__atts, true);
                        state = 2;
                        return;
                    }

                    // In state 4 an element that is not an AttributeValue ends this content, so
                    // its start tag is handed to the parent handler.
                    revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
                    return;
            }

            base.enterElement(___uri, ___local, ___qname, __atts);
        }

        /// <exception cref="global::org.xml.sax.SAXException"></exception>
        override public void leaveElement(string ___uri, string ___local, string ___qname) {
            switch (state) {
                case 0:
                    // This is the same consume-and-replay step as in enterElement, applied here to
                    // a closing tag.
                    int a = context.getAttribute("","AttributeName");
                    if (a >= 0) {
                        context.consumeAttribute(a);
                        context.getCurrentHandler().leaveElement(___uri, ___local, ___qname);
                        return;
                    }
                    break;

                case 2:
                    object o4 = owningObject;
                    throw new java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeTypeImpl");

                case 3:
                    // The match is by reference, as elsewhere. popAttributes undoes the push made
                    // when the AttributeValue opened, and in state 4 the following closing tags,
                    // attributes and text are returned to the parent.
                    if (((object)"AttributeValue" == (object)___local) && ((object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)) {
                        context.popAttributes();
                        state = 4;
                        return;
                    }
                    break;

                case 4:
                    // State 4 passes the closing tag of the enclosing element up to the parent
                    // handler.
                    revertToParentFromLeaveElement(___uri, ___local, ___qname);
                    return;
            }

            base.leaveElement(___uri, ___local, ___qname);
        }

        /// <exception cref="global::org.xml.sax.SAXException"></exception>
        override public void enterAttribute(string ___uri, string ___local, string ___qname) {
            switch (state) {
                case 0:
                    if (((object)"AttributeName" == (object)___local) && ((object)"" == (object)___uri)) {
                        object o = owningObject;
                        throw new java.lang.NoClassDefFoundError("java.lang.Object");
                    }
                    break;

                case 2:
                    object o5 = owningObject;
                    throw new java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeTypeImpl");

                case 4:
                    revertToParentFromEnterAttribute(___uri, ___local, ___qname);
                    return;
            }

            base.enterAttribute(___uri, ___local, ___qname);
        }

        /// <exception cref="global::org.xml.sax.SAXException"></exception>
        override public void leaveAttribute(string ___uri, string ___local, string ___qname) {
            switch (state) {
                case 0:
                    // This consume-and-replay step handles the end of an attribute; the replay
                    // uses leaveAttribute on the current handler.
                    int a = context.getAttribute("","AttributeName");
                    if (a >= 0) {
                        context.consumeAttribute(a);
                        context.getCurrentHandler().leaveAttribute(___uri, ___local, ___qname);
                        return;
                    }
                    break;

                case 2:
                    object o6 = owningObject;
                    throw new java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeTypeImpl");

                case 4:
                    revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
                    return;
            }

            base.leaveAttribute(___uri, ___local, ___qname);
        }

        /// <exception cref="global::org.xml.sax.SAXException"></exception>
        override protected internal void handleText(string value) {
            try {
                switch (state) {
                    case 0:
                        // Text in state 0 also triggers the AttributeName replay, delivered
                        // through text() on the current handler. Text in a state with no case is
                        // dropped.
                        int a = context.getAttribute("","AttributeName");
                        if (a >= 0) {
                            context.consumeAttribute(a);
                            context.getCurrentHandler().text(value);
                            return;
                        }
                        break;

                    case 2:
                        object o = owningObject;
                        throw new java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeTypeImpl");

                    case 4:
                        revertToParentFromText(value);
                        return;
                }
            } catch (global::System.Exception e) {
                // A non-null mapping means a Java runtime exception, which is reported as
                // unexpected text; any other exception is rethrown as is.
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
