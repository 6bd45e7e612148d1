namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
    using System.Runtime.CompilerServices;

    using IKVM.Attributes;

    using global::System;

    using Console = System.Console;

    using IKVM.Runtime;

    using Type = System.Type;

    [InnerClass(null, Modifiers.Public), SourceFile("TransformImpl.java")]
    public class TransformHandler : com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl
    {
        /// <summary>
        /// Checks that the object is of the named Transform implementation type before storing it;
        /// a mismatched object fails here. The cast result is unused, so the field holds the
        /// untyped reference.
        /// </summary>
        [LineNumberTable(new byte[] { 159, 112, 177, 103, 110 }), MethodImpl(MethodImplOptions.NoInlining)]
        public TransformHandler(object ti, com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context)
            : base(context, "----")
        {
            ByteCodeHelper.DynamicCast(ti, typeof(TransformHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.TransformImpl");
            this.transform = ti;
        }

        /// <summary>
        /// Returns the Transform target object stored at construction.
        /// </summary>
        public override object owner()
        {
            return this.transform;
        }

        [LineNumberTable(new byte[] { 92, 159, 1, 118, 100, 108, 119, 193, 109, 129, 112, 110, 103, 193, 173 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.xml.sax.SAXException" })]
        public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts)
        {
            switch (state)
            {
                case 1:
                    // The lookup uses an empty namespace and the local name Algorithm. A negative
                    // index means the attribute is absent, so the event falls to the base
                    // implementation.
                    int attributeIndex = context.getAttribute("", "Algorithm");
                    if (attributeIndex >= 0)
                    {
                        // Consuming the attribute comes before the re-dispatch so that the same
                        // attribute is not found again. The event is then sent to
                        // getCurrentHandler(), which may be a different handler from this one
                        // after the consume.
                        context.consumeAttribute(attributeIndex);
                        context.getCurrentHandler().enterElement(___uri, ___local, ___qname, __atts);
                        return;
                    }
                    break;

                case 3:
                    // Once the Transform element is closed, any new start tag is passed back to
                    // the parent.
                    this.revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
                    return;

                case 0:
                    // Element names are compared by reference, so this matches only interned
                    // strings. For example, an equal but non-interned "Transform" would miss and
                    // reach the base handler.
                    if (object.ReferenceEquals("Transform", ___local) && object.ReferenceEquals("http://www.w3.org/2000/09/xmldsig#", ___uri))
                    {
                        // The attributes are pushed with the true flag; this makes the Algorithm
                        // lookups in state 1 possible. The pop in leaveElement's state 2 branch
                        // removes the entry.
                        context.pushAttributes(__atts, true);
                        this.state = 1;
                        return;
                    }
                    break;
            }
            base.enterElement(___uri, ___local, ___qname, __atts);
        }

        [LineNumberTable(new byte[] { 123, 158, 118, 100, 108, 117, 193, 107, 129, 112, 107, 103, 193, 171 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.xml.sax.SAXException" })]
        public override void leaveElement(string ___uri, string ___local, string ___qname)
        {
            switch (state)
            {
                case 1:
                    // As in enterElement, a closing tag in state 1 first tries to consume
                    // Algorithm. If that succeeds, the closing tag is replayed to the current
                    // handler. If it fails (index below 0), the closing tag goes to the base
                    // implementation.
                    int attributeIndex = context.getAttribute("", "Algorithm");
                    if (attributeIndex >= 0)
                    {
                        context.consumeAttribute(attributeIndex);
                        context.getCurrentHandler().leaveElement(___uri, ___local, ___qname);
                        return;
                    }
                    break;

                case 3:
                    this.revertToParentFromLeaveElement(___uri, ___local, ___qname);
                    return;

                case 2:
                    // Only the Transform closing tag in the xmldsig namespace ends the element.
                    // Any other closing tag in state 2 falls through to the base implementation.
                    if (object.ReferenceEquals("Transform", ___local) && object.ReferenceEquals("http://www.w3.org/2000/09/xmldsig#", ___uri))
                    {
                        // The pop precedes the move to state 3, so the parent resumes with the
                        // attribute stack as it was before Transform opened.
                        context.popAttributes();
                        this.state = 3;
                        return;
                    }
                    break;
            }
            base.leaveElement(___uri, ___local, ___qname);
        }

        [LineNumberTable(new byte[] { 160, 90, 151, 112, 243, 69, 107, 129, 171 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.xml.sax.SAXException" })]
        public override void enterAttribute(string ___uri, string ___local, string ___qname)
        {
            switch (state)
            {
                case 1:
                    if (object.ReferenceEquals("Algorithm", ___local) && object.ReferenceEquals("", ___uri))
                    {
                        throw new java.lang.NoClassDefFoundError("java.lang.Object");
                    }
                    break;

                case 3:
                    // After completion, attribute starts are returned to the parent.
                    this.revertToParentFromEnterAttribute(___uri, ___local, ___qname);
                    return;
            }
            base.enterAttribute(___uri, ___local, ___qname);
        }

        [LineNumberTable(new byte[] { 160, 112, 151, 118, 100, 108, 117, 193, 107, 129, 171 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.xml.sax.SAXException" })]
        public override void leaveAttribute(string ___uri, string ___local, string ___qname)
        {
            switch (state)
            {
                case 1:
                    // An attribute end in state 1 gets the same treatment: consume Algorithm if
                    // present and replay the event to the current handler, or otherwise fall
                    // through to the base implementation.
                    int attributeIndex = context.getAttribute("", "Algorithm");
                    if (attributeIndex >= 0)
                    {
                        context.consumeAttribute(attributeIndex);
                        context.getCurrentHandler().leaveAttribute(___uri, ___local, ___qname);
                        return;
                    }
                    break;

                case 3:
                    this.revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
                    return;
            }
            // Unmatched attribute ends, including those in states 0 and 2, reach the base
            // implementation.
            base.leaveAttribute(___uri, ___local, ___qname);
        }

        [LineNumberTable(new byte[] { 160, 137, 151, 118, 100, 108, 113, 194, 127, 4, 193, 2, 97, 200 }), MethodImpl(MethodImplOptions.NoInlining), Throws(new string[] { "org.xml.sax.SAXException" })]
        protected override internal void handleText(string value)
        {
            try
            {
                switch (this.state)
                {
                    case 1:
                        // Unlike the element and attribute paths, this branch returns whether or
                        // not Algorithm is found. Text in state 1 with no Algorithm attribute is
                        // therefore dropped, not passed to the base implementation.
                        int attributeIndex = context.getAttribute("", "Algorithm");
                        if (attributeIndex >= 0)
                        {
                            context.consumeAttribute(attributeIndex);
                            // The text is re-sent through the current handler's text() entry
                            // point, not handleText, so it is processed as a fresh text event.
                            context.getCurrentHandler().text(value);
                        }
                        return;

                    case 3:
                        // Text after completion belongs to the parent. Text in states 0 and 2
                        // matches no case and is ignored.
                        this.revertToParentFromText(value);
                        return;
                }
            }
            catch (global::System.Exception ex)
            {
                // Exceptions are mapped to the Java runtime exception type. Those that do not map
                // are rethrown, and a mapped one is reported through handleUnexpectedTextException
                // with the text being processed.
                java.lang.RuntimeException runtimeException = ByteCodeHelper.MapException<java.lang.RuntimeException>(ex, ByteCodeHelper.MapFlags.None);
                if (runtimeException == null)
                {
                    throw;
                }
                this.handleUnexpectedTextException(value, runtimeException);
            }
        }

        /// <summary>
        /// Set once in the constructor and returned by owner().
        /// </summary>
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private object transform;
    }
}
