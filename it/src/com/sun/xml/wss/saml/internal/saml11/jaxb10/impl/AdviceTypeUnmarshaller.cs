/*
 * Event handler for the content of an AdviceType owner, run as a two-state machine in base.state.
 * Any event in state 0 moves it to state 1 and is dispatched again, and in state 1 events that
 * match nothing are handed back to the parent handler through the revertToParent methods.
 * Assertion and AssertionIDReference elements in the SAML 1.0 assertion namespace, and
 * foreign-namespace elements for which spawnWildcard returns an element, end in a
 * NoClassDefFoundError. Name checks compare references, so they match only when the caller passes
 * the same interned string instances as the literals.
 */
using System;

namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
    [global::IKVM.Attributes.SourceFileAttribute("AdviceTypeImpl.java")]
    [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public)]
    public class AdviceTypeUnmarshaller : global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl
    {




        
        /// <summary>
        /// The object whose content this handler reads, returned by owner().
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private object ownerObject;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 105, 113, 103, 110 })]
        public AdviceTypeUnmarshaller(object ati, global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context) : base(context, "--")
        {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ati, typeof(global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.AdviceTypeUnmarshaller).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AdviceTypeImpl");
            // ati is stored exactly as it was passed in.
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
            // The loop lets a state change re-run the switch with the same event. State 0 sets 1
            // and continues, so the event is then handled as in state 1.
            while (true)
            {
                switch (base.state)
                {
                    case 0:
                        // Both name and namespace must be the same string instances as these
                        // literals. Equal text held in a different instance does not match.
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
                        // Anything else, including elements with an empty namespace, moves to
                        // state 1 and is handled again.
                        base.state = 1;
                        continue;

                    case 1:
                        // The same checks as in state 0, but an unmatched element now ends this
                        // handler instead of advancing it.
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
                        // The parent handler receives the same element event.
                        revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
                        return;
                }
                break;
            }
            // Reached only for a state other than 0 or 1, where the base class handles the event.
            base.enterElement(___uri, ___local, ___qname, __atts);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 160, 103, 151, 107, 129, 103, 130, 105, 130 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
        public override void leaveElement(string ___uri, string ___local, string ___qname)
        {
            // Same pattern for an end tag: state 0 advances to 1, and state 1 passes the event to
            // the parent handler.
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
            // Attribute start follows the same pattern: state 0 advances to 1 and repeats the
            // event, and state 1 returns it to the parent handler.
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
            // Attribute end works the same way as attribute start.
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
            // State 0 advances to 1 and repeats, and state 1 gives the text to the parent handler.
            while (true)
            {
                try
                {
                    switch (base.state)
                    {
                        case 0:
                            base.state = 1;
                            continue;

                        case 1:
                            revertToParentFromText(value);
                            return;
                    }
                }
                catch (global::System.Exception ex)
                {
                    // Exceptions that map to java.lang.RuntimeException go to
                    // handleUnexpectedTextException together with the text, and any other
                    // exception is rethrown unchanged.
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
                // For states other than 0 and 1, the text is not passed to the base class, unlike
                // the other events.
                break;
            }
        }

    }
}
