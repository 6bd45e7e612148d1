using System;

namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
    #region U4AdviceImpl
    /// <summary>
    /// Handles the events of one Advice element. State 0 waits for its start tag and state 1 is
    /// inside it after its attributes were pushed. State 2 accepts its end tag, and state 3 means
    /// the element is closed and every further event belongs to the parent.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute("AdviceImpl.java")]
    [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public)]
    public class AdviceUnmarshaller : global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl
    {
        



        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private object ownerObject;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 112, 177, 103, 110 })]
        public AdviceUnmarshaller(object ai, global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context) : base(context, "----")
        {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ai, typeof(global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.AdviceUnmarshaller).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AdviceImpl");
            this.ownerObject = ai;
        }

        /// <summary>
        /// The object passed to the constructor, which the events of this element fill.
        /// </summary>
        public override object owner()
        {
            return ownerObject;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 92, 159, 1, 109, 129, 112, 179, 112, 179, 112, 179, 179, 112, 110, 103, 193, 173 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
        public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts)
        {
            switch (base.state)
            {
                case 3:
                    // The Advice element has already ended, so this event belongs to the enclosing
                    // element and is handed back with the same arguments.
                    revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
                    return;

                case 1:
                    // Names are compared by reference, not by contents, so only the same string
                    // instances match. A name equal in text but built separately falls through to
                    // the later branches.
                    if ((object)"AssertionIDReference" == (object)___local && (object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)
                    {
                        throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
                    }
                    else if ((object)"Assertion" == (object)___local && (object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)
                    {
                        throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
                    }
                    else if ((object)"" != (object)___uri && (object)"urn:oasis:names:tc:SAML:1.0:assertion" != (object)___uri)
                    {
                        throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
                    }
                    throw new global::java.lang.NoClassDefFoundError("java.lang.Object");

                case 0:
                    // Attributes are pushed on the start tag so that handlers inside the element
                    // can read and consume them. The push is balanced by the pop in leaveElement.
                    if ((object)"Advice" == (object)___local && (object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)
                    {
                        context.pushAttributes(__atts, false);
                        base.state = 1;
                        return;
                    }
                    break;
            }
            // Events that no state expects go to the base handler, which decides how to treat
            // them.
            base.enterElement(___uri, ___local, ___qname, __atts);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 66, 155, 107, 129, 179, 112, 107, 103, 193, 171 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
        public override void leaveElement(string ___uri, string ___local, string ___qname)
        {
            switch (base.state)
            {
                case 3:
                    revertToParentFromLeaveElement(___uri, ___local, ___qname);
                    return;

                case 1:
                    throw new global::java.lang.NoClassDefFoundError("java.lang.Object");

                case 2:
                    if ((object)"Advice" == (object)___local && (object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)
                    {
                        // The attributes are popped before the state becomes 3. From then on,
                        // events go to the parent, which must find its own attribute frame on top
                        // of the stack. Every push made for an Advice start tag needs exactly this
                        // one pop.
                        context.popAttributes();
                        base.state = 3;
                        return;
                    }
                    break;
            }
            base.leaveElement(___uri, ___local, ___qname);
            
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 92, 151, 107, 129, 179, 171 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
        public override void enterAttribute(string ___uri, string ___local, string ___qname)
        {
            switch (base.state)
            {
                case 1:
                    throw new global::java.lang.NoClassDefFoundError("java.lang.Object");

                case 3:
                    revertToParentFromEnterAttribute(___uri, ___local, ___qname);
                    break;

                default:
                    base.enterAttribute(___uri, ___local, ___qname);
                    break;

            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 111, 151, 107, 129, 179, 171 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
        public override void leaveAttribute(string ___uri, string ___local, string ___qname)
        {
            switch (base.state)
            {
                case 1:
                    throw new global::java.lang.NoClassDefFoundError("java.lang.Object");

                case 3:
                    revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
                    break;

                default:
                    base.leaveAttribute(___uri, ___local, ___qname);
                    break;

            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 131, 151, 103, 130, 255, 10, 69, 2, 97, 200 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
        protected internal override void handleText(string value)
        {
            // Runtime exceptions raised while handling text are routed to
            // handleUnexpectedTextException together with the text. Every other exception is
            // rethrown unchanged.
            try
            {
                // States 0 and 2 have no case, so text arriving in them is ignored without error.
                switch (base.state)
                {
                    case 1:
                        throw new global::java.lang.NoClassDefFoundError("java.lang.Object");

                    case 3:
                        revertToParentFromText(value);
                        return;
                }

            }
            catch (global::System.Exception ex)
            {
                // mapped is null when ex does not map to a RuntimeException. In that case the
                // original exception is rethrown as is.
                var mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (mapped != null)
                {
                    global::java.lang.RuntimeException e = mapped;
#pragma warning disable 162, 1522
                    handleUnexpectedTextException(value, e);
#pragma warning restore 162, 1522
                }
                else
                {
                    throw;
                }

            }
        }

    }

    #endregion

    #region U4AdviceTypeImpl

    /// <summary>
    /// Handles the content of an Advice: AssertionIDReference, Assertion, or elements from other
    /// namespaces. It has no start or end tag of its own. It uses only states 0 and 1 and hands
    /// anything it does not recognise back to the parent.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute("AdviceTypeImpl.java")]
    [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public)]
    public class AdviceTypeUnmarshaller : global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl
    {




        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private object ownerObject;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 105, 113, 103, 110 })]
        public AdviceTypeUnmarshaller(object ati, global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context) : base(context, "--")
        {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ati, typeof(global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.AdviceTypeUnmarshaller).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AdviceTypeImpl");
            this.ownerObject = ati;
        }

        public override object owner()
        {
            return ownerObject;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 118, 157, 112, 177, 112, 177, 112, 109, 99, 145, 129, 109, 129, 112, 177, 112, 177, 112, 109, 99, 145, 129, 103, 133, 107, 130 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
        public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts)
        {
            // The loop re-runs the same event after a state change. A transition from 0 to 1
            // consumes nothing, and the event is then judged again under the rules of state 1.
            while (true)
            {
                switch (base.state)
                {
                    case 0:
                        if ((object)"AssertionIDReference" == (object)___local && (object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)
                        {
                            throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AdviceTypeImpl");
                        }
                        else if ((object)"Assertion" == (object)___local && (object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)
                        {
                            throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AdviceTypeImpl");
                        }
                        else if ((object)"" != (object)___uri && (object)"urn:oasis:names:tc:SAML:1.0:assertion" != (object)___uri)
                        {
                            // A null from spawnWildcard counts as handled here. The method returns
                            // without changing state, so the next sibling is judged in the same
                            // state.
                            javax.xml.bind.Element elt = spawnWildcard(1, ___uri, ___local, ___qname, __atts);
                            if (elt != null)
                            {
                                throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AdviceTypeImpl");
                            }
                            return;
                        }
                        // Anything else seen in state 0 is retried in state 1, where it is
                        // returned to the parent.
                        base.state = 1;
                        continue;

                    case 1:
                        if ((object)"AssertionIDReference" == (object)___local && (object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)
                        {
                            throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AdviceTypeImpl");

                        }
                        else if ((object)"Assertion" == (object)___local && (object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)
                        {
                            throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AdviceTypeImpl");
                        }
                        else if ((object)"" != (object)___uri && (object)"urn:oasis:names:tc:SAML:1.0:assertion" != (object)___uri)
                        {
                            javax.xml.bind.Element elt = spawnWildcard(1, ___uri, ___local, ___qname, __atts);
                            if (elt != null)
                            {
                                throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AdviceTypeImpl");
                            }
                            return;
                        }
                        // An element outside this content model ends the Advice content, so the
                        // parent receives it.
                        revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
                        return;
                }
                break;
            }
            // Only states other than 0 and 1 reach this call.
            base.enterElement(___uri, ___local, ___qname, __atts);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 103, 151, 107, 129, 103, 130, 105, 130 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
        public override void leaveElement(string ___uri, string ___local, string ___qname)
        {
            // Any end tag means the content is over. For an empty Advice, this is the first event
            // seen, and it passes through state 1 back to the parent.
            while (true)
            {
                switch (base.state)
                {
                    case 0:
                        base.state = 1;
                        continue;

                    case 1:
                        revertToParentFromLeaveElement(___uri, ___local, ___qname);
                        return;
                }
                break;
            }
            base.leaveElement(___uri, ___local, ___qname);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 122, 151, 107, 129, 103, 130, 105, 130 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
        public override void enterAttribute(string ___uri, string ___local, string ___qname)
        {
            // An attribute is never part of this content, so it is handed back to the parent by
            // way of state 1.
            while (true)
            {
                switch (base.state)
                {
                    case 0:
                        base.state = 1;
                        continue;

                    case 1:
                        revertToParentFromEnterAttribute(___uri, ___local, ___qname);
                        return;
                }
                break;
            }
            base.enterAttribute(___uri, ___local, ___qname);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 141, 151, 107, 129, 103, 130, 105, 130 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
        public override void leaveAttribute(string ___uri, string ___local, string ___qname)
        {
            while (true)
            {
                switch (base.state)
                {
                    case 0:
                        base.state = 1;
                        continue;

                    case 1:
                        revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
                        return;
                }
                break;
            }
            base.leaveAttribute(___uri, ___local, ___qname);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 161, 151, 103, 130, 127, 4, 194, 2, 97, 136, 130 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
        protected internal override void handleText(string value)
        {
            // As in the element handlers, state 0 moves to 1 and the text is judged again. States
            // other than 0 and 1 ignore it.
            while (true)
            {
                try
                {
                    switch (base.state)
                    {
                        case 0:
                            base.state = 1;
                            // continue restarts the loop outside the try. The break below is
                            // reached only after the catch has run or for a state with no case, so
                            // an exception never causes a retry.
                            continue;

                        case 1:
                            revertToParentFromText(value);
                            return;
                    }
                }
                catch (global::System.Exception ex)
                {
                    var mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                    if (mapped != null)
                    {
                        global::java.lang.RuntimeException e = mapped;
#pragma warning disable 162, 1522
                        handleUnexpectedTextException(value, e);
#pragma warning restore 162, 1522
                    }
                    else
                    {
                        throw;
                    }

                }
                break;
            }
        }

    }
    #endregion

    #region U4AuthenticationStatementImpl

    /// <summary>
    /// Handles one AuthenticationStatement element. States are numbered as for Advice, and state 1
    /// is also where a pending AuthenticationInstant attribute is consumed.
    /// </summary>
    [global::IKVM.Attributes.SourceFileAttribute("AuthenticationStatementImpl.java")]
    [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public)]
    public class AuthenticationStatementUnmarshaller : global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl
    {




        
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private object ownerObject;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 108, 177, 103, 110 })]
        public AuthenticationStatementUnmarshaller(object asi, global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context) : base(context, "----")
        {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(asi, typeof(global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.AuthenticationStatementUnmarshaller).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AuthenticationStatementImpl");
            this.ownerObject = asi;
        }

        public override object owner()
        {
            return ownerObject;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 108, 159, 1, 109, 129, 112, 110, 103, 193, 118, 100, 108, 119, 193, 173 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
        public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts)
        {
            switch (base.state)
            {
                case 3:
                    revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
                    return;

                case 0:
                    // Attributes are pushed on the start tag. They are popped in leaveElement once
                    // the element closes in state 2.
                    if ((object)"AuthenticationStatement" == (object)___local && (object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)
                    {
                        context.pushAttributes(__atts, false);
                        base.state = 1;
                        return;
                    }
                    break;

                case 1:
                    // In state 1, an AuthenticationInstant attribute that is still unread is
                    // consumed before any child content. getAttribute gives a negative index when
                    // the attribute is absent, and the event then goes to the base handler.
                    int attributeIndex = context.getAttribute("", "AuthenticationInstant");
                    if (attributeIndex >= 0)
                    {
                        context.consumeAttribute(attributeIndex);
                        // After consuming, the event is re-sent to whichever handler is current on
                        // the attribute stack, not to this one.
                        context.getCurrentHandler().enterElement(___uri, ___local, ___qname, __atts);
                        return;
                    }
                    break;
            }
            base.enterElement(___uri, ___local, ___qname, __atts);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 75, 158, 112, 107, 103, 193, 107, 129, 118, 100, 108, 117, 193, 171 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
        public override void leaveElement(string ___uri, string ___local, string ___qname)
        {
            switch (base.state)
            {
                case 2:
                    if ((object)"AuthenticationStatement" == (object)___local && (object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)
                    {
                        // The pop comes before the state becomes 3, for the same reason as in the
                        // Advice handler.
                        context.popAttributes();
                        base.state = 3;
                        return;
                    }
                    break;

                case 3:
                    // The statement has already ended, so this end tag belongs to the parent.
                    revertToParentFromLeaveElement(___uri, ___local, ___qname);
                    return;

                case 1:
                    // An unread AuthenticationInstant is consumed before the end tag is processed,
                    // so a statement with no children still reads it.
                    int attributeIndex = context.getAttribute("", "AuthenticationInstant");
                    if (attributeIndex >= 0)
                    {
                        context.consumeAttribute(attributeIndex);
                        context.getCurrentHandler().leaveElement(___uri, ___local, ___qname);
                        return;
                    }
                    break;
            }
            base.leaveElement(___uri, ___local, ___qname);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 106, 151, 107, 129, 112, 243, 69, 171 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
        public override void enterAttribute(string ___uri, string ___local, string ___qname)
        {
            switch (base.state)
            {
                case 1:
                    // The attribute must be unqualified, matching the empty namespace used in
                    // getAttribute.
                    if ((object)"AuthenticationInstant" == (object)___local && (object)"" == (object)___uri)
                    {
                        throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
                    }
                    break;

                case 3:
                    revertToParentFromEnterAttribute(___uri, ___local, ___qname);
                    return;
            }
            base.enterAttribute(___uri, ___local, ___qname);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 128, 151, 107, 129, 118, 100, 108, 117, 193, 171 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
        public override void leaveAttribute(string ___uri, string ___local, string ___qname)
        {
            switch (base.state)
            {
                case 1:
                    // The same pending-attribute rule applies to a leaving attribute.
                    int attributeIndex = context.getAttribute("", "AuthenticationInstant");
                    if (attributeIndex >= 0)
                    {
                        context.consumeAttribute(attributeIndex);
                        context.getCurrentHandler().leaveAttribute(___uri, ___local, ___qname);
                        return;
                    }
                    break;

                case 3:
                    revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
                    return;
            }

            base.leaveAttribute(___uri, ___local, ___qname);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 153, 151, 103, 130, 118, 100, 108, 127, 14, 225, 70, 2, 97, 200 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
        protected internal override void handleText(string value)
        {
            try
            {
                switch (base.state)
                {
                    // Text after the statement has closed belongs to the parent. In states 0 and
                    // 2, text is ignored.
                    case 3:
                        revertToParentFromText(value);
                        break;

                    case 1:
                        int attributeIndex = context.getAttribute("", "AuthenticationInstant");
                        // Unlike the other events, text in state 1 with no pending attribute is
                        // dropped here and never reaches the base handler.
                        if (attributeIndex >= 0)
                        {
                            context.consumeAttribute(attributeIndex);
                            context.getCurrentHandler().text(value);
                        }
                        break;
                }

            }
            catch (global::System.Exception ex)
            {
                var mapped = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(ex, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if (mapped != null)
                {
                    global::java.lang.RuntimeException e = mapped;
#pragma warning disable 162, 1522
                    handleUnexpectedTextException(value, e);
#pragma warning restore 162, 1522
                }
                else
                {
                    throw;
                }

            }

        }

    }

    #endregion
}
