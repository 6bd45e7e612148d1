/*
 * Models the find_relatedBusinesses request root element. It has optional findQualifiers, a
 * businessKey string and a single KeyedReference as child elements in that order, plus a required
 * generic attribute and an optional maxRows attribute. Each field has a plain getter and setter,
 * and none is created on demand, so unset children read as null and are left out of the XML. JAXB
 * maps the fields directly under the FIELD access type.
 */
namespace com.sun.xml.registry.uddi.bindings_v2_2
{
using System;

[global::IKVM.Attributes.SourceFile(null)]
[global::javax.xml.bind.annotation.XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "find_relatedBusinesses" })]
[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "find_relatedBusinesses", "propOrder", new object[] { (byte)91, "findQualifiers", "businessKey", "keyedReference" } })]
public class FindRelatedBusinesses : java.lang.Object
{
  [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "namespace", "urn:uddi-org:api_v2" })]
  protected internal global::com.sun.xml.registry.uddi.bindings_v2_2.FindQualifiers findQualifiers;
  // Unlike serviceKey in FindBinding, the key here is written as a child element, not an
  // attribute.
  [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "namespace", "urn:uddi-org:api_v2" })]
  protected internal string businessKey;
  // Holds one KeyedReference, not a list; setting it again replaces the previous value.
  [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "namespace", "urn:uddi-org:api_v2" })]
  protected internal global::com.sun.xml.registry.uddi.bindings_v2_2.KeyedReference keyedReference;
  // Required by the binding, yet setGeneric stores any value, null included.
  [global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "required", true })]
  protected internal string generic;
  // Boxed Integer: null omits the attribute, while a number such as 25 is written as maxRows="25".
  [global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
  protected internal global::java.lang.Integer maxRows;
  
  public virtual void setGeneric(string generic)
  {
    this.generic = generic;
  }
  
  public virtual void setMaxRows(global::java.lang.Integer maxRows)
  {
    this.maxRows = maxRows;
  }
  
  public virtual void setBusinessKey(string businessKey)
  {
    this.businessKey = businessKey;
  }
  
  public virtual void setFindQualifiers(global::com.sun.xml.registry.uddi.bindings_v2_2.FindQualifiers findQualifiers)
  {
    this.findQualifiers = findQualifiers;
  }
  
  // Stores the reference it is passed without copying, so later changes to that object show up in
  // this request.
  public virtual void setKeyedReference(global::com.sun.xml.registry.uddi.bindings_v2_2.KeyedReference keyedReference)
  {
    this.keyedReference = keyedReference;
  }
  
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public FindRelatedBusinesses()
  {
  }
  
  public virtual global::com.sun.xml.registry.uddi.bindings_v2_2.FindQualifiers getFindQualifiers()
  {
    return this.findQualifiers;
  }
  
  public virtual string getBusinessKey()
  {
    return this.businessKey;
  }
  
  public virtual global::com.sun.xml.registry.uddi.bindings_v2_2.KeyedReference getKeyedReference()
  {
    return this.keyedReference;
  }
  
  public virtual string getGeneric()
  {
    return this.generic;
  }
  
  public virtual global::java.lang.Integer getMaxRows()
  {
    return this.maxRows;
  }
}
}
