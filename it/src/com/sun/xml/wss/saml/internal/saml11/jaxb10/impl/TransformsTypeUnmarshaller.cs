/*
 * Reads the content of a TransformsType from XML parse events, using the inherited state field as
 * a small state machine. In state 1, each event first looks for an unconsumed Algorithm attribute
 * in the shared context. If it finds one, it consumes it and replays the event on the context's
 * current handler. In state 2, the closing Transform tag pops the context's attribute frame and
 * moves to state 3. In state 3, every event is handed back to the parent handler. Element and
 * attribute events that no state accepts go to the base class, while text in the other states is
 * dropped.
 */
using System;
namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl {
    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public)]
    [global::IKVM.Attributes.SourceFile("TransformsTypeImpl.java")]
    public class TransformsTypeUnmarshaller : global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl {
        /// <summary>
        /// The object being filled. Within this class it is assigned only in the constructor, and
        /// owner() returns it.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private object ownerImpl;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 106, 177, 103, 110 })]
        public TransformsTypeUnmarshaller(object tti, global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context)
            : base(context, "----") {
            // The result of this call is not kept; ownerImpl is assigned tti itself on the next
            // line.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(tti, typeof(global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.TransformsTypeUnmarshaller).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.TransformsTypeImpl");
            ownerImpl = tti;
        }

        /// <summary>
        /// The value is fixed for the handler's lifetime, because only the constructor assigns
        /// ownerImpl.
        /// </summary>
        public override object owner() {
            return ownerImpl;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 116, 159, 1, 112, 177, 118, 110, 103, 193, 112, 177, 112, 110, 103,
        129, 109, 129, 118, 100, 108, 119, 193, 173 })]
        public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts) {
            // The branch taken depends on the inherited state; each case either consumes the start
            // tag, hands it on or breaks to the base handler.
            switch (state) {
                case 0:
                    // The == operator compares object references, not contents. It matches only
                    // when the parser passes the same interned string instances as these literals;
                    // an equal but separate string falls through.
                    if ((object) "Transform" == (object) ___local && (object) "http://www.w3.org/2000/09/xmldsig#" == (object) ___uri) {
                        object _ = ownerImpl;
                        throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.TransformsTypeImpl");
                    }
                    break;
                case 3:
                    if ((object) "Transform" == (object) ___local && (object) "http://www.w3.org/2000/09/xmldsig#" == (object) ___uri) {
                        object _ = ownerImpl;
                        throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.TransformsTypeImpl");
                    }
                    // In state 3, a start tag that is not a Transform belongs to the enclosing
                    // content, so the parent handler gets this same event.
                    revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
                    return;
                case 1:
                    // The Algorithm attribute is looked up in the empty namespace. A negative
                    // index means the context holds no such unconsumed attribute, and the code
                    // then breaks to the base handler.
                    int attributeIndex = context.getAttribute("", "Algorithm");
                    if (attributeIndex >= 0) {
                        context.consumeAttribute(attributeIndex);
                        // The current handler is fetched again after the attribute is consumed,
                        // because consuming can change what the context treats as current.
                        // Replaying the start tag on that handler lets it process the tag from its
                        // new position.
                        context.getCurrentHandler().enterElement(___uri, ___local, ___qname, __atts);
                        return;
                    }
                    break;
            }
            // Start tags not accepted by any case end up here, including every start tag seen in
            // state 2.
            base.enterElement(___uri, ___local, ___qname, __atts);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 96, 158, 112, 107, 103, 193, 107, 129, 118, 100, 108, 117, 193, 171 })]
        public override void leaveElement(string ___uri, string ___local, string ___qname) {
            // This method mirrors enterElement, but here state 2 is the state with real work.
            switch (state) {
                case 2:
                    if ((object) "Transform" == (object) ___local && (object) "http://www.w3.org/2000/09/xmldsig#" == (object) ___uri) {
                        // The element is closing, so its attribute frame is removed from the
                        // context before later lookups run.
                        context.popAttributes();
                        // State 3 means one Transform is complete; a following Transform or the
                        // parent's events are handled from there.
                        state = 3;
                        return;
                    }
                    break;
                case 3:
                    // In state 3, any end tag is the end of the enclosing element, so it goes to
                    // the parent unchanged.
                    revertToParentFromLeaveElement(___uri, ___local, ___qname);
                    return;
                case 1:
                    // This is the same consume-and-replay pattern as enterElement: a pending
                    // Algorithm attribute is processed before the end tag is reconsidered.
                    int attributeIndex = context.getAttribute("", "Algorithm");
                    if (attributeIndex >= 0) {
                        context.consumeAttribute(attributeIndex);
                        context.getCurrentHandler().leaveElement(___uri, ___local, ___qname);
                        return;
                    }
                    break;
            }
            base.leaveElement(___uri, ___local, ___qname);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 127, 151, 107, 129, 112, 241, 69, 171 })]
        public override void enterAttribute(string ___uri, string ___local, string ___qname) {
            // Only states 1 and 3 react to attributes here; every other state goes to the base
            // handler.
            switch (state) {
                case 1:
                    if ((object) "Algorithm" == (object) ___local && (object) "" == (object) ___uri) {
                        object _ = ownerImpl;
                        throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.TransformsTypeImpl");
                    }
                    break;
                case 3:
                    // Attribute events after the content is done belong to the parent.
                    revertToParentFromEnterAttribute(___uri, ___local, ___qname);
                    return;
            }
            base.enterAttribute(___uri, ___local, ___qname);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 149, 151, 107, 129, 118, 100, 108, 117, 193, 171 })]
        public override void leaveAttribute(string ___uri, string ___local, string ___qname) {
            switch (state) {
                case 1:
                    // A pending Algorithm attribute is consumed first; the leaveAttribute event is
                    // then replayed on whichever handler is current.
                    int attributeIndex = context.getAttribute("", "Algorithm");
                    if (attributeIndex >= 0) {
                        context.consumeAttribute(attributeIndex);
                        context.getCurrentHandler().leaveAttribute(___uri, ___local, ___qname);
                        return;
                    }
                    break;
                case 3:
                    // In state 3, this handler passes the event to its parent, as it does for all
                    // other events.
                    revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
                    return;
            }
            base.leaveAttribute(___uri, ___local, ___qname);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 174, 151, 103, 130, 118, 100, 108, 127, 14, 225, 70, 2,
        97, 200 })]
        protected internal override void handleText(string value) {
            // Unlike the element and attribute methods, there is no call to the base class. Text
            // arriving in state 0 or 2 is ignored silently.
            try {
                switch (state) {
                    case 1:
                        int attributeIndex = context.getAttribute("", "Algorithm");
                        if (attributeIndex >= 0) {
                            context.consumeAttribute(attributeIndex);
                            // Text is forwarded through text() on the current handler, not
                            // handleText, so that handler runs its own dispatch.
                            context.getCurrentHandler().text(value);
                        }
                        break;
                    case 3:
                        // The text is passed to the parent together with control, in the same way
                        // as the other events in state 3.
                        revertToParentFromText(value);
                        break;
                }
            }
            catch (Exception caught) {
                // The caught exception is mapped to a Java RuntimeException. A null result means
                // it is not one, for example a SAXException, so it is rethrown unchanged.
                global::java.lang.RuntimeException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ex == null) {
                    throw;
                }
                // Runtime failures raised while handling text are reported together with the text
                // that caused them, instead of propagating.
                handleUnexpectedTextException(value, ex);
            }
        }
    }
}
