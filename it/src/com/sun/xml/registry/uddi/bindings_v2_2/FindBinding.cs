/*
 * Models the find_binding request root element. It has optional findQualifiers and tModelBag
 * children, written in that order, plus a required generic attribute, an optional maxRows
 * attribute and a required serviceKey attribute. Each field has a plain getter and setter with no
 * checks, and JAXB reads and writes the fields directly. Unlike the list-valued types in this
 * package, the child objects are not created on demand, so their getters return null until a
 * setter is called.
 */
namespace com.sun.xml.registry.uddi.bindings_v2_2
{
using System;

[global::IKVM.Attributes.SourceFile(null)]
[global::javax.xml.bind.annotation.XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "find_binding" })]
[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "find_binding", "propOrder", new object[] { (byte)91, "findQualifiers", "tModelBag" } })]
public class FindBinding : java.lang.Object
{
  // Written before tModelBag, as the propOrder of the XmlType annotation requires; both children
  // go in the urn:uddi-org:api_v2 namespace.
  [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "namespace", "urn:uddi-org:api_v2" })]
  protected internal global::com.sun.xml.registry.uddi.bindings_v2_2.FindQualifiers findQualifiers;
  [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "namespace", "urn:uddi-org:api_v2" })]
  protected internal global::com.sun.xml.registry.uddi.bindings_v2_2.TModelBag tModelBag;
  [global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "required", true })]
  protected internal string generic;
  // Boxed Integer so that null can mean the attribute is absent; a value such as 10 is written as
  // maxRows="10".
  [global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
  protected internal global::java.lang.Integer maxRows;
  // Written as an attribute, not a child element, and marked required; setServiceKey does not
  // enforce that.
  [global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "required", true })]
  protected internal string serviceKey;
  
  public virtual void setGeneric(string generic)
  {
    this.generic = generic;
  }
  
  public virtual void setMaxRows(global::java.lang.Integer maxRows)
  {
    this.maxRows = maxRows;
  }
  
  public virtual void setFindQualifiers(global::com.sun.xml.registry.uddi.bindings_v2_2.FindQualifiers findQualifiers)
  {
    this.findQualifiers = findQualifiers;
  }
  
  public virtual void setServiceKey(string serviceKey)
  {
    this.serviceKey = serviceKey;
  }
  
  public virtual void setTModelBag(global::com.sun.xml.registry.uddi.bindings_v2_2.TModelBag tModelBag)
  {
    this.tModelBag = tModelBag;
  }
  
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public FindBinding()
  {
  }
  
  public virtual global::com.sun.xml.registry.uddi.bindings_v2_2.FindQualifiers getFindQualifiers()
  {
    return this.findQualifiers;
  }
  
  public virtual global::com.sun.xml.registry.uddi.bindings_v2_2.TModelBag getTModelBag()
  {
    return this.tModelBag;
  }
  
  public virtual string getGeneric()
  {
    return this.generic;
  }
  
  public virtual global::java.lang.Integer getMaxRows()
  {
    return this.maxRows;
  }
  
  public virtual string getServiceKey()
  {
    return this.serviceKey;
  }
}
}
