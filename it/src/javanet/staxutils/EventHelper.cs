/*
 * Serves as the abstract base for StAX event classes. It holds the event's Location, set once by
 * the constructor and returned by getLocation, and gives a default for the rest of XMLEvent. Every
 * is* type test answers false. Each as* cast, getSchemaType and getEventType throw
 * UnsupportedOperationException, so a subclass overrides only what fits its kind.
 * writeAsEncodedUnicode stays abstract, so each concrete event must define its own written form.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 1591

namespace javanet.staxutils
{
    [Implements(new [] { "javax.xml.stream.events.XMLEvent" })]
    internal abstract class EventHelper : global::System.Object, global::javax.xml.stream.events.XMLEvent, global::javax.xml.stream.XMLStreamConstants
    {
        
        // The location is neither null-checked nor copied, so getLocation hands back the exact
        // reference given to the constructor.
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private global::javax.xml.stream.Location location;
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(5)]
        protected internal EventHelper(global::javax.xml.stream.Location location)
            : base()
        {
            this.location = location;
        }
        
        public virtual global::javax.xml.stream.Location getLocation()
        {
            return this.location;
        }
        
        // All type tests default to false. A subclass that makes one of them true should also
        // override the matching as* method, because that method still throws here.
        public virtual bool isStartElement()
        {
            return false;
        }
        
        public virtual bool isAttribute()
        {
            return false;
        }
        
        public virtual bool isNamespace()
        {
            return false;
        }
        
        public virtual bool isEndElement()
        {
            return false;
        }
        
        public virtual bool isEntityReference()
        {
            return false;
        }
        
        public virtual bool isProcessingInstruction()
        {
            return false;
        }
        
        public virtual bool isCharacters()
        {
            return false;
        }
        
        public virtual bool isStartDocument()
        {
            return false;
        }
        
        public virtual bool isEndDocument()
        {
            return false;
        }
        
        // These casts throw instead of returning null. Code that casts without first checking the
        // matching is* test fails at once rather than later on a null.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(100)]
        public virtual global::javax.xml.stream.events.StartElement asStartElement()
        {
            global::System.Exception temp = new global::java.lang.UnsupportedOperationException();
            throw temp;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(104)]
        public virtual global::javax.xml.stream.events.EndElement asEndElement()
        {
            throw new global::java.lang.UnsupportedOperationException();
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(108)]
        public virtual global::javax.xml.stream.events.Characters asCharacters()
        {
            throw new global::java.lang.UnsupportedOperationException();
        }
        
        // There is no default schema type, so only subclasses that override this can answer it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(112)]
        public virtual global::javax.xml.@namespace.QName getSchemaType()
        {
            throw new global::java.lang.UnsupportedOperationException();
        }
        
        // Every subclass must override this. Otherwise any caller asking for the event kind gets
        // UnsupportedOperationException, as EntityDeclarationImpl avoids by returning its own
        // code.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(118)]
        public virtual int getEventType()
        {
            global::System.Exception temp = new global::java.lang.UnsupportedOperationException();
            throw temp;
        }
        
        // Each concrete event defines its own output here. I/O problems are expected to surface as
        // XMLStreamException, as the throws list declares.
        [Throws(new [] { "javax.xml.stream.XMLStreamException" })]
        public abstract void writeAsEncodedUnicode(global::java.io.Writer writer);
    }
}
