/*
 * Binds a dispositionReport element made of a list of Result children plus three attributes:
 * generic and operator, both required, and an optional truncated attribute of type Truncated. The
 * result list is created on demand and edited in place through getResult(), while the scalar
 * fields have plain getter and setter pairs. JAXB fills and reads the fields directly because the
 * access type is FIELD.
 */
namespace com.sun.xml.registry.uddi.bindings_v2_2
{
using System;
using System.Collections.Generic;

[global::IKVM.Attributes.SourceFile(null)]
[global::javax.xml.bind.annotation.XmlAccessorType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAccessorType;", "value", new object[] { (byte)101, "Ljavax/xml/bind/annotation/XmlAccessType, IKVM/OpenJDK/XML/Bind, Version=7/2/4630/5, Culture=neutral, PublicKeyToken=13235d27fcbfff58;", "FIELD" } })]
[global::javax.xml.bind.annotation.XmlType(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlType;", "name", "dispositionReport", "propOrder", new object[] { (byte)91, "result" } })]
public class DispositionReport : java.lang.Object
{
  [global::IKVM.Attributes.Signature("Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/Result;>;")]
  [global::javax.xml.bind.annotation.XmlElement(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlElement;", "namespace", "urn:uddi-org:api_v2" })]
  protected internal global::java.util.List result;
  [global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "required", true })]
  protected internal string generic;
  // Uses a leading @ because operator is a C# keyword; the attribute itself is still named
  // operator.
  [global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;", "required", true })]
  protected internal string @operator;
  // Optional attribute with no required flag, so the field stays null when the attribute is absent
  // and getTruncated() then returns null.
  [global::javax.xml.bind.annotation.XmlAttribute(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlAttribute;" })]
  protected internal global::com.sun.xml.registry.uddi.bindings_v2_2.Truncated truncated;
  
  public virtual string getGeneric()
  {
    return this.generic;
  }
  
  public virtual string getOperator()
  {
    return this.@operator;
  }
  
  public virtual global::com.sun.xml.registry.uddi.bindings_v2_2.Truncated getTruncated()
  {
    return this.truncated;
  }
  
  // Creates an empty ArrayList the first time the field is null, then returns that same list.
  // Adding Result objects to this list is the only way to fill the report, since there is no
  // setter.
  [global::IKVM.Attributes.Signature("()Ljava/util/List<Lcom/sun/xml/registry/uddi/bindings_v2_2/Result;>;")]
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public virtual global::java.util.List getResult()
  {
    if (this.result == null)
    {
      this.result = new global::java.util.ArrayList();
    }
    return this.result;
  }
  
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public DispositionReport()
  {
  }
  
  public virtual void setGeneric(string generic)
  {
    this.generic = generic;
  }
  
  public virtual void setOperator(string @operator)
  {
    this.@operator = @operator;
  }
  
  public virtual void setTruncated(global::com.sun.xml.registry.uddi.bindings_v2_2.Truncated truncated)
  {
    this.truncated = truncated;
  }
}
}
