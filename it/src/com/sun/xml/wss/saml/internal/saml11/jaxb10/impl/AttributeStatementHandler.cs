/*
 * Unmarshals an attribute-statement object as a small state machine over the inherited state
 * field, with states 0 to 4. In state 2, if the context still holds an unconsumed AttributeName
 * attribute with no namespace, it is consumed and the event is replayed on the context's current
 * handler. Leaving an Attribute element of the SAML 1.0 assertion namespace in state 3 pops the
 * attribute frame and moves to state 4. In state 4, every event except the start of an Attribute
 * element is handed back through the revertToParent methods. Events that no state claims fall to
 * the base class.
 */
using runtime = com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime;
namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl {
    [global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public)]
    [global::IKVM.Attributes.SourceFile("AttributeStatementTypeImpl.java")]
    public class AttributeStatementHandler:runtime.AbstractUnmarshallingEventHandlerImpl {
        /// <summary>
        /// The object being filled; assigned once in the constructor and returned by owner().
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private object attributeStatement;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 103, 145, 103, 110})]
        public AttributeStatementHandler(object asti, global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context)
        : base(context, "-----")
        {
            // Checks asti against the named type before it becomes the owner, so a mismatch fails
            // at construction.
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(asti, typeof(global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.AttributeStatementHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeStatementTypeImpl");
            attributeStatement = asti;
        }
        
        /// <summary>
        /// Returns the object given to the constructor, unchanged.
        /// </summary>
        public override object owner() {
            return attributeStatement;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
        "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        127, 159, 5, 112, 179, 112, 179, 179, 118, 103, 108, 119, 193, 112, 177, 115, 
        110, 103, 193, 112, 177, 112, 110, 103, 129, 109, 129, 173})]
        public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts)
        {
            // Names are compared by reference, not by content, so a match holds only when the
            // context passes the same string instances as these literals, such as interned names.
            // States with no case here fall through to the base call at the end.
            switch (state) {
                case 0: 
                    if ((global::System.Object)"Subject" == (global::System.Object)___local && (global::System.Object)"urn:oasis:names:tc:SAML:1.0:assertion" == (global::System.Object)___uri) {
                        throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
                    } else if ((global::System.Object)"Subject" == (global::System.Object)___local && (global::System.Object)"urn:oasis:names:tc:SAML:1.0:assertion" == (global::System.Object)___uri) {
                        throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
                    } else {
                        throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
                    }
                
                case 2: 
                    // Looks for an AttributeName attribute with an empty namespace; a negative
                    // index is treated as absent.
                    int attributeIndex = context.getAttribute("", "AttributeName");
                    if (attributeIndex >= 0) {
                        // The attribute is consumed before the start event is replayed on whatever
                        // handler the context reports as current, and the base call is skipped.
                        context.consumeAttribute(attributeIndex);
                        context.getCurrentHandler().enterElement(___uri, ___local, ___qname, __atts);
                        return;
                    }
                    
                    // With no AttributeName left, state 2 passes the start event to the base
                    // class.
                    break;
                case 1: 
                    if ((global::System.Object)"Attribute" == (global::System.Object)___local && (global::System.Object)"urn:oasis:names:tc:SAML:1.0:assertion" == (global::System.Object)___uri) {
                        throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeStatementTypeImpl");
                    } else if ((global::System.Object)"Attribute" == (global::System.Object)___local && (global::System.Object)"urn:oasis:names:tc:SAML:1.0:assertion" == (global::System.Object)___uri) {
                        context.pushAttributes(__atts, false);
                        base.state = 2;
                        return;
                    }
                    
                    break;
                case 4: 
                    if ((global::System.Object)"Attribute" == (global::System.Object)___local && (global::System.Object)"urn:oasis:names:tc:SAML:1.0:assertion" == (global::System.Object)___uri) {
                        throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeStatementTypeImpl");
                    } else if ((global::System.Object)"Attribute" == (global::System.Object)___local && (global::System.Object)"urn:oasis:names:tc:SAML:1.0:assertion" == (global::System.Object)___uri) {
                        context.pushAttributes(__atts, false);
                        base.state = 2;
                        return;
                    }
                    
                    // In state 4, an element that is not an Attribute ends this handler's part;
                    // the start event goes to the parent path and the base call is skipped.
                    revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
                    return;
            }
            base.enterElement(___uri, ___local, ___qname, __atts);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
        "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 118, 159, 5, 179, 118, 100, 108, 117, 193, 107, 129, 112, 107, 103, 193, 
        171})]
        public override void leaveElement(string ___uri, string ___local, string ___qname)
        {
            // Same dispatch by state as enterElement, applied to end-of-element events.
            switch (state) {
                case 0: 
                    throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
                
                case 2: 
                    // As in enterElement, a remaining AttributeName is consumed and the end event
                    // is replayed on the current handler.
                    int attributeIndex = context.getAttribute("", "AttributeName");
                    if (attributeIndex >= 0) {
                        context.consumeAttribute(attributeIndex);
                        context.getCurrentHandler().leaveElement(___uri, ___local, ___qname);
                        return;
                    }
                    
                    break;
                case 4: 
                    // In state 4, the end of the enclosing element hands control back through
                    // revertToParentFromLeaveElement.
                    revertToParentFromLeaveElement(___uri, ___local, ___qname);
                    return;
                case 3: 
                    // Closing an Attribute element in state 3 pops the attribute frame pushed when
                    // it started, keeping pushes and pops balanced, and moves to state 4.
                    if ((global::System.Object)"Attribute" == (global::System.Object)___local && (global::System.Object)"urn:oasis:names:tc:SAML:1.0:assertion" == (global::System.Object)___uri) {
                        context.popAttributes();
                        base.state = 4;
                        return;
                    }
                    
                    // Any other end event in state 3 goes to the base class.
                    break;
            }
            base.leaveElement(___uri, ___local, ___qname);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
        "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 152, 159, 2, 179, 112, 241, 69, 107, 129, 171})]
        public override void enterAttribute(string ___uri, string ___local, string ___qname)
        {
            // Attribute-start events are claimed only in states 0, 2 and 4; the rest go to the
            // base class.
            switch (state) {
                case 0: 
                    throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
                
                case 2: 
                    if ((global::System.Object)"AttributeName" == (global::System.Object)___local && (global::System.Object)"" == (global::System.Object)___uri) {
                        throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AttributeStatementTypeImpl");
                    }
                    
                    // In state 2, attributes other than an empty-namespace AttributeName fall to
                    // the base class.
                    break;
                case 4: 
                    // In state 4 the attribute event belongs to the parent handler path and is
                    // passed back.
                    revertToParentFromEnterAttribute(___uri, ___local, ___qname);
                    return;
            }
            base.enterAttribute(___uri, ___local, ___qname);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
        "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 177, 159, 2, 179, 118, 100, 108, 117, 193, 107, 129, 171})]
        public override void leaveAttribute(string ___uri, string ___local, string ___qname)
        {
            // Same pattern as enterAttribute and leaveElement, applied to end-of-attribute events.
            switch (state) {
                case 0: 
                    throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
                
                case 2: 
                    // A still-present AttributeName is consumed and the end event is replayed on
                    // the current handler.
                    int attributeIndex = context.getAttribute("", "AttributeName");
                    if (attributeIndex >= 0) {
                        context.consumeAttribute(attributeIndex);
                        context.getCurrentHandler().leaveAttribute(___uri, ___local, ___qname);
                        return;
                    }
                    
                    break;
                case 4: 
                    // In state 4, the end-of-attribute event goes back through
                    // revertToParentFromLeaveAttribute.
                    revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
                    return;
            }
            base.leaveAttribute(___uri, ___local, ___qname);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
        "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 205, 159, 2, 179, 118, 100, 108, 113, 194, 127, 4, 193, 2, 97, 200})]
        protected internal override void handleText(string value) {
            // Text in states 1 and 3 is dropped without error.
            try {
                switch (state) {
                    case 0: 
                        throw new global::java.lang.NoClassDefFoundError("java.lang.Object");
                    
                    case 2: 
                        // In state 2 a remaining AttributeName causes the text to be replayed
                        // through text() on the current handler; without one, the text is dropped
                        // and there is no base call.
                        int attributeIndex = context.getAttribute("", "AttributeName");
                        if (attributeIndex >= 0) {
                            context.consumeAttribute(attributeIndex);
                            context.getCurrentHandler().text(value);
                        }
                        
                        break;
                    case 4: 
                        // In state 4 the text goes back through revertToParentFromText.
                        revertToParentFromText(value);
                        break;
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
