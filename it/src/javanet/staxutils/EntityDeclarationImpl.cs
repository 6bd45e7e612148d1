/*
 * Represents an entity declaration as an immutable StAX event. The constructor passes the location
 * to the base helper and keeps the five declaration strings in read-only fields, which the getters
 * return unchanged. The event kind is a fixed code rather than the base default, which throws.
 * Serialization writes only a reference to the name and turns writer I/O failures into
 * XMLStreamException.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;

#pragma warning disable 1591

namespace javanet.staxutils
{
    [Implements(new [] { "javax.xml.stream.events.EntityDeclaration" })]
    internal class EntityDeclarationImpl : EventHelper, global::javax.xml.stream.events.EntityDeclaration, global::javax.xml.stream.events.XMLEvent, global::javax.xml.stream.XMLStreamConstants
    {
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string entityName;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string publicId;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string systemId;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string notationName;
        
        [Modifiers(Modifiers.Private | Modifiers.Final)]
        private string replacementText;
        
        // Nothing is checked, so any argument may be null. Each string is stored as the reference
        // passed in, and the location goes to EventHelper, which owns it.
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(11)]
        public EntityDeclarationImpl(global::javax.xml.stream.Location location, string entityName, string publicId, string systemId, string notationName, string replacementText)
            : base(location)
        {
            this.entityName = entityName;
            this.publicId = publicId;
            this.systemId = systemId;
            this.notationName = notationName;
            this.replacementText = replacementText;
        }
        
        // No base URI is captured at construction, so this always answers null, whatever the
        // declaration's identifiers hold.
        public virtual string getBaseURI()
        {
            return null;
        }
        
        public virtual string getName()
        {
            return this.entityName;
        }
        
        public virtual string getNotationName()
        {
            return this.notationName;
        }
        
        public virtual string getPublicId()
        {
            return this.publicId;
        }
        
        public virtual string getReplacementText()
        {
            return this.replacementText;
        }
        
        public virtual string getSystemId()
        {
            return this.systemId;
        }
        
        // This override is required because EventHelper.getEventType throws
        // UnsupportedOperationException. The code 15 is fixed and never depends on the stored
        // fields.
        public override int getEventType()
        {
            return 15;
        }
        
        public override bool isEntityReference()
        {
            return false;
        }
        
        [MethodImpl(MethodImplOptions.NoInlining)]
        [LineNumberTable(54)]
        [Throws(new [] { "javax.xml.stream.XMLStreamException" })]
        public override void writeAsEncodedUnicode(global::java.io.Writer writer)
        {
            // Writes only "&name;" (for example, entity "amp" gives "&amp;"). The identifiers,
            // notation and replacement text are never written.
            try
            {
                // The name is written between the two character codes with no escaping or check. A
                // null or empty name is passed to the writer as it stands.
                writer.write(38);
                writer.write(this.entityName);
                writer.write(59);
            }
            catch (global::java.io.IOException ex)
            {
                // Callers only need to handle the declared XMLStreamException, and the IOException
                // stays attached as its cause. Characters written before the failure remain in the
                // writer.
                throw new global::javax.xml.stream.XMLStreamException(ex);
            }
        }
    }
}
