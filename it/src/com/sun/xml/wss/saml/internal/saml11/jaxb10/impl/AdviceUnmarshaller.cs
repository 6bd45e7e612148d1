/*
 * Event handler for an Advice element, with its progress kept in base.state. State 0 waits for the
 * Advice start tag in the assertion namespace, pushes its attributes and moves to 1. State 2 waits
 * for the matching end tag, pops the attributes and moves to 3, and in state 3 every event goes
 * back to the parent handler. Events handled in state 1 end in a NoClassDefFoundError, and cases
 * that no branch covers go to the base class.
 */
using System;

namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
    [global::IKVM.Attributes.SourceFileAttribute("AdviceImpl.java")]
    [global::IKVM.Attributes.InnerClassAttribute(null, global::IKVM.Attributes.Modifiers.Public)]
    public class AdviceUnmarshaller : global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl
    {
        



        
        /// <summary>
        /// The object this handler fills, returned by owner().
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private object ownerObject;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 159, 112, 177, 103, 110 })]
        public AdviceUnmarshaller(object ai, global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context) : base(context, "----")
        {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ai, typeof(global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.AdviceUnmarshaller).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AdviceImpl");
            // ai is stored exactly as it was passed in.
            this.ownerObject = ai;
        }

        public override object owner()
        {
            return ownerObject;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] { 92, 159, 1, 109, 129, 112, 179, 112, 179, 112, 179, 179, 112, 110, 103, 193, 173 })]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] { "org.xml.sax.SAXException" })]
        public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts)
        {
            // There is no loop here, so each event is examined once and a state change does not
            // re-run the switch.
            switch (base.state)
            {
                case 3:
                    // Once the element has been closed, any further start tag belongs to the
                    // parent handler.
                    revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
                    return;

                case 1:
                    // Name checks compare references, so they match only the same interned
                    // instances as the literals.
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
                    // Only the Advice start tag in the assertion namespace is accepted in state 0.
                    if ((object)"Advice" == (object)___local && (object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)
                    {
                        // Pushed before entering state 1 and popped in state 2 on the matching end
                        // tag, so the pushes and pops stay paired.
                        context.pushAttributes(__atts, false);
                        base.state = 1;
                        return;
                    }
                    // Other elements in state 0, and state 2, fall through to the base class.
                    break;
            }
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
                    // The end tag must match the Advice name and namespace. Any other end tag goes
                    // to the base class.
                    if ((object)"Advice" == (object)___local && (object)"urn:oasis:names:tc:SAML:1.0:assertion" == (object)___uri)
                    {
                        context.popAttributes();
                        // State 3 means the element is finished, so all later events are returned
                        // to the parent.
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
            // Unlike enterElement, states 0 and 2 reach the base class through default.
            switch (base.state)
            {
                case 1:
                    throw new global::java.lang.NoClassDefFoundError("java.lang.Object");

                case 3:
                    revertToParentFromEnterAttribute(___uri, ___local, ___qname);
                    // Uses break after handing the event back, so the base class is not also
                    // called.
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
            // Mirrors enterAttribute case for case.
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
            try
            {
                // States 0 and 2 fall out of the switch, and the text is ignored without calling
                // the base class.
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
                // Exceptions that map to java.lang.RuntimeException are passed to
                // handleUnexpectedTextException with the text, and any other exception is rethrown
                // unchanged.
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
}
