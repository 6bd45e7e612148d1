/*
 * Binds the result XML type: an optional errInfo child plus an errno attribute and an optional
 * keyType attribute. The getters and setters only store and return the fields, and JAXB uses the
 * fields directly.
 */
namespace com.sun.xml.registry.uddi.bindings_v2_2
{
    [javax.xml.bind.annotation.XmlAccessorType(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
    [javax.xml.bind.annotation.XmlType(propOrder = new[] { "errInfo" }, name = "result")]
    [IKVM.Attributes.SourceFile(null)]
    public class Result : java.lang.Object
    {
        public virtual com.sun.xml.registry.uddi.bindings_v2_2.KeyType getKeyType() => this.keyType;

        public virtual int getErrno() => this.errno;

        public virtual com.sun.xml.registry.uddi.bindings_v2_2.ErrInfo getErrInfo() => this.errInfo;

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public Result()
        {
        }

        public virtual void setErrInfo(com.sun.xml.registry.uddi.bindings_v2_2.ErrInfo ei)
        {
            this.errInfo = ei;
        }

        public virtual void setErrno(int i)
        {
            this.errno = i;
        }

        public virtual void setKeyType(com.sun.xml.registry.uddi.bindings_v2_2.KeyType kt)
        {
            this.keyType = kt;
        }

        [javax.xml.bind.annotation.XmlElement(@namespace = "urn:uddi-org:api_v2")]
        protected internal com.sun.xml.registry.uddi.bindings_v2_2.ErrInfo errInfo;

        // Primitive int, so it is never null. An instance that never has setErrno called holds 0.
        [javax.xml.bind.annotation.XmlAttribute(required = true)]
        protected internal int errno;

        // Reference-typed optional attribute; null means no keyType was given.
        [javax.xml.bind.annotation.XmlAttribute]
        protected internal com.sun.xml.registry.uddi.bindings_v2_2.KeyType keyType;
    }
}
