/*
 * Unmarshals an AttributeValue element of the SAML 1.0 assertion namespace into one owner object,
 * as a state machine over the inherited state field with states 0 to 3. State 0 accepts only the
 * AttributeValue start tag: it pushes that element's attributes and moves to state 1. In state 2
 * the matching end tag pops them and moves to state 3. From state 3, every element, attribute and
 * text event is handed back through the revertToParent methods. Events no state claims go to the
 * base class.
 */
using runtime = com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime;
namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl {
    [global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public)]
    [global::IKVM.Attributes.SourceFile("AttributeValueImpl.java")]
    public class AttributeValueHandler:runtime.AbstractUnmarshallingEventHandlerImpl {
        /// <summary>
        /// The object being filled; assigned once in the constructor and returned by owner().
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private object attributeValue;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 114, 177, 103, 110})]
        public AttributeValueHandler(object avi, global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context)
        : base(context, "----")
        {
            // Checks avi against the named type before storing it, so an object of the wrong kind
            // fails at construction.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(avi, typeof(global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.AttributeValueHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeValueImpl");
            attributeValue = avi;
        }
        
        /// <summary>
        /// Returns the object given to the constructor, unchanged.
        /// </summary>
        public override object owner() {
            return attributeValue;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
        "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        84, 157, 112, 110, 103, 193, 109, 161, 243, 70, 173})]
        public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts)
        {
            switch (state) {
                case 0: 
                    // Names are compared by reference, so a match needs the same string instances
                    // as these literals, such as interned names from the parser.
                    if ((global::System.Object)"AttributeValue" == (global::System.Object)___local && (global::System.Object)"urn:oasis:names:tc:SAML:1.0:assertion" == (global::System.Object)___uri) {
                        // Pushes the element's attributes onto the context; the popAttributes call
                        // on the end tag keeps pushes and pops balanced.
                        context.pushAttributes(__atts, true);
                        base.state = 1;
                        return;
                    }
                    
                    // Any other element in state 0 goes to the base class.
                    break;
                case 3: 
                    // Once the value has closed, a new element belongs to the parent path and is
                    // passed back without the base call.
                    revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
                    return;
                case 1: 
                    throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
            }
            base.enterElement(___uri, ___local, ___qname, __atts);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
        "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        114, 155, 112, 107, 103, 193, 107, 129, 179, 171})]
        public override void leaveElement(string ___uri, string ___local, string ___qname)
        {
            switch (state) {
                case 2: 
                    // Only the matching AttributeValue end tag closes the value; it pops the
                    // attributes pushed on entry and moves to state 3.
                    if ((global::System.Object)"AttributeValue" == (global::System.Object)___local && (global::System.Object)"urn:oasis:names:tc:SAML:1.0:assertion" == (global::System.Object)___uri) {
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
                case 1: 
                    throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
            }
            base.leaveElement(___uri, ___local, ___qname);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
        "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 76, 151, 107, 129, 179, 171})]
        public override void enterAttribute(string ___uri, string ___local, string ___qname)
        {
            // Reads state once and branches on that copy.
            int currentState = state;
            if (currentState == 1) {
                throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
            } else if (currentState == 3) {
                // In state 3, attribute starts go back through revertToParentFromEnterAttribute;
                // states 0 and 2 use the base class.
                revertToParentFromEnterAttribute(___uri, ___local, ___qname);
                return;
            }
            base.enterAttribute(___uri, ___local, ___qname);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
        "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 95, 151, 107, 129, 179, 171})]
        public override void leaveAttribute(string ___uri, string ___local, string ___qname)
        {
            int currentState = state;
            if (currentState == 1) {
                throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
            } else if (currentState == 3) {
                // In state 3, attribute ends go back through revertToParentFromLeaveAttribute;
                // states 0 and 2 use the base class.
                revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
                return;
            }
            base.leaveAttribute(___uri, ___local, ___qname);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
        "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 115, 151, 103, 130, 255, 10, 69, 2, 97, 200})]
        protected internal override void handleText(string value) {
            // Text in states 0 and 2 is dropped without error and without a base call.
            try {
                int currentState = state;
                if (currentState == 1) {
                    throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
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
