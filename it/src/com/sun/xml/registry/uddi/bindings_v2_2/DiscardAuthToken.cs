/*
 * Holds the discard_authToken request root element for the UDDI v2 API, with one authInfo string
 * as a child element and a generic attribute. JAXB reads and writes the fields directly under the
 * FIELD access type, so the getters and setters are plain accessors with no checks.
 */
namespace com.sun.xml.registry.uddi.bindings_v2_2
{
using System;

[global::IKVM.Attributes.SourceFile(null)]
[global::javax.xml.bind.annotation.XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "discard_authToken" })]
[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "discard_authToken", "propOrder", new object[] { (byte)91, "authInfo" } })]
public class DiscardAuthToken : java.lang.Object
{
  // Written as an authInfo element in the urn:uddi-org:api_v2 namespace; it is the only child
  // element listed in propOrder.
  [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "namespace", "urn:uddi-org:api_v2" })]
  protected internal string authInfo;
  // Marked as a required XML attribute, yet setGeneric stores whatever it is given, null included,
  // and nothing here supplies a default.
  [global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "required", true })]
  protected internal string generic;

  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public DiscardAuthToken()
  {
  }
  
  public virtual string getAuthInfo()
  {
    return this.authInfo;
  }
  
  public virtual void setAuthInfo(string authInfo)
  {
    this.authInfo = authInfo;
  }
  
  public virtual string getGeneric()
  {
    return this.generic;
  }
  
  public virtual void setGeneric(string generic)
  {
    this.generic = generic;
  }
}
}
