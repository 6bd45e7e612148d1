/*
 * Reads a SAML 1.0 assertion-namespace Statement element into the object given to the constructor,
 * as an event handler that the UnmarshallingContext feeds with element, attribute and text events.
 * An integer state, declared outside this class, tracks progress through the element: 0 waits for
 * the opening tag, 2 accepts the matching closing tag, and 3 means the element is finished, so
 * later events go back to the parent handler. The attributes pushed on the opening tag are popped
 * on the closing tag, which keeps the context's attribute stack in step with element nesting.
 */
namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using global::System;

    using Console = System.Console;

    using IKVM.Runtime;

    using Type = System.Type;

    [InnerClass(null, Modifiers.Public), SourceFile("StatementImpl.java")]
    public class StatementHandler : com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl
    {
        /// <summary>
        /// The cast check rejects any object that is not of the named implementation type before it
        /// is stored. The cast's result is not used, so the field keeps the untyped reference. The
        /// string given to the base constructor is passed through as it stands.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 116, 145, 103, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
        public StatementHandler(object si, com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context)
            : base(context, "----")
        {
            ByteCodeHelper.DynamicCast(si, typeof(StatementHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.StatementImpl");
            this.statement = si;
        }

        /// <summary>
        /// Returns the target fixed by the constructor; nothing in the class reassigns it.
        /// </summary>
        public override object owner()
        {
            return this.statement;
        }

        [LineNumberTable(new byte[] { 75, 157, 112, 110, 103, 193, 179, 109, 129, 173 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.xml.sax.SAXException" })]
        public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts)
        {
            switch (state)
            {
                case 0:
                    // Names are compared by reference, not by content, so a match depends on the
                    // caller passing interned strings. For example, an equal "Statement" string
                    // built at run time and never interned fails this test, and the event falls
                    // through to the base handler.
                    if (object.ReferenceEquals("Statement", ___local) && object.ReferenceEquals("urn:oasis:names:tc:SAML:1.0:assertion", ___uri))
                    {
                        // The push happens only here, so the single pop in leaveElement's state 2
                        // branch removes exactly this entry.
                        context.pushAttributes(__atts, false);
                        this.state = 1;
                        return;
                    }
                    break;

                case 1:
                    throw new java.lang.NoClassDefFoundError("java.lang.Object");

                case 3:
                    // After the element is complete, a new start tag belongs to an enclosing
                    // element, so the same event is handed to the parent handler.
                    this.revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
                    return;
            }
            // Unmatched events, such as a different element arriving in state 0, go to the base
            // implementation.
            base.enterElement(___uri, ___local, ___qname, __atts);
        }

        [LineNumberTable(new byte[] { 101, 155, 179, 112, 107, 103, 193, 107, 129, 171 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.xml.sax.SAXException" })]
        public override void leaveElement(string ___uri, string ___local, string ___qname)
        {
            switch (state)
            {
                case 1:
                    throw new java.lang.NoClassDefFoundError("java.lang.Object");

                case 2:
                    if (object.ReferenceEquals("Statement", ___local) && object.ReferenceEquals("urn:oasis:names:tc:SAML:1.0:assertion", ___uri))
                    {
                        // The pop must come before the move to state 3; otherwise this element's
                        // entry would stay on the context's stack when control goes back to the
                        // parent.
                        context.popAttributes();
                        this.state = 3;
                        return;
                    }
                    break;

                case 3:
                    this.revertToParentFromLeaveElement(___uri, ___local, ___qname);
                    return;
            }
            // A closing tag with any other name or namespace in state 2, and any closing tag in
            // state 0, ends up in the base implementation.
            base.leaveElement(___uri, ___local, ___qname);
        }

        [LineNumberTable(new byte[] { 127, 151, 179, 107, 129, 171 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.xml.sax.SAXException" })]
        public override void enterAttribute(string ___uri, string ___local, string ___qname)
        {
            switch (state)
            {
                case 1:
                    throw new java.lang.NoClassDefFoundError("java.lang.Object");

                case 3:
                    // Attribute events after completion belong to the parent and are forwarded to
                    // it unchanged.
                    this.revertToParentFromEnterAttribute(___uri, ___local, ___qname);
                    return;
            }
            base.enterAttribute(___uri, ___local, ___qname);
        }

        [LineNumberTable(new byte[] { 160, 82, 151, 179, 107, 129, 171 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.xml.sax.SAXException" })]
        public override void leaveAttribute(string ___uri, string ___local, string ___qname)
        {
            switch (state)
            {
                case 1:
                    throw new java.lang.NoClassDefFoundError("java.lang.Object");

                case 3:
                    // Forwards the event to the parent, in the same way as enterAttribute, once
                    // state 3 is reached.
                    this.revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
                    return;
            }
            base.leaveAttribute(___uri, ___local, ___qname);
        }

        [LineNumberTable(new byte[] { 160, 102, 151, 179, 127, 3, 193, 2, 97, 200 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.xml.sax.SAXException" })]
        protected override internal void handleText(string value)
        {
            try
            {
                // Only state 3 acts on text here. In states 0 and 2 the switch falls through and
                // the text is dropped without error.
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
                // Exceptions are mapped to the Java runtime exception type. Anything that does not
                // map is rethrown unchanged, while a mapped runtime exception goes to
                // handleUnexpectedTextException together with the text that caused it.
                java.lang.RuntimeException runtimeException = ByteCodeHelper.MapException<java.lang.RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
                if (runtimeException == null)
                {
                    throw;
                }
                this.handleUnexpectedTextException(value, runtimeException);
            }
        }

        /// <summary>
        /// The target object, assigned once in the constructor and returned by owner().
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private object statement;
    }
}
