/*
 * Binds a discoveryURL XML element whose text content is the URL string and whose useType
 * attribute is required. The FIELD access type means JAXB maps value and useType directly, and the
 * accessors only read or replace them.
 */
namespace com.sun.xml.registry.uddi.bindings_v2_2
{
using System;

[global::IKVM.Attributes.SourceFile(null)]
[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "discoveryURL", "propOrder", new object[] { (byte)91, "value" } })]
public class DiscoveryURL : java.lang.Object
{
  // XmlValue makes this string the element's text content rather than a child element or an
  // attribute.
  [global::javax.xml.bind.annotation.XmlValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
  protected internal string value;
  // Required by the binding, but setUseType stores any value, null included, without checking.
  [global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "required", true })]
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
  public DiscoveryURL()
  {
  }
}
}
