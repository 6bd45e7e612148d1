// Stand-in for the java.lang part of the Java class library (IKVM's OpenJDK build) that the it project
// and ZenlarioClient call: Object helpers, Class over System.Type, System, String, StringBuilder, the boxed
// Integer and Boolean, Enum and the Throwable family (which derives from System.Exception).
using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace java.lang
{
    public class Object
    {
        public static Class instancehelper_getClass(object obj)
        {
            return Class.of(obj.GetType());
        }
    }

    /// <summary>A Java class over a System.Type; one instance per type, so equal types give equal classes.</summary>
    public sealed class Class
    {
        private static readonly Dictionary<Type, Class> classes = new Dictionary<Type, Class>();

        private readonly Type type;

        private Class(Type type)
        {
            this.type = type;
        }

        internal static Class of(Type type)
        {
            // java.lang.String stands for System.String, as in IKVM.
            if (type == typeof(String))
            {
                type = typeof(string);
            }
            lock (classes)
            {
                Class c;
                if (!classes.TryGetValue(type, out c))
                {
                    c = new Class(type);
                    classes.Add(type, c);
                }
                return c;
            }
        }

        public Type getType()
        {
            return type;
        }

        public string getName()
        {
            return type.FullName;
        }

        /// <summary>The attribute on the class that implements the given annotation interface, or null.</summary>
        public object getAnnotation(Class annotationClass)
        {
            foreach (object attribute in type.GetCustomAttributes(false))
            {
                if (annotationClass.type.IsInstanceOfType(attribute))
                {
                    return attribute;
                }
            }
            return null;
        }

        /// <summary>A file beside the class's assembly ("/x/y" is looked up from the assembly's folder), or null.</summary>
        public java.net.URL getResource(string name)
        {
            string folder = Path.GetDirectoryName(type.Assembly.Location);
            // The leading slash is dropped, so "x" and "/x" find the same file beside the
            // assembly; Java resolves a name without the slash relative to the class's package.
            string path = Path.Combine(folder, name.TrimStart('/'));
            return File.Exists(path) ? new java.net.URL(new Uri(path).AbsoluteUri) : null;
        }

        public static Class forName(string className, ikvm.@internal.CallerID callerID)
        {
            // The callerID is ignored and every loaded assembly is searched by its .NET type name;
            // Java's forName looks only through the caller's class loader.
            string name = className.Replace('$', '+');
            foreach (Assembly assembly in AppDomain.CurrentDomain.GetAssemblies())
            {
                Type type = assembly.GetType(name);
                if (type != null)
                {
                    return of(type);
                }
            }
            throw new ClassNotFoundException(className);
        }

        public override string ToString()
        {
            return (type.IsInterface ? "interface " : "class ") + type.FullName;
        }
    }

    public sealed class System
    {
        /// <summary>
        /// This map starts empty, so standard keys such as "java.version" or "line.separator" give
        /// null here, unlike Java, where they are set at startup.
        /// </summary>
        private static readonly Dictionary<string, string> properties = new Dictionary<string, string>();

        public static java.io.PrintStream @out = new java.io.PrintStream(global::System.Console.Out);

        public static java.io.InputStream @in = new java.io.InputStream(global::System.Console.OpenStandardInput());

        public static string setProperty(string key, string value)
        {
            lock (properties)
            {
                string old = getProperty(key);
                properties[key] = value;
                return old;
            }
        }

        public static string getProperty(string key)
        {
            lock (properties)
            {
                string value;
                properties.TryGetValue(key, out value);
                return value;
            }
        }
    }

    /// <summary>Java strings are System.String; this type only names them (ClassLiteral, helpers).</summary>
    public sealed class String
    {
        private String() { }

        public static bool instancehelper_equals(string s, object obj)
        {
            return s.Equals(obj);
        }

        public static string instancehelper_toString(string s)
        {
            return s;
        }
    }

    public sealed class StringBuilder
    {
        private readonly global::System.Text.StringBuilder sb = new global::System.Text.StringBuilder();

        public StringBuilder append(string s)
        {
            sb.Append(s ?? "null");
            return this;
        }

        public StringBuilder append(int i)
        {
            sb.Append(i);
            return this;
        }

        public StringBuilder append(bool b)
        {
            sb.Append(b ? "true" : "false");
            return this;
        }

        public string toString()
        {
            return sb.ToString();
        }

        public override string ToString()
        {
            return sb.ToString();
        }
    }

    public sealed class Integer
    {
        private readonly int value;

        public Integer(int value)
        {
            this.value = value;
        }

        public int intValue()
        {
            return value;
        }

        public override bool Equals(object obj)
        {
            return obj is Integer && ((Integer)obj).value == value;
        }

        public override int GetHashCode()
        {
            return value;
        }

        public override string ToString()
        {
            return value.ToString(global::System.Globalization.CultureInfo.InvariantCulture);
        }
    }

    public sealed class Boolean
    {
        private readonly bool value;

        public Boolean(bool value)
        {
            this.value = value;
        }

        public bool booleanValue()
        {
            return value;
        }

        public override bool Equals(object obj)
        {
            return obj is Boolean && ((Boolean)obj).value == value;
        }

        public override int GetHashCode()
        {
            return value ? 1231 : 1237;
        }

        public override string ToString()
        {
            return value ? "true" : "false";
        }
    }

    public abstract class Enum
    {
        private readonly string enumName;
        private readonly int enumOrdinal;

        protected Enum(string name, int ordinal)
        {
            enumName = name;
            enumOrdinal = ordinal;
        }

        public string name()
        {
            return enumName;
        }

        public int ordinal()
        {
            return enumOrdinal;
        }

        public override string ToString()
        {
            return enumName;
        }

        /// <summary>The constant of the enum class with that name, found among its static fields.</summary>
        public static Enum valueOf(Class enumClass, string name)
        {
            foreach (FieldInfo field in enumClass.getType().GetFields(BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic))
            {
                Enum constant = field.GetValue(null) as Enum;
                if (constant != null && constant.enumName == name)
                {
                    return constant;
                }
            }
            throw new IllegalArgumentException("No enum constant " + enumClass.getName() + "." + name);
        }
    }

    // Serializable as in Java; Mono's remoting proxy (the port objects) serializes what a call throws.
    [global::System.Serializable]
    public class Throwable : global::System.Exception
    {
        private global::System.Exception cause;

        public Throwable() { }

        public Throwable(string message) : base(message) { }

        public Throwable(global::System.Exception cause) : base(cause == null ? null : cause.ToString(), cause)
        {
            this.cause = cause;
        }

        public Throwable(string message, global::System.Exception cause) : base(message, cause)
        {
            this.cause = cause;
        }

        public Throwable initCause(global::System.Exception cause)
        {
            // A cause is replaced on each call here; Java's initCause throws IllegalStateException
            // once a cause is set and IllegalArgumentException when the cause is the throwable
            // itself.
            this.cause = cause;
            return this;
        }

        public global::System.Exception getCause()
        {
            return cause;
        }

        public static string instancehelper_getMessage(global::System.Exception x)
        {
            // A throwable made without a message gives .NET's default text here ("Exception of
            // type ... was thrown."), where Java's getMessage returns null.
            return x.Message;
        }
    }

    [global::System.Serializable]
    public class Exception : Throwable
    {
        public Exception() { }
        public Exception(string message) : base(message) { }
        public Exception(global::System.Exception cause) : base(cause) { }
        public Exception(string message, global::System.Exception cause) : base(message, cause) { }
    }

    [global::System.Serializable]
    public class RuntimeException : Exception
    {
        public RuntimeException() { }
        public RuntimeException(string message) : base(message) { }
        public RuntimeException(global::System.Exception cause) : base(cause) { }
        public RuntimeException(string message, global::System.Exception cause) : base(message, cause) { }
    }

    [global::System.Serializable]
    public class IllegalArgumentException : RuntimeException
    {
        public IllegalArgumentException() { }
        public IllegalArgumentException(string message) : base(message) { }
    }

    [global::System.Serializable]
    public class UnsupportedOperationException : RuntimeException
    {
        public UnsupportedOperationException() { }
        public UnsupportedOperationException(string message) : base(message) { }
    }

    [global::System.Serializable]
    public class ClassNotFoundException : Exception
    {
        public ClassNotFoundException() { }
        public ClassNotFoundException(string message) : base(message) { }
    }

    [global::System.Serializable]
    public class Error : Throwable
    {
        public Error() { }
        public Error(string message) : base(message) { }
    }

    [global::System.Serializable]
    public class NoClassDefFoundError : Error
    {
        public NoClassDefFoundError() { }
        public NoClassDefFoundError(string message) : base(message) { }
    }
}
