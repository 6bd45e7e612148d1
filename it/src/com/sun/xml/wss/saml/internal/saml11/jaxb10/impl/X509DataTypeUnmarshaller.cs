/*
 * Reads the content of an X509DataType from XML parse events, with states 0 and 1 of the inherited
 * state field. A start tag in a namespace that is neither empty nor XML Signature is passed to
 * spawnWildcard; when that returns null, the method returns. In state 1, any other start tag that
 * no rule matches, and every end tag, attribute and text event, is handed back to the parent
 * handler. In state 0, element and attribute events that no rule matches go to the base class, and
 * text is ignored.
 */
using System;
namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl {
    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public)]
    [global::IKVM.Attributes.SourceFile("X509DataTypeImpl.java")]
    public class X509DataTypeUnmarshaller : global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl {
        /// <summary>
        /// This field holds the object being filled. It is assigned only in the constructor, and
        /// owner() returns it.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private object ownerImpl;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 103, 113, 103, 110 })]
        public X509DataTypeUnmarshaller(object xdti, global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context)
            : base(context, "--") {
            // The value returned here is discarded; the next line stores xdti as passed.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(xdti, typeof(global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.X509DataTypeUnmarshaller).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl");
            ownerImpl = xdti;
        }

        /// <summary>
        /// This returns the same reference the constructor received.
        /// </summary>
        public override object owner() {
            return ownerImpl;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 126, 157, 112, 177, 112, 177, 112, 177, 112, 177, 112, 177, 112,
        109, 99, 145, 129, 109, 129, 112, 177, 112, 177, 112, 177, 112, 177, 112, 177, 112, 109,
        99, 145, 193, 173 })]
        public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts) {
            // States 0 and 1 share the same element tests; they differ only in what happens to a
            // start tag that none of the tests match.
            switch (state) {
                case 1:
                    // Each test compares references, not string contents. The literal and the
                    // parser's uri and local name must be the same interned instances for a match,
                    // so an equal but separately built string does not match.
                    if ((object) "X509IssuerSerial" == (object) ___local && (object) "http://www.w3.org/2000/09/xmldsig#" == (object) ___uri) {
                        object _ = ownerImpl;
                        throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl");
                    }
                    if ((object) "X509SKI" == (object) ___local && (object) "http://www.w3.org/2000/09/xmldsig#" == (object) ___uri) {
                        object _ = ownerImpl;
                        throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl");
                    }
                    if ((object) "X509SubjectName" == (object) ___local && (object) "http://www.w3.org/2000/09/xmldsig#" == (object) ___uri) {
                        object _ = ownerImpl;
                        throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl");
                    }
                    if ((object) "X509Certificate" == (object) ___local && (object) "http://www.w3.org/2000/09/xmldsig#" == (object) ___uri) {
                        object _ = ownerImpl;
                        throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl");
                    }
                    if ((object) "X509CRL" == (object) ___local && (object) "http://www.w3.org/2000/09/xmldsig#" == (object) ___uri) {
                        object _ = ownerImpl;
                        throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl");
                    }
                    // This is the wildcard branch. Because the check uses reference inequality, an
                    // empty namespace only counts as empty when it is the interned empty string.
                    if ((object) "" != (object) ___uri && (object) "http://www.w3.org/2000/09/xmldsig#" != (object) ___uri) {
                        // spawnWildcard receives 1 together with the element's names and
                        // attributes.
                        global::javax.xml.bind.Element child = spawnWildcard(1, ___uri, ___local, ___qname, __atts);
                        if (child != null) {
                            object _ = ownerImpl;
                            throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl");
                        }
                        // A null child ends the method here. The state stays unchanged, and
                        // neither the parent nor the base handler sees this start tag.
                        return;
                    }
                    // In state 1, an unmatched start tag, whether in the empty namespace or an
                    // unlisted XML Signature element, belongs to the enclosing content, so the
                    // parent receives it.
                    revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
                    return;
                // State 0 applies the same five element tests and the same wildcard rule as state
                // 1.
                case 0:
                    if ((object) "X509IssuerSerial" == (object) ___local && (object) "http://www.w3.org/2000/09/xmldsig#" == (object) ___uri) {
                        object _ = ownerImpl;
                        throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl");
                    }
                    if ((object) "X509SKI" == (object) ___local && (object) "http://www.w3.org/2000/09/xmldsig#" == (object) ___uri) {
                        object _ = ownerImpl;
                        throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl");
                    }
                    if ((object) "X509SubjectName" == (object) ___local && (object) "http://www.w3.org/2000/09/xmldsig#" == (object) ___uri) {
                        object _ = ownerImpl;
                        throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl");
                    }
                    if ((object) "X509Certificate" == (object) ___local && (object) "http://www.w3.org/2000/09/xmldsig#" == (object) ___uri) {
                        object _ = ownerImpl;
                        throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl");
                    }
                    if ((object) "X509CRL" == (object) ___local && (object) "http://www.w3.org/2000/09/xmldsig#" == (object) ___uri) {
                        object _ = ownerImpl;
                        throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl");
                    }
                    // State 0 uses the same wildcard branch as state 1; a null child from
                    // spawnWildcard also returns here without further action.
                    if ((object) "" != (object) ___uri && (object) "http://www.w3.org/2000/09/xmldsig#" != (object) ___uri) {
                        global::javax.xml.bind.Element child = spawnWildcard(1, ___uri, ___local, ___qname, __atts);
                        if (child != null) {
                            object _ = ownerImpl;
                            throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl");
                        }
                        return;
                    }
                    // In state 0, an unmatched start tag goes to the base handler instead of the
                    // parent. This is the only difference from state 1.
                    break;
            }
            // This is reached only from state 0, or from a state other than 0 or 1.
            base.enterElement(___uri, ___local, ___qname, __atts);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 134, 144, 107, 129, 171 })]
        public override void leaveElement(string ___uri, string ___local, string ___qname) {
            // Only state 1 can pass an end tag to the parent; in any other state the base handler
            // receives it.
            if (state == 1) {
                revertToParentFromLeaveElement(___uri, ___local, ___qname);
                return;
            }
            base.leaveElement(___uri, ___local, ___qname);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 150, 144, 107, 129, 171 })]
        public override void enterAttribute(string ___uri, string ___local, string ___qname) {
            // Attribute starts follow the same rule: state 1 hands them to the parent, and every
            // other state goes to the base class.
            if (state == 1) {
                revertToParentFromEnterAttribute(___uri, ___local, ___qname);
                return;
            }
            base.enterAttribute(___uri, ___local, ___qname);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 166, 144, 107, 129, 171 })]
        public override void leaveAttribute(string ___uri, string ___local, string ___qname) {
            // Attribute ends are handled like attribute starts: the parent in state 1, the base
            // class otherwise.
            if (state == 1) {
                revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
                return;
            }
            base.leaveAttribute(___uri, ___local, ___qname);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 183, 144, 127, 3, 193, 2, 97, 200 })]
        protected internal override void handleText(string value) {
            // There is no call to the base class. Text in any state other than 1 is dropped
            // without notice.
            try {
                if (state == 1) {
                    revertToParentFromText(value);
                }
            }
            catch (Exception caught) {
                // A null result from the mapping means the exception is not a Java
                // RuntimeException, so it is rethrown as is.
                global::java.lang.RuntimeException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ex == null) {
                    throw;
                }
                // Runtime failures raised while passing text to the parent are reported together
                // with the text.
                handleUnexpectedTextException(value, ex);
            }
        }
    }
}
