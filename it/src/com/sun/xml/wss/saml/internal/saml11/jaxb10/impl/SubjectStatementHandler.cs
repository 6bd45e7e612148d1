/*
 * Reads a SAML 1.0 assertion-namespace SubjectStatement element into the object given to the
 * constructor, driven by element, attribute and text events from the UnmarshallingContext. A state
 * counter, declared outside this class, starts at 0. The counter becomes 1 when the
 * SubjectStatement opening tag arrives and 3 once the matching closing tag is accepted in state 2.
 * From state 3 on, each event is sent back to the parent handler. The attribute push made on entry
 * is undone by a pop on exit, so the context's attribute stack is left as it was found.
 */
namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using global::System;

    using Console = System.Console;

    using IKVM.Runtime;

    using Type = System.Type;

    [InnerClass(null, Modifiers.Public), SourceFile("SubjectStatementImpl.java")]
    public class SubjectStatementHandler : com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl
    {
        /// <summary>
        /// The check rejects an object that is not of the named implementation type before it is
        /// kept. The checked cast's return value is not used, and the stored field stays typed as
        /// object.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 113, 145, 103, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
        public SubjectStatementHandler(object ssi, com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context)
            : base(context, "----")
        {
            ByteCodeHelper.DynamicCast(ssi, typeof(SubjectStatementHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.SubjectStatementImpl");
            this.subjectStatement = ssi;
        }

        /// <summary>
        /// Gives back the target object fixed by the constructor.
        /// </summary>
        public override object owner()
        {
            return this.subjectStatement;
        }

        [LineNumberTable(new byte[] { 87, 159, 1, 112, 179, 112, 179, 179, 112, 110, 103, 193, 109, 129, 173 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.xml.sax.SAXException" })]
        public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts)
        {
            switch (state)
            {
                case 1:
                    if (object.ReferenceEquals("Subject", ___local) && object.ReferenceEquals("urn:oasis:names:tc:SAML:1.0:assertion", ___uri))
                    {
                        throw new java.lang.NoClassDefFoundError("java.lang.Object");
                    }
                    if (object.ReferenceEquals("Subject", ___local) && object.ReferenceEquals("urn:oasis:names:tc:SAML:1.0:assertion", ___uri))
                    {
                        throw new java.lang.NoClassDefFoundError("java.lang.Object");
                    }
                    throw new java.lang.NoClassDefFoundError("java.lang.Object");

                case 0:
                    // The identity comparison succeeds only for interned strings. For example, a
                    // SubjectStatement name read into a fresh string without interning would not
                    // match and would reach the base handler. The case order inside the switch
                    // does not affect which branch runs.
                    if (object.ReferenceEquals("SubjectStatement", ___local) && object.ReferenceEquals("urn:oasis:names:tc:SAML:1.0:assertion", ___uri))
                    {
                        // The false flag matches the Statement handler's push. The matching pop is
                        // in leaveElement, when state 2 sees the closing tag.
                        context.pushAttributes(__atts, false);
                        this.state = 1;
                        return;
                    }
                    break;

                case 3:
                    // The element is finished, so this start tag belongs to the surrounding
                    // content and goes back to the parent.
                    this.revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
                    return;
            }
            // A start tag that matches no case, such as a different element in state 0, is handled
            // by the base implementation.
            base.enterElement(___uri, ___local, ___qname, __atts);
        }

        [LineNumberTable(new byte[] { 121, 155, 179, 112, 107, 103, 193, 107, 129, 171 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.xml.sax.SAXException" })]
        public override void leaveElement(string ___uri, string ___local, string ___qname)
        {
            switch (state)
            {
                case 1:
                    throw new java.lang.NoClassDefFoundError("java.lang.Object");

                case 2:
                    // Only the closing SubjectStatement tag in the assertion namespace completes
                    // the element. Other closing tags in state 2 fall through to the base
                    // implementation.
                    if (object.ReferenceEquals("SubjectStatement", ___local) && object.ReferenceEquals("urn:oasis:names:tc:SAML:1.0:assertion", ___uri))
                    {
                        // The pop balances the push made on entry. It must happen before the move
                        // to state 3, because from then on events leave this handler.
                        context.popAttributes();
                        this.state = 3;
                        return;
                    }
                    break;

                case 3:
                    // After completion, closing tags of enclosing elements are handed straight to
                    // the parent.
                    this.revertToParentFromLeaveElement(___uri, ___local, ___qname);
                    return;
            }
            base.leaveElement(___uri, ___local, ___qname);
        }

        [LineNumberTable(new byte[] { 160, 83, 151, 179, 107, 129, 171 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.xml.sax.SAXException" })]
        public override void enterAttribute(string ___uri, string ___local, string ___qname)
        {
            switch (state)
            {
                case 1:
                    throw new java.lang.NoClassDefFoundError("java.lang.Object");

                case 3:
                    // Attribute starts after completion go to the parent; in states 0 and 2 they
                    // reach the base implementation.
                    this.revertToParentFromEnterAttribute(___uri, ___local, ___qname);
                    return;
            }
            base.enterAttribute(___uri, ___local, ___qname);
        }

        [LineNumberTable(new byte[] { 160, 102, 151, 179, 107, 129, 171 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.xml.sax.SAXException" })]
        public override void leaveAttribute(string ___uri, string ___local, string ___qname)
        {
            switch (state)
            {
                case 1:
                    throw new java.lang.NoClassDefFoundError("java.lang.Object");

                case 3:
                    // Attribute ends follow the same rule: they are returned to the parent only in
                    // state 3.
                    this.revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
                    return;
            }
            base.leaveAttribute(___uri, ___local, ___qname);
        }

        [LineNumberTable(new byte[] { 160, 122, 151, 179, 127, 3, 193, 2, 97, 200 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.xml.sax.SAXException" })]
        protected override internal void handleText(string value)
        {
            try
            {
                // Only state 3 forwards text. Text in states 0 and 2 leaves the switch unhandled
                // and is dropped silently.
                switch (this.state)
                {
                    case 1:
                        throw new java.lang.NoClassDefFoundError("java.lang.Object");

                    case 3:
                        this.revertToParentFromText(value);
                        return;
                }
            }
            catch (global::System.Exception ex)
            {
                // The caught exception is mapped to the Java runtime exception type. A null result
                // means it was not such an exception, so it is rethrown. Otherwise it is reported
                // through handleUnexpectedTextException with the text that caused it.
                java.lang.RuntimeException runtimeException = ByteCodeHelper.MapException<java.lang.RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
                if (runtimeException == null)
                {
                    throw;
                }
                this.handleUnexpectedTextException(value, runtimeException);
            }
        }

        /// <summary>
        /// Assigned once in the constructor and never reassigned; owner() returns it.
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private object subjectStatement;
    }
}
