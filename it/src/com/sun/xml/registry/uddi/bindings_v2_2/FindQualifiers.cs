/*
 * Wraps the findQualifiers element as a list of plain strings, each written as a findQualifier
 * child in the urn:uddi-org:api_v2 namespace. The list has no setter and can only be reached
 * through getFindQualifier().
 */
namespace com.sun.xml.registry.uddi.bindings_v2_2
{
using System;
using System.Collections.Generic;

[global::IKVM.Attributes.SourceFile(null)]
[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "findQualifiers", "propOrder", new object[] { (byte)91, "findQualifier" } })]
public class FindQualifiers : java.lang.Object
{
  [global::IKVM.Attributes.Signature("Ljava/util/List<Ljava/lang/String;>;")]
  [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "namespace", "urn:uddi-org:api_v2" })]
  protected internal global::java.util.List findQualifier;
  
  // On the first call that finds the field null, creates an empty ArrayList, then returns the same
  // list afterwards. The strings added through that list are the ones that get serialized.
  [global::IKVM.Attributes.Signature("()Ljava/util/List<Ljava/lang/String;>;")]
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual global::java.util.List getFindQualifier()
  {
    if (this.findQualifier == null)
    {
      this.findQualifier = new global::java.util.ArrayList();
    }
    return this.findQualifier;
  }
  
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public FindQualifiers()
  {
  }
}
}
