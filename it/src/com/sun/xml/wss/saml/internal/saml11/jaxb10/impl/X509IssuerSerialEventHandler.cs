/*
 * Drives the unmarshalling of an issuer-and-serial element pair in the XML Signature namespace as
 * a state machine over SAX-style callbacks. The int state inherited from
 * AbstractUnmarshallingEventHandlerImpl walks from 0 to 6: X509IssuerName start, its text, its
 * end, X509SerialNumber start, its text, its end, then done. enterElement pushes each child's
 * attributes onto the shared UnmarshallingContext and leaveElement pops them. handleText routes
 * each text value to eatText2 or eatText1, and in state 6 every callback is handed back to the
 * parent handler. Element and attribute events that don't fit the current state fall through to
 * the base class.
 */
namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl {
    [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public)]
    [global::IKVM.Attributes.SourceFileAttribute("X509IssuerSerialTypeImpl.java")]
    public class X509IssuerSerialEventHandler : global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl {
        /// <summary>
        /// The object being filled in; it is type-checked in the constructor and returned unchanged
        /// by owner.
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private object target;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 107, 145, 103, 110 })]
        public X509IssuerSerialEventHandler(object target, global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context) : base(context, "-------") {
            // Checks target against the issuer-serial impl type named here before storing it; the
            // result of the cast is not kept.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(target, typeof(X509IssuerSerialEventHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509IssuerSerialTypeImpl");
            this.target = target;
        }
        
        /// <summary>
        /// Handles the X509SerialNumber text: whitespace is collapsed first, so " 42 \n" becomes
        /// "42" and parses to 42. Any exception raised inside the try that maps to
        /// java.lang.Exception, such as a parse failure on "abc", goes to
        /// handleParseConversionException instead of escaping.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 164, 127, 14, 97, 135 })]
        private void eatText1(string a) {
            global::java.lang.Exception b;
            try {
                global::javax.xml.bind.DatatypeConverter.parseInteger(global::com.sun.xml.bind.WhiteSpaceProcessor.collapse(a));
                throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509IssuerSerialTypeImpl");
            } catch (global::System.Exception d) {
                global::java.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(d, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                // MapException returns null for throwables outside java.lang.Exception, and those
                // are rethrown unchanged.
                if ((object)e == null) {
                    throw;
                }
                b = e;
            }
            global::java.lang.Exception c = b;
            this.handleParseConversionException(c);
        }
        
        /// <summary>
        /// Handles the X509IssuerName text with no whitespace collapsing or numeric parse. As in
        /// eatText1, any mappable exception raised in the try is passed to
        /// handleParseConversionException.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 174, 127, 4, 97, 135 })]
        private void eatText2(string a) {
            global::java.lang.Exception b;
            try {
                throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509IssuerSerialTypeImpl");
            } catch (global::System.Exception d) {
                global::java.lang.Exception e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(d, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if ((object)e == null) {
                    throw;
                }
                b = e;
            }
            global::java.lang.Exception c = b;
            this.handleParseConversionException(c);
        }

        /// <summary>
        /// Hands back the object given to the constructor, so callers can see which target this
        /// handler fills in.
        /// </summary>
        public override object owner() {
            return this.target;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 111, 158, 112, 110, 103, 193, 109, 129, 112, 110, 103, 193, 173 })]
        public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts) {
            // State 0 accepts only the X509IssuerName start and state 3 only the X509SerialNumber
            // start, both in the xmldsig namespace. Names are compared by reference, so a match
            // needs the very same string instances. Attributes pushed here are popped again in
            // leaveElement.
            int a = this.state;
            switch (a) {
                case 0: {
                    if ((object)"X509IssuerName" == (object)___local && (object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri) {
                        this.context.pushAttributes(__atts, true);
                        this.state = 1;
                        return;
                    }
                    break;
                }
                case 3: {
                    if ((object)"X509SerialNumber" == (object)___local && (object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri) {
                        this.context.pushAttributes(__atts, true);
                        this.state = 4;
                        return;
                    }
                    break;
                }
                case 6: {
                    // Once both children are done, any further element belongs to the parent,
                    // which receives this event.
                    this.revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
                    return;
                }
            }

            // Reached for a wrong name or namespace in states 0 and 3, and for any state other
            // than 0, 3 and 6.
            base.enterElement(___uri, ___local, ___qname, __atts);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 77, 159, 4, 112, 107, 103, 193, 107, 129, 112, 107, 103, 193, 171 })]
        public override void leaveElement(string ___uri, string ___local, string ___qname) {
            // States 2 and 5 close the element opened in enterElement and pop the attributes it
            // pushed, which keeps the context's attribute stack balanced.
            int a = this.state;
            switch (a) {
                case 2: {
                    if ((object)"X509IssuerName" == (object)___local && (object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri) {
                        this.context.popAttributes();
                        this.state = 3;
                        return;
                    }
                    break;
                }
                case 5: {
                    if ((object)"X509SerialNumber" == (object)___local && (object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri) {
                        this.context.popAttributes();
                        this.state = 6;
                        return;
                    }
                    break;
                }
                case 6: {
                    // A closing tag in state 6 is the parent's own end tag, so control returns to
                    // the parent.
                    this.revertToParentFromLeaveElement(___uri, ___local, ___qname);
                    return;
                }
            }

            base.leaveElement(___uri, ___local, ___qname);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 107, 144, 107, 129, 171 })]
        public override void enterAttribute(string ___uri, string ___local, string ___qname) {
            // Attributes go to the base class until the handler is finished; in state 6 they go to
            // the parent.
            if (this.state != 6) {
                base.enterAttribute(___uri, ___local, ___qname);
                return;
            }
            else {
                this.revertToParentFromEnterAttribute(___uri, ___local, ___qname);
                return;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 123, 144, 107, 129, 171 })]
        public override void leaveAttribute(string ___uri, string ___local, string ___qname) {
            // Mirrors enterAttribute: only state 6 reverts to the parent.
            if (this.state != 6) {
                base.leaveAttribute(___uri, ___local, ___qname);
                return;
            }
            else {
                this.revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
                return;
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 140, 158, 103, 103, 130, 103, 103, 130, 127, 5, 193, 2, 97, 200 })]
        protected internal override void handleText(string value) {
            // The state advances before the text is converted, so if the conversion error handler
            // returns, the matching leaveElement still finds state 2 or 5. Text arriving in states
            // 0, 2, 3 or 5 matches no case and is dropped.
            try {
                int c = this.state;
                switch (c) {
                    case 1: {
                        this.state = 2;
                        this.eatText2(value);
                        return;
                    }
                    case 4: {
                        this.state = 5;
                        this.eatText1(value);
                        return;
                    }
                    case 6: {
                        this.revertToParentFromText(value);
                        return;
                    }
                }

            } catch (global::System.Exception d) {
                // Only exceptions that map to java.lang.RuntimeException are reported through
                // handleUnexpectedTextException together with the offending value; anything else,
                // including a SAXException from eatText, is rethrown.
                global::java.lang.RuntimeException e = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(d, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if ((object)e == null) {
                    throw;
                }
                this.handleUnexpectedTextException(value, e);
            }
        }
    }
}
