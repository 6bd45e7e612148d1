/*
 * Reads a SAML 1.0 assertion-namespace SubjectConfirmationData element into the object given to
 * the constructor, by reacting to element, attribute and text events from the
 * UnmarshallingContext. A state value, declared outside this class, moves from 0 (waiting for the
 * opening tag) to 1 when the tag matches. State 2 accepts the closing tag, and state 3 marks the
 * element as done, after which every event is handed back to the parent handler. Attributes are
 * pushed with a true flag when the element opens and popped when it closes, so the context's
 * attribute stack stays balanced.
 */
namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using global::System;

    using Console = System.Console;

    using IKVM.Runtime;

    using Type = System.Type;

    [InnerClass(null, Modifiers.Public), SourceFile("SubjectConfirmationDataImpl.java")]
    public class SubjectConfirmationDataHandler : com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl
    {
        /// <summary>
        /// Before the object is stored, it is checked against the named implementation type, and a
        /// mismatched object fails here. The cast result itself is discarded, so the field holds
        /// the original reference.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 114, 177, 103, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
        public SubjectConfirmationDataHandler(object scdi, com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context)
            : base(context, "----")
        {
            ByteCodeHelper.DynamicCast(scdi, typeof(SubjectConfirmationDataHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectConfirmationDataImpl");
            this.subjectConfirmationData = scdi;
        }

        /// <summary>
        /// Returns the object this handler fills; it is the same reference for the handler's whole
        /// life.
        /// </summary>
        public override object owner()
        {
            return this.subjectConfirmationData;
        }

        [LineNumberTable(new byte[] { 84, 157, 112, 110, 103, 225, 69, 243, 70, 109, 129, 173 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.xml.sax.SAXException" })]
        public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts)
        {
            switch (state)
            {
                case 0:
                    // Both names are compared by reference identity, which holds for interned
                    // strings such as literals. A content-equal string that is not interned would
                    // miss here and fall through to the base implementation.
                    if (object.ReferenceEquals("SubjectConfirmationData", ___local) && object.ReferenceEquals("urn:oasis:names:tc:SAML:1.0:assertion", ___uri))
                    {
                        // Unlike the Statement handler, which passes false, this handler pushes
                        // with the flag set to true. The entry is removed only by the pop in
                        // leaveElement.
                        context.pushAttributes(__atts, true);
                        this.state = 1;
                        return;
                    }
                    break;

                case 1:
                    throw new java.lang.NoClassDefFoundError("java.lang.Object");

                case 3:
                    // Once the element has been closed, any further start tag belongs to the
                    // enclosing content, so the event is handed back to the parent unchanged.
                    this.revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
                    return;
            }
            // Unexpected elements in state 0 and states not listed here reach the base
            // implementation.
            base.enterElement(___uri, ___local, ___qname, __atts);
        }

        [LineNumberTable(new byte[] { 114, 155, 179, 112, 107, 103, 193, 107, 129, 171 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.xml.sax.SAXException" })]
        public override void leaveElement(string ___uri, string ___local, string ___qname)
        {
            switch (state)
            {
                case 1:
                    throw new java.lang.NoClassDefFoundError("java.lang.Object");

                case 2:
                    // Only a closing tag with the same local name and namespace that opened the
                    // element ends it. Any other closing tag in state 2 goes to the base
                    // implementation.
                    if (object.ReferenceEquals("SubjectConfirmationData", ___local) && object.ReferenceEquals("urn:oasis:names:tc:SAML:1.0:assertion", ___uri))
                    {
                        // Popping before the move to state 3 means the parent resumes with the
                        // attribute stack as it was before this element opened.
                        context.popAttributes();
                        this.state = 3;
                        return;
                    }
                    break;

                case 3:
                    // A closing tag seen after completion belongs to the parent, so it is returned
                    // to the parent unchanged.
                    this.revertToParentFromLeaveElement(___uri, ___local, ___qname);
                    return;
            }
            base.leaveElement(___uri, ___local, ___qname);
        }

        [LineNumberTable(new byte[] { 160, 76, 151, 179, 107, 129, 171 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.xml.sax.SAXException" })]
        public override void enterAttribute(string ___uri, string ___local, string ___qname)
        {
            switch (state)
            {
                case 1:
                    throw new java.lang.NoClassDefFoundError("java.lang.Object");

                case 3:
                    // Attribute starts after completion are passed back to the parent, matching
                    // the handling of element events.
                    this.revertToParentFromEnterAttribute(___uri, ___local, ___qname);
                    return;
            }
            base.enterAttribute(___uri, ___local, ___qname);
        }

        [LineNumberTable(new byte[] { 160, 95, 151, 179, 107, 129, 171 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.xml.sax.SAXException" })]
        public override void leaveAttribute(string ___uri, string ___local, string ___qname)
        {
            switch (state)
            {
                case 1:
                    throw new java.lang.NoClassDefFoundError("java.lang.Object");

                case 3:
                    // Attribute ends in state 3 likewise go to the parent. In states 0 and 2 they
                    // reach the base implementation.
                    this.revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
                    return;
            }
            base.leaveAttribute(___uri, ___local, ___qname);
        }

        [LineNumberTable(new byte[] { 160, 115, 151, 179, 127, 3, 193, 2, 97, 200 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.xml.sax.SAXException" })]
        protected override internal void handleText(string value)
        {
            try
            {
                // Text in states 0 and 2 matches no case, so it is ignored and the method returns
                // normally.
                switch (this.state)
                {
                    case 1:
                        throw new java.lang.NoClassDefFoundError("java.lang.Object");

                    case 3:
                        // After completion, text belongs to the parent and is passed to it as it
                        // stands.
                        this.revertToParentFromText(value);
                        return;
                }
            }
            catch (global::System.Exception ex)
            {
                // A caught exception is mapped to the Java runtime exception type. Anything that
                // does not map is rethrown, and a mapped one is reported through
                // handleUnexpectedTextException along with the offending text.
                java.lang.RuntimeException runtimeException = ByteCodeHelper.MapException<java.lang.RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
                if (runtimeException == null)
                {
                    throw;
                }
                this.handleUnexpectedTextException(value, runtimeException);
            }
        }

        /// <summary>
        /// Set only in the constructor and exposed through owner().
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private object subjectConfirmationData;
    }
}
