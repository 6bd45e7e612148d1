/*
 * Models the find_business request root element, which carries the search criteria as child
 * elements in a fixed order: findQualifiers, name, identifierBag, categoryBag, tModelBag and
 * discoveryURLs. The name criteria form a list that getName() creates lazily and that callers edit
 * in place, since there is no setter. Every other child has a plain setter and getter and stays
 * null until set. The generic attribute is required and maxRows is optional, and JAXB accesses all
 * fields directly, so the accessors add no behaviour of their own.
 */
namespace com.sun.xml.registry.uddi.bindings_v2_2
{
using System;
using System.Collections.Generic;

[global::IKVM.Attributes.SourceFile(null)]
[global::javax.xml.bind.annotation.XmlRootElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlRootElement;", "name", "find_business" })]
[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "find_business", "propOrder", new object[] { (byte)91, "findQualifiers", "name", "identifierBag", "categoryBag", "tModelBag", "discoveryURLs" } })]
public class FindBusiness : java.lang.Object
{
  // Written first, ahead of every search criterion, because it leads the propOrder list.
  [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "namespace", "urn:uddi-org:api_v2" })]
  protected internal global::com.sun.xml.registry.uddi.bindings_v2_2.FindQualifiers findQualifiers;
  // List of Name objects, each written as a separate name element, so three entries produce three
  // name elements in a row.
  [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/Name;>;")]
  [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "namespace", "urn:uddi-org:api_v2" })]
  protected internal global::java.util.List name;
  // Holds a single bag object rather than a list, as do categoryBag and tModelBag; a null field
  // produces no element.
  [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "namespace", "urn:uddi-org:api_v2" })]
  protected internal global::com.sun.xml.registry.uddi.bindings_v2_2.IdentifierBag identifierBag;
  [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "namespace", "urn:uddi-org:api_v2" })]
  protected internal global::com.sun.xml.registry.uddi.bindings_v2_2.CategoryBag categoryBag;
  [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "namespace", "urn:uddi-org:api_v2" })]
  protected internal global::com.sun.xml.registry.uddi.bindings_v2_2.TModelBag tModelBag;
  // Last in propOrder, so discoveryURLs follows tModelBag when written; its URLs are edited
  // through DiscoveryURLs.getDiscoveryURL().
  [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "namespace", "urn:uddi-org:api_v2" })]
  protected internal global::com.sun.xml.registry.uddi.bindings_v2_2.DiscoveryURLs discoveryURLs;
  [global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "required", true })]
  protected internal string generic;
  // Boxed Integer, so null leaves the maxRows attribute out, while any int value, 0 included, is
  // written.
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
  
  public virtual void setFindQualifiers(global::com.sun.xml.registry.uddi.bindings_v2_2.FindQualifiers findQualifiers)
  {
    this.findQualifiers = findQualifiers;
  }
  
  // If the field is null, creates an empty ArrayList, then returns the same live list on every
  // call. Because there is no setName(), adding Name objects to this list is the only way to set
  // the names.
  [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/Name;>;")]
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual global::java.util.List getName()
  {
    if (this.name == null)
    {
      this.name = new global::java.util.ArrayList();
    }
    return this.name;
  }
  
  public virtual void setIdentifierBag(global::com.sun.xml.registry.uddi.bindings_v2_2.IdentifierBag identifierBag)
  {
    this.identifierBag = identifierBag;
  }
  
  public virtual void setCategoryBag(global::com.sun.xml.registry.uddi.bindings_v2_2.CategoryBag categoryBag)
  {
    this.categoryBag = categoryBag;
  }
  
  public virtual void setTModelBag(global::com.sun.xml.registry.uddi.bindings_v2_2.TModelBag tModelBag)
  {
    this.tModelBag = tModelBag;
  }
  
  public virtual void setDiscoveryURLs(global::com.sun.xml.registry.uddi.bindings_v2_2.DiscoveryURLs discoveryURLs)
  {
    this.discoveryURLs = discoveryURLs;
  }
  
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public FindBusiness()
  {
  }
  
  // Returns whatever setFindQualifiers stored, or null if it was never called; no default
  // FindQualifiers is created.
  public virtual global::com.sun.xml.registry.uddi.bindings_v2_2.FindQualifiers getFindQualifiers()
  {
    return this.findQualifiers;
  }
  
  public virtual global::com.sun.xml.registry.uddi.bindings_v2_2.IdentifierBag getIdentifierBag()
  {
    return this.identifierBag;
  }
  
  public virtual global::com.sun.xml.registry.uddi.bindings_v2_2.CategoryBag getCategoryBag()
  {
    return this.categoryBag;
  }
  
  public virtual global::com.sun.xml.registry.uddi.bindings_v2_2.TModelBag getTModelBag()
  {
    return this.tModelBag;
  }
  
  public virtual global::com.sun.xml.registry.uddi.bindings_v2_2.DiscoveryURLs getDiscoveryURLs()
  {
    return this.discoveryURLs;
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
