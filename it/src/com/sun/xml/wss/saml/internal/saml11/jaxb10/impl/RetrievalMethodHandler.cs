/*
 * Drives the unmarshalling of one XML Signature RetrievalMethod element as a small state machine
 * held in the inherited state field. Every SAX-style callback (element start and end, attribute
 * start and end, text) switches on that state. In state 0, a matching start tag pushes its
 * attributes and moves to state 1. In state 1, a pending Type or URI attribute is consumed and the
 * event is replayed to the context's current handler. In state 2, the matching end tag pops the
 * attributes and moves to state 3, where every event is handed back to the parent handler;
 * unmatched cases fall through to the base class.
 */
namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl {
    [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public)]
    [global::IKVM.Attributes.SourceFileAttribute("RetrievalMethodImpl.java")]
    public class RetrievalMethodHandler : global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl {
        /// <summary>
        /// The object being filled by this handler; it is set once in the constructor and is what
        /// owner reports.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private 
            | global::IKVM.Attributes.Modifiers.Final)]
        private object retrievalMethod;
        
        /// <summary>
        /// Passes the shared unmarshalling context to the base class along with a fixed string
        /// argument; the handler keeps no other per-instance data besides the owner object.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 112, 145, 103, 110})]
        public RetrievalMethodHandler(object rmi, com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context) : 
                base(context, "----") {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(rmi, typeof(global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.RetrievalMethodHandler).TypeHandle, 
                "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.RetrievalMethodImpl");
            this.retrievalMethod = rmi;
        }
        
        /// <summary>
        /// Returns the object supplied at construction, so the unmarshalling runtime can tell which
        /// object these events are populating.
        /// </summary>
        public override object owner() {
            return this.retrievalMethod;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                91, 159, 1, 118, 100, 108, 119, 129, 118, 100, 108, 
                119, 129, 112, 179, 112, 179, 179, 112, 110, 103, 193, 
                109, 129, 173})]
        public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts) {
            // State 0 waits for the opening tag, state 1 is inside it with attributes pending, and
            // state 3 means the element is finished; any state or tag not matched here reaches
            // base.enterElement below.
            switch (this.state) {
                case 1: 
                {
                    // Type is checked before URI, so when both are still pending only Type is
                    // consumed on this event. The other attribute stays for a later event that
                    // re-enters this state.
                    int idx = this.context.getAttribute("", "Type");
                    if (idx >= 0) {
                        this.context.consumeAttribute(idx);
                        // The same start-tag event is replayed unchanged to whatever handler the
                        // context reports as current once the attribute has been consumed.
                        this.context.getCurrentHandler().enterElement(___uri, ___local, ___qname, __atts);
                        return;
                    }
                    idx = this.context.getAttribute("", "URI");
                    if (idx >= 0) {
                        this.context.consumeAttribute(idx);
                        this.context.getCurrentHandler().enterElement(___uri, ___local, ___qname, __atts);
                        return;
                    }
                    if ((object)"Transforms" == (object)___local && (object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri) {
                        throw new java.lang.NoClassDefFoundError("java.lang.Object");
                    }
                    if ((object)"Transforms" == (object)___local && (object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri) {
                        throw new java.lang.NoClassDefFoundError("java.lang.Object");
                    }
                    throw new java.lang.NoClassDefFoundError("java.lang.Object");
                }
                
                case 0: 
                {
                    // Names are compared with reference equality, not string equality. A match
                    // therefore needs the incoming local name and namespace URI to be the very
                    // same string instances as these literals, for example interned strings. Equal
                    // but distinct copies will not match and fall through to the base class.
                    if ((object)"RetrievalMethod" == (object)___local && (object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri) {
                        // The element's attributes are pushed before the state change so that the
                        // Type and URI lookups in state 1 can find them in the context.
                        this.context.pushAttributes(__atts, false);
                        this.state = 1;
                        return;
                    }
                    break;
                }

                case 3: 
                {
                    // Once the element is complete, the next sibling or enclosing start tag does
                    // not belong here and is handed back to the parent handler.
                    this.revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
                    return;
                }
            }
            base.enterElement(___uri, ___local, ___qname, __atts);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 73, 158, 118, 100, 108, 117, 129, 118, 100, 108, 
                117, 129, 179, 112, 107, 103, 193, 107, 129, 171})]
        public override void leaveElement(string ___uri, string ___local, string ___qname) {
            // End-tag handling mirrors enterElement. State 1 still drains pending attributes
            // first, and the closing tag is only recognised in state 2.
            switch (this.state) {
                case 1: 
                {
                    int idx = this.context.getAttribute("", "Type");
                    if (idx >= 0) {
                        this.context.consumeAttribute(idx);
                        this.context.getCurrentHandler().leaveElement(___uri, ___local, ___qname);
                        return;
                    }
                    idx = this.context.getAttribute("", "URI");
                    if (idx >= 0) {
                        this.context.consumeAttribute(idx);
                        this.context.getCurrentHandler().leaveElement(___uri, ___local, ___qname);
                        return;
                    }
                    throw new java.lang.NoClassDefFoundError("java.lang.Object");
                }
                
                case 2: 
                {
                    if ((object)"RetrievalMethod" == (object)___local && (object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri) {
                        // Popping here balances the pushAttributes done when the same element was
                        // opened in state 0. Skipping the pop would leave stale attributes visible
                        // to enclosing handlers.
                        this.context.popAttributes();
                        this.state = 3;
                        return;
                    }
                    break;
                }

                case 3: 
                {
                    // In state 3 the end tag belongs to an enclosing element, so it is forwarded
                    // to the parent instead of being handled here.
                    this.revertToParentFromLeaveElement(___uri, ___local, ___qname);
                    return;
                }
            }
            base.leaveElement(___uri, ___local, ___qname);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 111, 151, 112, 179, 112, 179, 179, 107, 129, 171})]
        public override void enterAttribute(string ___uri, string ___local, string ___qname) {
            // The unqualified Type and URI attributes are recognised by reference comparison
            // against the empty namespace literal, like the element names.
            switch (this.state) {
                case 1: 
                {
                    if ((object)"Type" == (object)___local && (object)"" == (object)___uri) {
                        throw new java.lang.NoClassDefFoundError("java.lang.Object");
                    }
                    if ((object)"URI" == (object)___local && (object)"" == (object)___uri) {
                        throw new java.lang.NoClassDefFoundError("java.lang.Object");
                    }
                    throw new java.lang.NoClassDefFoundError("java.lang.Object");
                }
                
                case 3: 
                {
                    // After the element closes, attribute events are returned to the parent
                    // handler just as element events are.
                    this.revertToParentFromEnterAttribute(___uri, ___local, ___qname);
                    return;
                }
            }
            base.enterAttribute(___uri, ___local, ___qname);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 138, 157, 118, 100, 108, 117, 129, 118, 100, 108, 
                117, 129, 179, 107, 129, 171})]
        public override void leaveAttribute(string ___uri, string ___local, string ___qname) {
            // Matches the state 1 logic of leaveElement: Type is tried before URI, and each hit
            // consumes the attribute before replaying the end-of-attribute event to the current
            // handler.
            switch (this.state) {
                case 1: 
                {
                    int idx = this.context.getAttribute("", "Type");
                    if (idx >= 0) {
                        this.context.consumeAttribute(idx);
                        this.context.getCurrentHandler().leaveAttribute(___uri, ___local, ___qname);
                        return;
                    }
                    idx = this.context.getAttribute("", "URI");
                    if (idx >= 0) {
                        this.context.consumeAttribute(idx);
                        this.context.getCurrentHandler().leaveAttribute(___uri, ___local, ___qname);
                        return;
                    }
                    throw new java.lang.NoClassDefFoundError("java.lang.Object");
                }
                
                case 3: 
                {
                    this.revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
                    return;
                }
            }
            base.leaveAttribute(___uri, ___local, ___qname);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 170, 157, 118, 100, 108, 113, 133, 118, 100, 108, 
                113, 130, 179, 127, 5, 193, 2, 97, 200})]
        protected internal override void handleText(string value) {
            // Text arriving in state 1 is replayed to the current handler after consuming a
            // pending attribute. In state 3 it goes to the parent. In every other state, including
            // 0 and 2, the switch exits and the text is dropped without error.
            try {
                switch (this.state) {
                    case 1: 
                    {
                        int idx = this.context.getAttribute("", "Type");
                        if (idx >= 0) {
                            this.context.consumeAttribute(idx);
                            this.context.getCurrentHandler().text(value);
                            return;
                        }
                        idx = this.context.getAttribute("", "URI");
                        if (idx >= 0) {
                            this.context.consumeAttribute(idx);
                            this.context.getCurrentHandler().text(value);
                            return;
                        }
                        throw new java.lang.NoClassDefFoundError("java.lang.Object");
                    }
                    
                    case 3: 
                    {
                        this.revertToParentFromText(value);
                        return;
                    }
                }
                // Reached only when the state has no case above, so stray character data outside
                // the handled states is ignored rather than passed to the base class.
                return;
            }
            catch (System.Exception e) {
                // Any caught exception is mapped to a Java RuntimeException. A null result means
                // it is not of that kind, and it is rethrown unchanged.
                global::java.lang.RuntimeException e_ = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if ((object)e_ == null) {
                    throw;
                }
                else {
                    global::java.lang.RuntimeException bad = e_;
                    // Runtime exceptions raised while processing the text are reported together
                    // with the offending text value rather than escaping directly.
                    this.handleUnexpectedTextException(value, bad);
                }
            }
        }
    }
}
