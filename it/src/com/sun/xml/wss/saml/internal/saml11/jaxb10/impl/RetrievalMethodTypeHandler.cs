/*
 * Unmarshals the content of a retrieval-method-type element from SAX-style events: an optional
 * Type attribute, an optional URI attribute, then an optional Transforms child in the xmldsig
 * namespace. Each event method loops over a switch on the inherited state field. A state that
 * consumes no input advances and re-dispatches the same event, so one event can carry the handler
 * through several states. Attribute values come either from the context's attribute stack, through
 * getAttribute and eatAttribute, or from separate enterAttribute, text and leaveAttribute events.
 * Values pass through eatText1 or eatText2, which collapse whitespace and report conversion
 * errors. In state 7, each event method returns the event to the parent handler.
 */
namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl {
    /// <summary>
    /// State 0 reads the Type attribute, 3 reads URI, 6 looks for the Transforms child, 8 is inside
    /// Transforms and 9 expects its end tag. State 7 hands every event back to the parent. States
    /// 1-2 and 4-5 track Type and URI when they arrive as separate attribute events instead of on
    /// the attribute stack.
    /// </summary>
    [global::IKVM.Attributes.InnerClassAttribute((string)null, global::IKVM.Attributes.Modifiers.Public)]
    [global::IKVM.Attributes.SourceFileAttribute("RetrievalMethodTypeImpl.java")]
    public class RetrievalMethodTypeHandler : global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.AbstractUnmarshallingEventHandlerImpl {
        /// <summary>
        /// The object this handler fills, reported through owner().
        /// </summary>
        [global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Private 
            | global::IKVM.Attributes.Modifiers.Final)]
        private object retrievalMethodType;
        
        /// <summary>
        /// The constructor is the only place the owner field is assigned. The DynamicCast call
        /// checks rmti against the type named in its string argument, but its return value is not
        /// used; the field receives the argument itself.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                159, 99, 81, 103, 110})]
        public RetrievalMethodTypeHandler(object rmti, com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime.UnmarshallingContext context) : 
                base(context, "----------") {
            global::IKVM.Runtime.ByteCodeHelper.DynamicCast(rmti, typeof(global::com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.RetrievalMethodTypeHandler).TypeHandle, 
                "com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.RetrievalMethodTypeImpl");
            // Because this is the only assignment, owner() returns rmti for the whole life of the
            // handler.
            this.retrievalMethodType = rmti;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 133, 127, 9, 97, 135})]
        private void eatText1(string str) {
            // Used for the URI value, after whitespace is collapsed. Exceptions that map to
            // java.lang.Exception go to handleParseConversionException instead of propagating. Any
            // other exception is rethrown.
            try {
                object o = this.retrievalMethodType;
                com.sun.xml.bind.WhiteSpaceProcessor.collapse(str);
                throw new java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.RetrievalMethodTypeImpl");
            }
            catch (System.Exception e) {
                // MapException yields null when e has no java.lang.Exception counterpart, and the
                // bare throw then rethrows e with its original stack trace. When it does map, the
                // error is reported and the method returns normally, so the calling loop resumes
                // from the state it set before the call.
                global::java.lang.Exception e_ = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if ((object)e_ == null) {
                    throw;
                }
                else {
                    global::java.lang.Exception e2 = e_;
                    this.handleParseConversionException(e2);
                }
            }
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 143, 127, 9, 97, 135})]
        private void eatText2(string str) {
            // Same handling as eatText1, but used for the Type value.
            try {
                object o = this.retrievalMethodType;
                com.sun.xml.bind.WhiteSpaceProcessor.collapse(str);
                throw new java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.RetrievalMethodTypeImpl");
            }
            catch (System.Exception e) {
                global::java.lang.Exception e_ = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.Exception>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if ((object)e_ == null) {
                    throw;
                }
                else {
                    global::java.lang.Exception e2 = e_;
                    // A reported error for Type does not stop the walk. Every caller has already
                    // moved to state 3 or 2, so URI handling still follows.
                    this.handleParseConversionException(e2);
                }
            }
        }
        
        /// <summary>
        /// Returns the reference stored by the constructor. The field is never reassigned, so every
        /// call gives the same result.
        /// </summary>
        public override object owner() {
            return this.retrievalMethodType;
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 77, 159, 21, 109, 129, 112, 178, 118, 242, 69, 
                118, 100, 109, 103, 103, 133, 103, 133, 118, 100, 109, 
                103, 103, 133, 103, 133, 112, 178, 112, 110, 103, 129, 
                103, 133, 107, 130})]
        public override void enterElement(string ___uri, string ___local, string ___qname, global::org.xml.sax.Attributes __atts) {
            // The loop re-dispatches the same event whenever a state that consumes no input (0, 3
            // or 6) advances. Example: with neither attribute present and a non-Transforms child
            // starting, one call moves from 0 to 3 to 6 to 7, then reverts to the parent with that
            // child's event.
            while (true) {
                // enterElement has cases for states 0, 3, 6, 7 and 8. In states 1, 2, 4, 5 and 9
                // no case matches, so the loop breaks and the event goes to base.enterElement.
                switch (this.state) {
                    case 7: 
                    {
                        // The arguments are passed on unchanged, so the parent receives exactly
                        // the start tag that ended this content.
                        this.revertToParentFromEnterElement(___uri, ___local, ___qname, __atts);
                        return;
                    }
                    
                    case 8: 
                    {
                        if ((object)"Transform" == (object)___local && (object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri) {
                            throw new java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.RetrievalMethodTypeImpl");
                        }
                        if ((object)"Transform" == (object)___local && (object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri) {
                            throw new java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.RetrievalMethodTypeImpl");
                        }
                        // Inside Transforms, an element that is not an xmldsig Transform breaks
                        // out of the loop to the base enterElement instead of reverting to the
                        // parent.
                        break;
                    }

                    case 3: 
                    {
                        int idx = this.context.getAttribute("", "URI");
                        if (idx >= 0) {
                            // eatAttribute returns the text of the stacked URI attribute, and
                            // eatText1 then converts that text.
                            string text = this.context.eatAttribute(idx);
                            // The state is set before conversion, so the loop goes on from state 6
                            // even when a conversion error is reported instead of thrown.
                            this.state = 6;
                            this.eatText1(text);
                            continue;
                        }
                        // When no URI is on the stack, nothing is consumed, and the same start tag
                        // is examined in state 6 as a possible Transforms child.
                        this.state = 6;
                        continue;
                    }

                    case 0: 
                    {
                        // Type is checked before URI. An absent attribute is skipped by moving on
                        // without consuming anything.
                        int idx = this.context.getAttribute("", "Type");
                        if (idx >= 0) {
                            // The Type text is taken from the stack, and the state moves to 3
                            // before eatText2 runs. The URI check therefore runs on the next pass
                            // whatever the outcome of the conversion.
                            string text = this.context.eatAttribute(idx);
                            this.state = 3;
                            this.eatText2(text);
                            continue;
                        }
                        // An absent Type goes straight to the URI check with the same event.
                        this.state = 3;
                        continue;
                    }

                    case 6: 
                    {
                        if ((object)"Transforms" == (object)___local && (object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri) {
                            throw new java.lang.NoClassDefFoundError("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.RetrievalMethodTypeImpl");
                        }
                        if ((object)"Transforms" == (object)___local && (object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri) {
                            // The Transforms attributes go onto the context's attribute stack.
                            // leaveElement pops them in state 9 when the Transforms end tag
                            // arrives.
                            this.context.pushAttributes(__atts, false);
                            this.state = 8;
                            // Returns without looping because this start tag has been consumed.
                            // Later events begin in state 8.
                            return;
                        }
                        // Any other element ends this content, so the state becomes 7 and the next
                        // pass of the loop hands the same event to the parent.
                        this.state = 7;
                        continue;
                    }
                }
                // Reached when a case breaks: state 8 with a child that is not Transform, or a
                // state that has no case here.
                break;
            }
            base.enterElement(___uri, ___local, ___qname, __atts);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 155, 159, 25, 118, 107, 103, 193, 107, 129, 118, 
                100, 109, 103, 103, 133, 103, 133, 118, 100, 109, 103, 
                103, 133, 103, 133, 103, 133, 105, 130})]
        public override void leaveElement(string ___uri, string ___local, string ___qname) {
            // Example: an element whose only stacked attribute is Type and that has no children
            // gets its end tag in state 0. In one call, Type is eaten and converted and the state
            // becomes 3. URI is absent, so the state becomes 6 and then 7, and the end tag is
            // reverted to the parent.
            while (true) {
                switch (this.state) {
                    case 9: 
                    {
                        if ((object)"Transforms" == (object)___local && (object)"http://www.w3.org/2000/09/xmldsig#" == (object)___uri) {
                            // Pops the attributes pushed on entering Transforms before moving to
                            // state 7.
                            this.context.popAttributes();
                            this.state = 7;
                            return;
                        }
                        // Any other end tag in state 9 leaves the loop and goes to the base
                        // leaveElement.
                        break;
                    }

                    case 7: 
                    {
                        // The end tag seen here belongs to the enclosing element, so the parent
                        // handler processes it.
                        this.revertToParentFromLeaveElement(___uri, ___local, ___qname);
                        return;
                    }

                    case 3: 
                    {
                        // Same URI step as in enterElement. A URI left on the stack is still
                        // consumed and converted when the content ends without any child start
                        // tag.
                        int idx = this.context.getAttribute("", "URI");
                        if (idx >= 0) {
                            string text = this.context.eatAttribute(idx);
                            this.state = 6;
                            this.eatText1(text);
                            continue;
                        }
                        this.state = 6;
                        continue;
                    }

                    case 0: 
                    {
                        // Type is likewise taken from the stack at the end tag, so an empty
                        // element still has both attributes converted.
                        int idx = this.context.getAttribute("", "Type");
                        if (idx >= 0) {
                            string text = this.context.eatAttribute(idx);
                            this.state = 3;
                            this.eatText2(text);
                            continue;
                        }
                        this.state = 3;
                        continue;
                    }

                    case 6: 
                    {
                        // Reaching the end tag without a Transforms child is accepted. The next
                        // pass then reverts to the parent with this same event.
                        this.state = 7;
                        continue;
                    }
                }
                // States 1, 2, 4, 5 and 8 have no case in leaveElement. An end tag in those
                // states, or an unmatched end tag in state 9, reaches the base leaveElement.
                break;
            }
            base.leaveElement(___uri, ___local, ___qname);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 201, 159, 14, 107, 129, 112, 103, 129, 103, 130, 
                112, 103, 129, 103, 133, 103, 133, 105, 130})]
        public override void enterAttribute(string ___uri, string ___local, string ___qname) {
            // Example: an enterAttribute for URI with no namespace, arriving in state 0, does not
            // match Type, so the state becomes 3. The next pass matches URI, sets state 4 and
            // returns, and the value then arrives through handleText.
            while (true) {
                switch (this.state) {
                    case 7: 
                    {
                        this.revertToParentFromEnterAttribute(___uri, ___local, ___qname);
                        return;
                    }

                    case 3: 
                    {
                        if ((object)"URI" == (object)___local && (object)"" == (object)___uri) {
                            // State 4 waits for the URI text. handleText converts it and moves the
                            // state to 5.
                            this.state = 4;
                            return;
                        }
                        // Any other attribute means URI is absent, so the same event is tried
                        // again in state 6.
                        this.state = 6;
                        continue;
                    }

                    case 0: 
                    {
                        // Attribute order is fixed. Once a URI event has moved the state past 0, a
                        // later Type attribute no longer matches here.
                        if ((object)"Type" == (object)___local && (object)"" == (object)___uri) {
                            // State 1 waits for the Type text. handleText converts it before
                            // leaveAttribute closes it in state 2.
                            this.state = 1;
                            return;
                        }
                        this.state = 3;
                        continue;
                    }

                    case 6: 
                    {
                        // An attribute event in state 6 is not Transforms content. It ends this
                        // handler's part, and the next pass reverts it to the parent.
                        this.state = 7;
                        continue;
                    }
                }
                // States 1, 2, 4, 5, 8 and 9 have no case here, so an attribute start in those
                // states goes to the base enterAttribute.
                break;
            }
            base.enterAttribute(___uri, ___local, ___qname);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                160, 234, 159, 17, 118, 103, 193, 118, 103, 193, 107, 
                129, 118, 100, 109, 103, 103, 133, 103, 133, 118, 100, 
                109, 103, 103, 133, 103, 133, 103, 133, 105, 130})]
        public override void leaveAttribute(string ___uri, string ___local, string ___qname) {
            while (true) {
                switch (this.state) {
                    // Closing URI in state 5 resumes at 6 to look for Transforms. Closing Type in
                    // state 2 resumes at 3 to look for URI. A name that does not match drops to
                    // the base call.
                    case 5: 
                    {
                        if ((object)"URI" == (object)___local && (object)"" == (object)___uri) {
                            this.state = 6;
                            return;
                        }
                        // For example, a leaveAttribute for Type while in state 5 leaves the loop
                        // and reaches base.leaveAttribute.
                        break;
                    }

                    case 2: 
                    {
                        if ((object)"Type" == (object)___local && (object)"" == (object)___uri) {
                            this.state = 3;
                            return;
                        }
                        break;
                    }

                    case 7: 
                    {
                        this.revertToParentFromLeaveAttribute(___uri, ___local, ___qname);
                        return;
                    }

                    case 3: 
                    {
                        // As in the element methods, a URI still on the stack is eaten and
                        // converted before the walk moves on to state 6.
                        int idx = this.context.getAttribute("", "URI");
                        if (idx >= 0) {
                            string text = this.context.eatAttribute(idx);
                            this.state = 6;
                            this.eatText1(text);
                            continue;
                        }
                        this.state = 6;
                        continue;
                    }

                    case 0: 
                    {
                        // Type is checked first here too. Its absence only moves the state to 3
                        // and re-dispatches the same event.
                        int idx = this.context.getAttribute("", "Type");
                        if (idx >= 0) {
                            string text = this.context.eatAttribute(idx);
                            this.state = 3;
                            this.eatText2(text);
                            continue;
                        }
                        this.state = 3;
                        continue;
                    }

                    case 6: 
                    {
                        this.state = 7;
                        continue;
                    }
                }
                break;
            }
            // Reached from states 1, 4, 8 and 9, which have no case here, and from names that do
            // not match in states 2 and 5.
            base.leaveAttribute(___uri, ___local, ___qname);
        }
        
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        [global::IKVM.Attributes.ThrowsAttribute(new string[] {
                "org.xml.sax.SAXException"})]
        [global::IKVM.Attributes.LineNumberTableAttribute(new byte[] {
                161, 30, 159, 14, 103, 133, 103, 103, 133, 118, 100, 
                109, 103, 127, 33, 133, 127, 2, 133, 118, 100, 109, 
                103, 127, 8, 133, 127, 1, 133, 103, 103, 150, 127, 
                1, 197, 2, 98, 137, 130})]
        protected internal override void handleText(string value) {
            // The try covers the whole loop, so an exception raised in any state is caught below.
            // This includes an exception from the parent handler after a revert.
            try {
                while (true) {
                    switch (this.state) {
                        case 7: 
                        {
                            // Text that arrives after this content has finished is passed to the
                            // parent unchanged.
                            this.revertToParentFromText(value);
                            return;
                        }

                        case 4: 
                        {
                            // The state is set before conversion, so after a reported conversion
                            // error the handler still waits for the URI attribute to close.
                            this.state = 5;
                            this.eatText1(value);
                            return;
                        }

                        case 3: 
                        {
                            // Text in state 3 means the attribute phase is over. A stacked URI is
                            // eaten and converted before the text moves on to state 6.
                            int idx = this.context.getAttribute("", "URI");
                            if (idx >= 0) {
                                string text = this.context.eatAttribute(idx);
                                this.state = 6;
                                this.eatText1(text);
                                continue;
                            }
                            this.state = 6;
                            continue;
                        }

                        case 0: 
                        {
                            // Same steps as state 0 in the other methods, written with if and
                            // else. Both branches set state 3 and re-dispatch the text.
                            int idx = this.context.getAttribute("", "Type");
                            if (idx >= 0) {
                                string text = this.context.eatAttribute(idx);
                                this.state = 3;
                                this.eatText2(text);
                            }
                            else {
                                this.state = 3;
                            }
                            continue;
                        }

                        // Attribute text seen through enterAttribute. The next event expected is
                        // the closing of Type in state 2.
                        case 1: 
                        {
                            this.state = 2;
                            // The method returns after conversion. The end of Type then arrives
                            // through leaveAttribute, which moves the state from 2 to 3.
                            this.eatText2(value);
                            return;
                        }

                        case 6: 
                        {
                            // Text in state 6 is not a Transforms child. It ends this content, and
                            // the next pass gives it to the parent.
                            this.state = 7;
                            continue;
                        }
                    }
                    // Text in states 2, 5, 8 and 9 ends the loop and is dropped without calling
                    // the base handler.
                    break;
                }
            }
            catch (System.Exception e) {
                // Only exceptions that map to java.lang.RuntimeException are reported with the
                // text through handleUnexpectedTextException. Any other exception is rethrown
                // unchanged.
                global::java.lang.RuntimeException e_ = global::IKVM.Runtime.ByteCodeHelper.MapException<global::java.lang.RuntimeException>(e, global::IKVM.Runtime.ByteCodeHelper.MapFlags.None);
                if ((object)e_ == null) {
                    throw;
                }
                else {
                    global::java.lang.RuntimeException bad = e_;
                    // After the error is reported, handleText returns normally. The state stays as
                    // it was when the exception arose.
                    this.handleUnexpectedTextException(value, bad);
                }
            }
        }
    }
}
