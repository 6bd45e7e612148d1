/*
 * Defines a sealed attribute, allowed only on constructors, that implements the FeatureConstructor
 * interface and keeps its string array under the key "value" in the AnnotationAttributeBase store.
 * Both other constructors chain to the parameterless one, which hands the FeatureConstructor class
 * literal to the base before any data is stored.
 */
using System;

namespace com.sun.xml.ws.api
{
	[global::IKVM.Attributes.ImplementsAttribute(new string[] { "com.sun.xml.ws.api.FeatureConstructor" })]
	[global::IKVM.Attributes.ModifiersAttribute(global::IKVM.Attributes.Modifiers.Final)]
	[global::IKVM.Attributes.InnerClassAttribute("com.sun.xml.ws.api.$ProxyFeatureConstructor", global::IKVM.Attributes.Modifiers.Final)]
	[AttributeUsage(AttributeTargets.Constructor)]
	public sealed class FeatureConstructorAttribute : global::ikvm.@internal.AnnotationAttributeBase, global::com.sun.xml.ws.api.FeatureConstructor
	{
		public FeatureConstructorAttribute()
			: base(global::ikvm.@internal.ClassLiteral<global::com.sun.xml.ws.api.FeatureConstructor>.Value)
		{
		}

		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public FeatureConstructorAttribute(object[] definition)
			: this()
		{
			// Loads the whole store from a raw definition array rather than setting one named
			// entry.
			base.setDefinition(definition);
		}

		[global::IKVM.Attributes.HideFromJavaAttribute]
		public FeatureConstructorAttribute(string[] @value)
			: this()
		{
			// Uses the same "value" key that value() reads back, so the two keys must match.
			base.setValue("value", (object)@value);
		}

		// As an explicit interface member, this is reachable only through a FeatureConstructor
		// reference, and the cast throws if a definition array put a non-string-array under
		// "value".
		string[] global::com.sun.xml.ws.api.FeatureConstructor.value()
		{
			return (string[])base.getValue("value");
		}
	}
}
