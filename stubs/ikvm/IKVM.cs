// Stand-in for the IKVM runtime: the metadata attributes IKVM writes on compiled Java code
// (IKVM.Attributes), the bytecode helpers (IKVM.Runtime) and the ikvm.internal / ikvm.runtime
// classes that the it project and ZenlarioClient call.
using System;
using System.Collections.Generic;

namespace IKVM.Attributes
{
    [Flags]
    public enum Modifiers : ushort
    {
        Public = 0x0001,
        Private = 0x0002,
        Protected = 0x0004,
        Static = 0x0008,
        Final = 0x0010,
        Super = 0x0020,
        Synthetic = 0x1000,
        Enum = 0x4000
    }

    [AttributeUsage(AttributeTargets.All, AllowMultiple = true)]
    public sealed class LineNumberTableAttribute : Attribute
    {
        public LineNumberTableAttribute(ushort lineNumber) { }
        public LineNumberTableAttribute(byte[] table) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ModifiersAttribute : Attribute
    {
        public ModifiersAttribute(Modifiers modifiers) { }
    }

    /// <summary>The Java generic signature; the item type of java.util.List fields is read from it.</summary>
    [AttributeUsage(AttributeTargets.All)]
    public sealed class SignatureAttribute : Attribute
    {
        public SignatureAttribute(string signature) { Signature = signature; }
        public string Signature { get; }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class SourceFileAttribute : Attribute
    {
        public SourceFileAttribute(string file) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ThrowsAttribute : Attribute
    {
        public ThrowsAttribute(string[] classes) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class InnerClassAttribute : Attribute
    {
        public InnerClassAttribute(string innerClassName, Modifiers modifiers) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class ImplementsAttribute : Attribute
    {
        public ImplementsAttribute(string[] interfaces) { }
    }

    [AttributeUsage(AttributeTargets.All)]
    public sealed class HideFromJavaAttribute : Attribute
    {
    }
}

namespace IKVM.Runtime
{
    public static class ByteCodeHelper
    {
        public enum MapFlags
        {
            None,
            HideMapExceptionMethodFromStackTrace,
            NoRemapping
        }

        /// <summary>Gives the exception as the Java type the catch block wants, or null when it is not one.</summary>
        public static T MapException<T>(System.Exception x, MapFlags mode) where T : System.Exception
        {
            return x as T;
        }

        public static object DynamicCast(object obj, RuntimeTypeHandle context, string className)
        {
            return obj;
        }
    }
}

namespace ikvm.@internal
{
    public static class ClassLiteral<T>
    {
        public static java.lang.Class Value
        {
            get { return java.lang.Class.of(typeof(T)); }
        }
    }

    public abstract class CallerID
    {
        protected CallerID() { }
    }

    /// <summary>
    /// Base of the annotation attributes. The raw definition IKVM writes is
    /// { (byte)64, "Ldescriptor;", name, value, ... } where a value is a plain constant,
    /// { (byte)91, items... } for an array, { (byte)101, "Ltype;", "CONST" } for an enum constant
    /// and { (byte)99, "Ltype;" } for a class.
    /// </summary>
    public abstract class AnnotationAttributeBase : Attribute
    {
        private readonly Dictionary<string, object> values = new Dictionary<string, object>();

        protected AnnotationAttributeBase(java.lang.Class annotationType) { }

        protected void setDefinition(object[] definition)
        {
            for (int i = 2; i + 1 < definition.Length; i += 2)
            {
                values[(string)definition[i]] = decode(definition[i + 1]);
            }
        }

        private static object decode(object value)
        {
            object[] def = value as object[];
            if (def == null || def.Length == 0 || !(def[0] is byte))
            {
                return value;
            }
            switch ((byte)def[0])
            {
                case 91:
                    object[] items = new object[def.Length - 1];
                    for (int i = 1; i < def.Length; i++)
                    {
                        items[i - 1] = decode(def[i]);
                    }
                    if (Array.TrueForAll(items, o => o is string))
                    {
                        return Array.ConvertAll(items, o => (string)o);
                    }
                    return items;
                case 101:
                    return (string)def[2];
                default:
                    return (string)def[1];
            }
        }

        protected void setValue(string name, object value)
        {
            values[name] = value;
        }

        protected object getValue(string name)
        {
            object value;
            values.TryGetValue(name, out value);
            return value;
        }

        internal string getString(string name)
        {
            return getValue(name) as string;
        }

        internal bool getBool(string name)
        {
            object value = getValue(name);
            return value is bool && (bool)value;
        }

        internal string[] getStrings(string name)
        {
            return getValue(name) as string[];
        }
    }
}

namespace ikvm.runtime
{
    public static class Util
    {
        public static java.lang.Class getClassFromTypeHandle(RuntimeTypeHandle handle)
        {
            return java.lang.Class.of(Type.GetTypeFromHandle(handle));
        }

        public static System.Exception mapException(System.Exception x)
        {
            return x;
        }
    }

    public static class Startup
    {
        /// <summary>IKVM's name, misspelling included; the assembly needs no registration here.</summary>
        public static void addBootClassPathAssemby(System.Reflection.Assembly assembly)
        {
        }
    }
}
