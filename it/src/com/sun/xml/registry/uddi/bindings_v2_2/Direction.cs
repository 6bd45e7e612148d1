/*
 * Represents the two-valued direction used in the UDDI v2 bindings as a Java-style enum. Each
 * constant pairs its name and ordinal with the text that appears in XML. The static constructor
 * builds both instances and the backing array once, and the FROM_KEY and TO_KEY properties,
 * values(), valueOf() and fromValue() all read that shared state. valueOf() looks a constant up by
 * its name, such as FROM_KEY, while fromValue() looks it up by its XML text, such as fromKey, so
 * the two lookups do not accept the same strings.
 */
namespace com.sun.xml.registry.uddi.bindings_v2_2
{
using System;

[System.Serializable]
[global::IKVM.Attributes.Signature("Ljava/lang/Enum<Lcom/sun/xml/registry/uddi/bindings_v2_2/Direction;>;")]
[global::IKVM.Attributes.SourceFile(null)]
[global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum | global::IKVM.Attributes.Modifiers.Super)]
[global::javax.xml.bind.annotation.XmlEnum(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnum;" })]
public sealed class Direction : java.lang.Enum
{
  // Returns the instance held in FromKeyDirection with no extra logic, so every call yields the
  // same object.
  [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
  public static global::com.sun.xml.registry.uddi.bindings_v2_2.Direction FROM_KEY
  {
    [global::IKVM.Attributes.HideFromJava]
    get
    {
      return global::com.sun.xml.registry.uddi.bindings_v2_2.Direction.FromKeyDirection;
    }
  }
  
  [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
  public static global::com.sun.xml.registry.uddi.bindings_v2_2.Direction TO_KEY
  {
    [global::IKVM.Attributes.HideFromJava]
    get
    {
      return global::com.sun.xml.registry.uddi.bindings_v2_2.Direction.ToKeyDirection;
    }
  }
  
  // Plain .NET enum that mirrors the constant names in ordinal order, with FROM_KEY as 0 and
  // TO_KEY as 1; it carries no XML text.
  [System.Serializable]
  [global::IKVM.Attributes.HideFromJava]
  public enum __Enum
  {
    FROM_KEY,
    TO_KEY,
  }
  // XmlEnumValue ties this constant to the XML text fromKey, which the static constructor also
  // stores in enumValue. JAXB marshalling uses the annotation and fromValue() uses the field, so
  // the two strings must stay the same.
  [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
  [global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "fromKey" })]
  internal static global::com.sun.xml.registry.uddi.bindings_v2_2.Direction FromKeyDirection;
  [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Public | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Enum)]
  [global::javax.xml.bind.annotation.XmlEnumValue(new object[] { (byte)64, "Ljavax/xml/bind/annotation/XmlEnumValue;", "value", "toKey" })]
  internal static global::com.sun.xml.registry.uddi.bindings_v2_2.Direction ToKeyDirection;
  // XML text of this constant, set once by the constructor and returned by value().
  [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final)]
  private string enumValue;
  // Backing array in ordinal order; values() hands out clones, so callers cannot reorder or
  // overwrite it.
  [global::IKVM.Attributes.Modifiers(global::IKVM.Attributes.Modifiers.Private | global::IKVM.Attributes.Modifiers.Final | global::IKVM.Attributes.Modifiers.Static | global::IKVM.Attributes.Modifiers.Synthetic)]
  private static global::com.sun.xml.registry.uddi.bindings_v2_2.Direction[] allValues;

  // The body is empty; calling it ensures the static constructor, which creates both instances,
  // has run.
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  [global::System.Runtime.CompilerServices.SpecialName]
  public static void TriggerStaticInit()
  {
  }
  
  public string value()
  {
    return this.enumValue;
  }
  
  // Returns a fresh copy on each call, for example a two-element array of FROM_KEY then TO_KEY;
  // writing into the copy leaves allValues unchanged.
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public static global::com.sun.xml.registry.uddi.bindings_v2_2.Direction[] values()
  {
    return (global::com.sun.xml.registry.uddi.bindings_v2_2.Direction[])global::com.sun.xml.registry.uddi.bindings_v2_2.Direction.allValues.Clone();
  }
  
  // Private, so the two calls in the static constructor create the only instances. The name and
  // ordinal go to java.lang.Enum, and text is the XML form.
  [global::IKVM.Attributes.Signature("(Ljava/lang/String;)V")]
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  private Direction(string name, int ordinal, string text)
    : base(name, ordinal)
  {
    this.enumValue = text;
    global::System.GC.KeepAlive(this);
  }
  
  // Matches the constant name, not the XML text: valueOf("FROM_KEY") finds the constant, while
  // valueOf("fromKey") is rejected by java.lang.Enum.valueOf with an IllegalArgumentException.
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public static global::com.sun.xml.registry.uddi.bindings_v2_2.Direction valueOf(string name)
  {
    return (global::com.sun.xml.registry.uddi.bindings_v2_2.Direction)java.lang.Enum.valueOf(global::ikvm.@internal.ClassLiteral<global::com.sun.xml.registry.uddi.bindings_v2_2.Direction>.Value, name);
  }
  
  // Scans a copy from values() in order and compares each constant's XML text with the argument.
  // The comparison is exact and case-sensitive, so fromValue("toKey") returns TO_KEY but
  // fromValue("TO_KEY") matches nothing.
  [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
  public static global::com.sun.xml.registry.uddi.bindings_v2_2.Direction fromValue(string text)
  {
    global::com.sun.xml.registry.uddi.bindings_v2_2.Direction[] all = global::com.sun.xml.registry.uddi.bindings_v2_2.Direction.values();
    int count = all.Length;
    for (int index = 0; index < count; index += 1)
    {
      global::com.sun.xml.registry.uddi.bindings_v2_2.Direction candidate = all[index];
      if (global::java.lang.String.instancehelper_equals(candidate.enumValue, (object) text))
      {
        return candidate;
      }
    }
    // No constant matched, so the exception message is just the rejected text.
    string message = global::java.lang.String.instancehelper_toString(text);
    throw new global::java.lang.IllegalArgumentException(message);
  }
  
  // Creates the constants in ordinal order before building the array, so allValues never holds an
  // unset entry. The names, ordinals and XML texts passed here are the values the rest of the type
  // reads.
  static Direction()
  {
    global::com.sun.xml.registry.uddi.bindings_v2_2.Direction.FromKeyDirection = new global::com.sun.xml.registry.uddi.bindings_v2_2.Direction("FROM_KEY", 0, "fromKey");
    global::com.sun.xml.registry.uddi.bindings_v2_2.Direction.ToKeyDirection = new global::com.sun.xml.registry.uddi.bindings_v2_2.Direction("TO_KEY", 1, "toKey");
    global::com.sun.xml.registry.uddi.bindings_v2_2.Direction.allValues = new global::com.sun.xml.registry.uddi.bindings_v2_2.Direction[] { global::com.sun.xml.registry.uddi.bindings_v2_2.Direction.FromKeyDirection, global::com.sun.xml.registry.uddi.bindings_v2_2.Direction.ToKeyDirection };
  }
}
}
