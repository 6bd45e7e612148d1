/*
 * Binds an email element whose text content is the address string and whose useType attribute is
 * optional. The fields map directly under the FIELD access type, and the accessors only read or
 * replace them.
 */
namespace com.sun.xml.registry.uddi.bindings_v2_2
{
using System;

[global::IKVM.Attributes.SourceFile(null)]
[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "email", "propOrder", new object[] { (byte)91, "value" } })]
public class Email : java.lang.Object
{
  // XmlValue places this string in the element's text content.
  [global::javax.xml.bind.annotation.XmlValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
  protected internal string value;
  // Unlike useType in DiscoveryURL, this attribute has no required flag, so leaving it null omits
  // it from the XML.
  [global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
  protected internal string useType;
  
  public virtual void setValue(string value)
  {
    this.value = value;
  }
  
  public virtual void setUseType(string useType)
  {
    this.useType = useType;
  }
  
  public virtual string getValue()
  {
    return this.value;
  }
  
  public virtual string getUseType()
  {
    return this.useType;
  }
  
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public Email()
  {
  }
}
}
