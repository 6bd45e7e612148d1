/*
 * Binds an errInfo element that carries an error code as a required errCode attribute and free
 * text as the element's content. JAXB maps both fields directly, and the getters and setters do no
 * validation or conversion.
 */
namespace com.sun.xml.registry.uddi.bindings_v2_2
{
using System;

[global::IKVM.Attributes.SourceFile(null)]
[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "errInfo", "propOrder", new object[] { (byte)91, "value" } })]
public class ErrInfo : java.lang.Object
{
  // Becomes the text content of errInfo, not a child element.
  [global::javax.xml.bind.annotation.XmlValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlValue;" })]
  protected internal string value;
  // Required by the binding, but setErrCode stores whatever it is given, null included, so a
  // missing code is not caught here.
  [global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "required", true })]
  protected internal string errCode;
  
  public virtual string getErrCode()
  {
    return this.errCode;
  }
  
  public virtual string getValue()
  {
    return this.value;
  }
  
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public ErrInfo()
  {
  }
  
  public virtual void setValue(string value)
  {
    this.value = value;
  }
  
  public virtual void setErrCode(string errCode)
  {
    this.errCode = errCode;
  }
}
}
