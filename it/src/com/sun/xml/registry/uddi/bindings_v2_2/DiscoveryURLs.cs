/*
 * Wraps the discoveryURLs element as a list of DiscoveryURL entries, each written as a
 * discoveryURL child in the urn:uddi-org:api_v2 namespace. There is no setter, so callers add
 * entries to or remove them from the list that getDiscoveryURL() returns.
 */
namespace com.sun.xml.registry.uddi.bindings_v2_2
{
using System;
using System.Collections.Generic;

[global::IKVM.Attributes.SourceFile(null)]
[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "discoveryURLs", "propOrder", new object[] { (byte)91, "discoveryURL" } })]
public class DiscoveryURLs : java.lang.Object
{
  [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/DiscoveryURL;>;")]
  [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "namespace", "urn:uddi-org:api_v2" })]
  protected internal global::java.util.List discoveryURL;
  
  // On the first call that finds the field null, creates an empty ArrayList, then returns that
  // same live list on every call. Changes made through the list are kept in this object, and the
  // result is never null.
  [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/DiscoveryURL;>;")]
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual global::java.util.List getDiscoveryURL()
  {
    if (this.discoveryURL == null)
    {
      this.discoveryURL = new global::java.util.ArrayList();
    }
    return this.discoveryURL;
  }
  
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public DiscoveryURLs()
  {
  }
}
}
