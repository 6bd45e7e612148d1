/*
 * Unmarshals content into one owner object with a single state, 0, held in the inherited state
 * field. In state 0 a child element is offered to spawnWildcard, text goes to eatText1, and the
 * end of an element or any attribute event is passed to the matching revertToParent method. In any
 * other state each event defers to the base class. The owner is fixed in the constructor and
 * returned by owner(), so every event this handler takes is tied to that one object.
 */
using runtime = com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime;
namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl {
    [global::IKVM.Attributes.InnerClass((string)null, global::IKVM.Attributes.Modifiers.Public)]
    [global::IKVM.Attributes.SourceFile("AnyTypeImpl.java")]
    public class AnyTypeHandler:runtime.AbstractUnmarshallingEventHandlerImpl {
        /// <summary>
        /// The object being filled; Final marks it write-once, and it is assigned only in the
        /// constructor.
        /// </summary>
        [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
        private object anyType;
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        159, 104, 81, 103, 110})]
        public AnyTypeHandler(object ati, global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context)
        : base(context, "-")
        {
            // Checks ati against the named type before it is stored, so an object of the wrong
            // kind fails here rather than later through owner().
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(ati, typeof(global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.AnyTypeHandler).TypeHandle, "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AnyTypeImpl");
            anyType = ati;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
        "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 146, 127, 3, 97, 135})]
        private void eatText1(string value) {
            // Any exception raised while converting the text is caught and routed below, not left
            // to escape to the caller.
            try {
                throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AnyTypeImpl");
            } catch (global::System.Exception exception) {
                // Maps the .NET exception to its Java counterpart; a null result means it has no
                // java.lang.Exception form.
                global::java.lang.Exception javaException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if ((object)javaException == null) {
                    // Rethrows the unmapped exception unchanged; the bare throw keeps its original
                    // stack trace.
                    throw;
                }
                // Mapped exceptions are reported as a parse-conversion problem through the base
                // class rather than propagated.
                handleParseConversionException(javaException);
            }
        }
        
        /// <summary>
        /// Returns the object given to the constructor, unchanged.
        /// </summary>
        public override object owner() {
            return anyType;
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
        "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        121, 176, 109, 99, 145, 225, 69, 173})]
        public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts)
        {
            // Only state 0 takes child elements itself; other states go to the base class.
            if (state == 0) {
                global::javax.xml.bind.Element wildcard = spawnWildcard(0, ___uri, ___local, ___qname, __atts);
                if ((object)wildcard != null) {
                    throw new global::java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.AnyTypeImpl");
                }
                
                // When spawnWildcard returns null, the event counts as handled here and the base
                // class is not called.
                return;
            }
            base.enterElement(___uri, ___local, ___qname, __atts);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
        "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 80, 144, 107, 129, 171})]
        public override void leaveElement(string ___uri, string ___local, string ___qname)
        {
            // In state 0, the end of an element hands control back through
            // revertToParentFromLeaveElement, and the base call is skipped.
            if (state == 0) {
                revertToParentFromLeaveElement(___uri, ___local, ___qname);
                return;
            }
            base.leaveElement(___uri, ___local, ___qname);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
        "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 96, 144, 107, 129, 171})]
        public override void enterAttribute(string ___uri, string ___local, string ___qname)
        {
            // Attributes are not consumed in state 0; the event is passed back through
            // revertToParentFromEnterAttribute.
            if (state == 0) {
                revertToParentFromEnterAttribute(___uri, ___local, ___qname);
                return;
            }
            base.enterAttribute(___uri, ___local, ___qname);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
        "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 112, 144, 107, 129, 171})]
        public override void leaveAttribute(string ___uri, string ___local, string ___qname)
        {
            // Same rule as for entering an attribute: in state 0 the event goes back to the parent
            // handler path.
            if (state == 0) {
                revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
                return;
            }
            base.leaveAttribute(___uri, ___local, ___qname);
        }
        
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.Throws(new string[] {
        "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTable(new byte[] {
        160, 129, 144, 103, 127, 3, 193, 2, 97, 200})]
        protected internal override void handleText(string value) {
            // Text reaches eatText1 only in state 0; in any other state it is dropped without
            // error.
            try {
                if (state == 0) {
                    // Re-sets state to 0 so that later text chunks also pass through eatText1.
                    state = 0;
                    eatText1(value);
                }
            } catch (global::System.Exception exception) {
                // Only exceptions that map to java.lang.RuntimeException are handled; anything
                // else is rethrown unchanged.
                global::java.lang.RuntimeException runtimeException = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(exception, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if ((object)runtimeException == null) {
                    throw;
                }
                // Reports the failure together with the text that caused it, through the base
                // class.
                handleUnexpectedTextException(value, runtimeException);
            }
        }
    }
}
