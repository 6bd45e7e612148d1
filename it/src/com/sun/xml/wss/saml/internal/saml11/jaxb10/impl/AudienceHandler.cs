/*
 * Unmarshals an Audience element of the SAML 1.0 assertion namespace into one owner object,
 * stepping the inherited state field through 0 to 3. The Audience start tag in state 0 pushes its
 * attributes and moves to state 1. Text in state 1 sets state 2 and is then passed to eatText1.
 * The matching end tag in state 2 pops the attributes and moves to state 3. From state 3, every
 * event is handed back through the revertToParent methods.
 */
using runtime = com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime;
namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl {
    [global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public)]
    [global::IKVM.Attributes.SourceFile("AudienceImpl.java")]
    public class AudienceHandler:runtime.AbstractUnmarshallingEventHandlerImpl {
        /// <summary>
        /// The object being filled; assigned once in the constructor and returned by owner().
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private object audience;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 111, 113, 103, 110})]
        public AudienceHandler(object ai, global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context)
        : base(context, "----")
        {
            // Checks ai against the named type before it becomes the owner, so a mismatch fails at
            // construction.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ai, typeof(global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.AudienceHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AudienceImpl");
            audience = ai;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
        "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 129, 127, 9, 97, 135})]
        private void eatText1(string value) {
            try {
                global::com.sun.xml.bind.WhiteSpaceProcessor.collapse(value);
                throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AudienceImpl");
            } catch (global::System.Exception exception) {
                // Maps the caught .NET exception to java.lang.Exception; a null result means it
                // has no such form.
                global::java.lang.Exception javaException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if ((object)javaException == null) {
                    // Rethrows an unmapped exception unchanged, keeping its stack trace.
                    throw;
                }
                // A mapped exception is reported as a parse-conversion problem rather than
                // propagated.
                handleParseConversionException(javaException);
            }
        }
        
        /// <summary>
        /// Returns the object given to the constructor, unchanged.
        /// </summary>
        public override object owner() {
            return audience;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
        "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        94, 151, 109, 129, 112, 110, 103, 193, 173})]
        public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts)
        {
            int currentState = state;
            if (currentState == 0) {
                // Names are compared by reference, so a match needs the same string instances as
                // these literals, such as interned names.
                if ((global::System.Object)"Audience" == (global::System.Object)___local && (global::System.Object)"urn:oasis:names:tc:SAML:1.0:assertion" == (global::System.Object)___uri) {
                    // The attributes pushed here are popped again when the matching Audience end
                    // tag arrives in state 2.
                    context.pushAttributes(__atts, true);
                    base.state = 1;
                    return;
                }
            } else if (currentState == 3) {
                // After the element has closed, a new element belongs to the parent path and is
                // passed back without the base call.
                revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
                return;
            }
            base.enterElement(___uri, ___local, ___qname, __atts);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
        "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        117, 151, 112, 107, 103, 193, 107, 129, 171})]
        public override void leaveElement(string ___uri, string ___local, string ___qname)
        {
            switch (state) {
                case 2: 
                    // Only the Audience end tag in state 2 closes the element: it pops the
                    // attributes and moves to state 3.
                    if ((global::System.Object)"Audience" == (global::System.Object)___local && (global::System.Object)"urn:oasis:names:tc:SAML:1.0:assertion" == (global::System.Object)___uri) {
                        context.popAttributes();
                        base.state = 3;
                        return;
                    }
                    
                    break;
                case 3: 
                    // In state 3 the end of the enclosing element is passed back to the parent
                    // path.
                    revertToParentFromLeaveElement(___uri, ___local, ___qname);
                    return;
            }
            base.leaveElement(___uri, ___local, ___qname);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
        "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 76, 144, 107, 129, 171})]
        public override void enterAttribute(string ___uri, string ___local, string ___qname)
        {
            // Attribute starts go to the parent path only in state 3; states 0 to 2 use the base
            // class.
            if (state == 3) {
                revertToParentFromEnterAttribute(___uri, ___local, ___qname);
                return;
            }
            base.enterAttribute(___uri, ___local, ___qname);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
        "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 92, 144, 107, 129, 171})]
        public override void leaveAttribute(string ___uri, string ___local, string ___qname)
        {
            // Attribute ends follow the same rule: state 3 goes to the parent path, and the other
            // states use the base class.
            if (state == 3) {
                revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
                return;
            }
            base.leaveAttribute(___uri, ___local, ___qname);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
        "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 109, 151, 103, 130, 103, 127, 4, 193, 2, 97, 200})]
        protected internal override void handleText(string value) {
            try {
                // Text in states 0 and 2 is dropped without error and without a base call.
                int currentState = state;
                if (currentState == 1) {
                    // The state moves to 2 before eatText1 runs, so if conversion fails and is
                    // reported, the handler still expects the Audience end tag next.
                    base.state = 2;
                    eatText1(value);
                } else if (currentState == 3) {
                    // In state 3 the text goes back through revertToParentFromText.
                    revertToParentFromText(value);
                }
            } catch (global::System.Exception exception) {
                // Only exceptions that map to java.lang.RuntimeException are handled; others are
                // rethrown unchanged.
                global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if ((object)runtimeException == null) {
                    throw;
                }
                // Reports the failure together with the offending text, through the base class.
                handleUnexpectedTextException(value, runtimeException);
            }
        }
    }
}
