// Stand-in for the java.io, java.net and java.math parts of the Java class library that
// the it project and ZenlarioClient call.
namespace java.io
{
    [global::System.Serializable]
    public class IOException : java.lang.Exception
    {
        public IOException() { }
        public IOException(string message) : base(message) { }
        public IOException(System.Exception cause) : base(cause) { }
    }

    public abstract class Writer
    {
        /// <summary>
        /// Only write(int) is abstract here, and write(string) calls it once per char; in Java the
        /// abstract members are write(char[], int, int), flush and close.
        /// </summary>
        public abstract void write(int c);

        public virtual void write(string s)
        {
            foreach (char c in s)
            {
                write(c);
            }
        }
    }

    public class PrintStream
    {
        private readonly System.IO.TextWriter writer;

        public PrintStream(System.IO.TextWriter writer)
        {
            this.writer = writer;
        }

        public virtual void println(string s)
        {
            // A null string prints an empty line here, where Java's println prints "null".
            writer.WriteLine(s);
            writer.Flush();
        }
    }

    public class InputStream
    {
        private readonly System.IO.Stream stream;

        public InputStream(System.IO.Stream stream)
        {
            this.stream = stream;
        }

        public virtual int read()
        {
            try
            {
                return stream.ReadByte();
            }
            catch (System.IO.IOException e)
            {
                throw new IOException(e);
            }
        }
    }
}

namespace java.net
{
    [global::System.Serializable]
    public class MalformedURLException : java.io.IOException
    {
        public MalformedURLException(string message) : base(message) { }
    }

    /// <summary>A URL string; file: and http(s): URLs are accepted, anything else is malformed.</summary>
    public sealed class URL
    {
        private readonly string spec;

        public URL(string spec)
        {
            if (spec == null || !(spec.StartsWith("file:") || spec.StartsWith("http://") || spec.StartsWith("https://")))
            {
                throw new MalformedURLException("no protocol: " + spec);
            }
            this.spec = spec;
        }

        public string toExternalForm()
        {
            return spec;
        }

        public override string ToString()
        {
            return spec;
        }
    }
}

namespace java.math
{
    using System.Globalization;

    public class BigDecimal
    {
        private readonly decimal value;

        public BigDecimal(string val)
        {
            value = decimal.Parse(val, NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        public override bool Equals(object obj)
        {
            // 2.0 and 2.00 are equal here, while Java's equals also compares scale and calls them
            // different.
            return obj is BigDecimal && ((BigDecimal)obj).value == value;
        }

        public override int GetHashCode()
        {
            return value.GetHashCode();
        }

        public override string ToString()
        {
            return value.ToString(CultureInfo.InvariantCulture);
        }
    }

    public class BigInteger
    {
        private readonly System.Numerics.BigInteger value;

        public BigInteger(string val)
        {
            value = System.Numerics.BigInteger.Parse(val, CultureInfo.InvariantCulture);
        }

        public override string ToString()
        {
            return value.ToString(CultureInfo.InvariantCulture);
        }
    }
}
