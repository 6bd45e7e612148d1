/*
 * Calls Java-derived types from .NET and checks how they behave. The NSISR ObjectFactory must
 * build schema objects and JAXBElement wrappers with the right qualified names. A SAML factory
 * must construct but fail on creation, and a UDDI enum keeps name lookup apart from XML-text
 * lookup. A StAX entity declaration, reached by reflection, is written into two small
 * java.io.Writer subclasses: one collects the characters, the other throws, so both the output and
 * the wrapped failure are checked.
 */
using System;
using ikvm.@internal;
using javax.xml.@namespace;
using Xunit;
using Nsisr = it.telbelia.nsisr.schemas;
using Uddi = com.sun.xml.registry.uddi.bindings_v2_2;
using Saml11Jaxb1 = com.sun.xml.wss.saml.@internal.saml11.jaxb10;

namespace ZenlarioClient.Tests
{
    public class ItTests
    {
        static void AssertElement(javax.xml.bind.JAXBElement element, string ns, string name, object value)
        {
            Assert.Equal(new QName(ns, name), element.getName());
            // Same rather than Equal: the element must wrap the given instance itself.
            Assert.Same(value, element.getValue());
        }

        [Fact]
        public void NsisrFactoryCreatesSchemaObjectsAndTheSvamaElements()
        {
            var factory = new Nsisr.ObjectFactory();
            Assert.IsType<Nsisr.SvamaSetRequest.ElencoPartecipanti>(factory.createSvamaSetRequestElencoPartecipanti());
            var header = factory.createAttributiAutorizzativi();
            Assert.IsType<Nsisr.AttributiAutorizzativi>(header);
            AssertElement(factory.createAttributiAutorizzativi(header), "http://www.nsisr.telbelia.it/Schemas/", "attributiAutorizzativi", header);
            var response = new Nsisr.GetSVAMAResponse();
            var element = factory.createGetSVAMAResponse(response);
            AssertElement(element, "http://www.nsisr.telbelia.it/Schemas/", "getSVAMAResponse", response);
            // The declared type must be the very java.lang.Class object that IKVM maps to
            // GetSVAMAResponse.
            Assert.Same(ClassLiteral<Nsisr.GetSVAMAResponse>.Value, element.getDeclaredType());
        }

        [Fact]
        public void Saml11Jaxb1FactoryLoadsItsGrammarButHasNoImplementationClasses()
        {
            // The static constructor resolves all 100 content interfaces by their Java binary names;
            // every creator was compiled without its *Impl class and so throws.
            var factory = new Saml11Jaxb1.ObjectFactory();
            var error = Assert.Throws<java.lang.NoClassDefFoundError>(() => factory.createX509DataTypeX509IssuerSerial());
            // The message is the Java binary name, with $ before the nested class.
            Assert.Equal("com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.X509DataTypeImpl$X509IssuerSerialImpl", error.Message);
        }

        [Fact]
        public void UddiDirectionMapsConstantNamesAndXmlTexts()
        {
            Assert.Same(Uddi.Direction.TO_KEY, Uddi.Direction.valueOf("TO_KEY"));
            // values() lists the constants in declaration order.
            Assert.Equal(new[] { "FROM_KEY", "TO_KEY" }, Array.ConvertAll(Uddi.Direction.values(), d => d.name()));
            Assert.Equal("toKey", Uddi.Direction.TO_KEY.value());
            Assert.Same(Uddi.Direction.FROM_KEY, Uddi.Direction.fromValue("fromKey"));
            // valueOf takes the constant name, fromValue the exact XML text: neither takes the other.
            Assert.Throws<java.lang.IllegalArgumentException>(() => Uddi.Direction.valueOf("toKey"));
            var error = Assert.Throws<java.lang.IllegalArgumentException>(() => Uddi.Direction.fromValue("FROM_KEY"));
            // fromValue reports the rejected text as its message.
            Assert.Equal("FROM_KEY", error.Message);
        }

        static javax.xml.stream.events.XMLEvent EntityDeclaration(string name)
        {
            // With throwOnError set to true, a missing type fails the test here instead of
            // returning null.
            Type type = typeof(Nsisr.ObjectFactory).Assembly.GetType("javanet.staxutils.EntityDeclarationImpl", true);
            return (javax.xml.stream.events.XMLEvent)Activator.CreateInstance(type, null, name, "-//pub", "sys.dtd", null, "&#38;");
        }

        /// <summary>
        /// Collects every character written through write(int); ToString returns them all in order.
        /// </summary>
        class TextWriter : java.io.Writer
        {
            readonly System.Text.StringBuilder text = new System.Text.StringBuilder();

            public override void write(int c)
            {
                text.Append((char)c);
            }

            public override string ToString() => text.ToString();
        }

        [Fact]
        public void EntityDeclarationWritesItselfAsAnEntityReference()
        {
            var writer = new TextWriter();
            EntityDeclaration("amp").writeAsEncodedUnicode(writer);
            // Only the entity reference built from the name is written.
            Assert.Equal("&amp;", writer.ToString());
        }

        class FailingWriter : java.io.Writer
        {
            public override void write(int c)
            {
                // Fails on the first character, as a writer that cannot write would.
                throw new java.io.IOException("disk full");
            }
        }

        [Fact]
        public void EntityDeclarationReportsAWriterFailureAsXmlStreamException()
        {
            var error = Assert.Throws<javax.xml.stream.XMLStreamException>(() => EntityDeclaration("amp").writeAsEncodedUnicode(new FailingWriter()));
            // The original IOException is kept as the cause.
            Assert.IsType<java.io.IOException>(error.getCause());
        }
    }
}
