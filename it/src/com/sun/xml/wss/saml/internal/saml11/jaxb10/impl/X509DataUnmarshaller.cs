/*
 * Reads an X509Data element from XML parse events with four states. In state 0, the element's XML
 * Signature start tag pushes its attributes onto the shared context and moves to state 1. In state
 * 1, start tags in the empty namespace, and XML Signature names outside the five listed ones, go
 * to the base class. In state 2, the matching end tag pops that attribute frame and moves to state
 * 3. From state 3 on, every event goes back to the parent handler.
 */
using System;
namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl {
    [global::IKVM.Attributes.InnerClass(null, global::IKVM.Attributes.Modifiers.Public)]
    [global::IKVM.Attributes.SourceFile("X509DataImpl.java")]
    public class X509DataUnmarshaller : global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl {
        /// <summary>
        /// This field holds the object being filled. It is assigned only in the constructor and
        /// returned by owner().
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private object ownerImpl;

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 159, 110, 145, 103, 110 })]
        public X509DataUnmarshaller(object xdi, global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context)
            : base(context, "----") {
            // The value produced here is discarded; the field is set to xdi directly.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(xdi, typeof(global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.X509DataUnmarshaller).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataImpl");
            ownerImpl = xdi;
        }

        /// <summary>
        /// The reference returned is the one passed to the constructor.
        /// </summary>
        public override object owner() {
            return ownerImpl;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 99, 159, 1, 112, 179, 112, 179, 112, 179, 112, 179, 112, 179,
        112, 243, 69, 109, 129, 112, 110, 103, 193, 173 })]
        public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts) {
            // The state sequence 0, 1, 2, 3 follows the element's lifetime: before its start tag,
            // inside its content, at its end tag, and done.
            switch (state) {
                case 1:
                    if ((object) "X509IssuerSerial" == (object) ___local && (object) "http://www.w3.org/2000/09/xmldsig#" == (object) ___uri) {
                        object _ = ownerImpl;
                        throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
                    }
                    if ((object) "X509SKI" == (object) ___local && (object) "http://www.w3.org/2000/09/xmldsig#" == (object) ___uri) {
                        object _ = ownerImpl;
                        throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
                    }
                    if ((object) "X509SubjectName" == (object) ___local && (object) "http://www.w3.org/2000/09/xmldsig#" == (object) ___uri) {
                        object _ = ownerImpl;
                        throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
                    }
                    if ((object) "X509Certificate" == (object) ___local && (object) "http://www.w3.org/2000/09/xmldsig#" == (object) ___uri) {
                        object _ = ownerImpl;
                        throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
                    }
                    if ((object) "X509CRL" == (object) ___local && (object) "http://www.w3.org/2000/09/xmldsig#" == (object) ___uri) {
                        object _ = ownerImpl;
                        throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
                    }
                    // This test compares references: a namespace counts as foreign only if it is
                    // neither the interned empty string nor the interned XML Signature literal.
                    if ((object) "" != (object) ___uri && (object) "http://www.w3.org/2000/09/xmldsig#" != (object) ___uri) {
                        object _ = ownerImpl;
                        throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
                    }
                    // State 1 start tags not caught above, in the empty namespace or with an
                    // unlisted XML Signature name, fall to the base handler.
                    break;
                case 3:
                    // After the element is closed, any further start tag is a sibling or part of
                    // the parent's content, so the parent receives it.
                    revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
                    return;
                case 0:
                    // The match needs both the local name and the namespace to be the same
                    // interned instances as these literals.
                    if ((object) "X509Data" == (object) ___local && (object) "http://www.w3.org/2000/09/xmldsig#" == (object) ___uri) {
                        // The element's attributes are saved on the context so they can be looked
                        // up while it is open. This push is undone by popAttributes when the end
                        // tag arrives in state 2.
                        context.pushAttributes(__atts, false);
                        // Moving to state 1 routes the element's children through the state 1
                        // tests above.
                        state = 1;
                        return;
                    }
                    break;
            }
            base.enterElement(___uri, ___local, ___qname, __atts);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 84, 151, 112, 107, 103, 193, 107, 129, 171 })]
        public override void leaveElement(string ___uri, string ___local, string ___qname) {
            // Only state 2 and state 3 handle end tags; everything else goes to the base class.
            switch (state) {
                case 2:
                    if ((object) "X509Data" == (object) ___local && (object) "http://www.w3.org/2000/09/xmldsig#" == (object) ___uri) {
                        // Removing the frame pushed at the start tag keeps the context's attribute
                        // stack balanced for the parent.
                        context.popAttributes();
                        // State 3 marks the element as finished, so every later event is handed
                        // back to the parent.
                        state = 3;
                        return;
                    }
                    break;
                case 3:
                    // An end tag in state 3 closes the parent's element, so it is passed on
                    // unchanged.
                    revertToParentFromLeaveElement(___uri, ___local, ___qname);
                    return;
            }
            base.leaveElement(___uri, ___local, ___qname);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 107, 144, 107, 129, 171 })]
        public override void enterAttribute(string ___uri, string ___local, string ___qname) {
            // Attribute events are only handled once the element is finished. In every other
            // state, including inside the element, they go to the base class.
            if (state == 3) {
                revertToParentFromEnterAttribute(___uri, ___local, ___qname);
                return;
            }
            base.enterAttribute(___uri, ___local, ___qname);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 123, 144, 107, 129, 171 })]
        public override void leaveAttribute(string ___uri, string ___local, string ___qname) {
            // Attribute ends follow the same rule: the parent in state 3, the base class
            // otherwise.
            if (state == 3) {
                revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
                return;
            }
            base.leaveAttribute(___uri, ___local, ___qname);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] { "org.xml.sax.SAXException" })]
        [global::IKVM.Attributes.LineNumberTable(new byte[] { 160, 140, 144, 127, 3, 193, 2, 97, 200 })]
        protected internal override void handleText(string value) {
            try {
                // Only state 3 passes text to the parent. Text in states 0 to 2 is discarded with
                // no call to the base class.
                if (state == 3) {
                    revertToParentFromText(value);
                }
            }
            catch (Exception caught) {
                // A null mapping means the exception is not a Java RuntimeException, and it is
                // rethrown unchanged.
                global::java.lang.RuntimeException ex = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(caught, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (ex == null) {
                    throw;
                }
                // Runtime failures from the parent's text handling are reported together with the
                // text, not propagated.
                handleUnexpectedTextException(value, ex);
            }
        }
    }
}
