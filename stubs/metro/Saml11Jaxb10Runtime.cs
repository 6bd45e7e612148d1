// Stand-in for the vendored Metro library: the JAXB-1 reference runtime that the SAML 1.1 binding of the it project
// was generated against (com.sun.xml.wss.saml.internal.saml11.jaxb10.impl.runtime), holding only the
// members the generated handlers and ObjectFactory call. The implementation classes (*Impl) were never
// compiled into the it project, so nothing here builds content objects.
namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl.runtime
{
	/// <summary>
	/// The unmarshalling context a handler reads attributes from and hands events back through.
	/// </summary>
	public interface UnmarshallingContext
	{
		int getAttribute(string uri, string local);

		void consumeAttribute(int idx);

		string eatAttribute(int idx);

		UnmarshallingEventHandler getCurrentHandler();

		void pushAttributes(global::org.xml.sax.Attributes atts, bool required);

		void popAttributes();

		void popContentHandler();

		string addToIdTable(string id);
	}

	public interface UnmarshallingEventHandler
	{
		void enterElement(string uri, string local, string qname, global::org.xml.sax.Attributes atts);

		void leaveElement(string uri, string local, string qname);

		void enterAttribute(string uri, string local, string qname);

		void leaveAttribute(string uri, string local, string qname);

		void text(string s);
	}

	/// <summary>
	/// Base of the generated state-machine handlers, which reach the unmarshalling context through
	/// the context field.
	/// </summary>
	public abstract class AbstractUnmarshallingEventHandlerImpl
	{
		protected UnmarshallingContext context;

		protected int state;

		private readonly string stateTextTypes;

		protected AbstractUnmarshallingEventHandlerImpl(UnmarshallingContext context, string stateTextTypes)
		{
			this.context = context;
			this.stateTextTypes = stateTextTypes;
		}

		public abstract object owner();

		public virtual void enterElement(string uri, string local, string qname, global::org.xml.sax.Attributes atts)
		{
			throw Unexpected("start tag " + qname);
		}

		public virtual void leaveElement(string uri, string local, string qname)
		{
			throw Unexpected("end tag " + qname);
		}

		public virtual void enterAttribute(string uri, string local, string qname)
		{
			throw Unexpected("attribute " + qname);
		}

		public virtual void leaveAttribute(string uri, string local, string qname)
		{
			throw Unexpected("end of attribute " + qname);
		}

		protected internal virtual void handleText(string s)
		{
			throw Unexpected("text \"" + s + "\"");
		}

		protected void handleUnexpectedTextException(string text, global::java.lang.RuntimeException e)
		{
			throw e;
		}

		protected void handleParseConversionException(global::System.Exception e)
		{
			throw e;
		}

		protected void revertToParentFromEnterElement(string uri, string local, string qname, global::org.xml.sax.Attributes atts)
		{
			context.popContentHandler();
			context.getCurrentHandler().enterElement(uri, local, qname, atts);
		}

		protected void revertToParentFromLeaveElement(string uri, string local, string qname)
		{
			context.popContentHandler();
			context.getCurrentHandler().leaveElement(uri, local, qname);
		}

		protected void revertToParentFromEnterAttribute(string uri, string local, string qname)
		{
			context.popContentHandler();
			context.getCurrentHandler().enterAttribute(uri, local, qname);
		}

		protected void revertToParentFromLeaveAttribute(string uri, string local, string qname)
		{
			context.popContentHandler();
			context.getCurrentHandler().leaveAttribute(uri, local, qname);
		}

		protected void revertToParentFromText(string text)
		{
			context.popContentHandler();
			context.getCurrentHandler().text(text);
		}

		/// <summary>
		/// No wildcard content is bound: the element is left unbound (null).
		/// </summary>
		protected global::javax.xml.bind.Element spawnWildcard(int nextState, string uri, string local, string qname, global::org.xml.sax.Attributes atts)
		{
			return null;
		}

		private global::java.lang.RuntimeException Unexpected(string what)
		{
			return new global::java.lang.RuntimeException("Unexpected " + what + " in state " + state);
		}
	}

	public interface GrammarInfo
	{
	}

	public class GrammarInfoImpl : GrammarInfo
	{
		private readonly global::java.util.HashMap rootTagMap;

		private readonly global::java.util.HashMap defaultImplementationMap;

		private readonly global::java.lang.Class objectFactoryClass;

		public GrammarInfoImpl(global::java.util.HashMap rootTagMap, global::java.util.HashMap defaultImplementationMap, global::java.lang.Class objectFactoryClass)
		{
			this.rootTagMap = rootTagMap;
			this.defaultImplementationMap = defaultImplementationMap;
			this.objectFactoryClass = objectFactoryClass;
		}
	}

	/// <summary>
	/// The JAXB-1 context. No implementation class of this binding exists, so no content object
	/// can be made, and the context supports no properties.
	/// </summary>
	public class DefaultJAXBContextImpl
	{
		private readonly GrammarInfo gi;

		public DefaultJAXBContextImpl(GrammarInfo gi)
		{
			this.gi = gi;
		}

		public virtual object newInstance(global::java.lang.Class javaContentInterface)
		{
			throw new global::java.lang.UnsupportedOperationException();
		}

		public virtual object getProperty(string name)
		{
			throw new global::java.lang.IllegalArgumentException("Unsupported property: " + name);
		}

		public virtual void setProperty(string name, object value)
		{
			throw new global::java.lang.IllegalArgumentException("Unsupported property: " + name);
		}
	}
}

namespace com.sun.xml.wss.saml.@internal.saml11.jaxb10.impl
{
	/// <summary>
	/// Loaded by name from the ObjectFactory's static constructor.
	/// </summary>
	public class JAXBVersion
	{
	}
}
