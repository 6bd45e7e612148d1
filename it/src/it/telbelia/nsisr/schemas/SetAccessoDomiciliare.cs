/*
 * Wraps one AccessoDomiciliareRequest as the single child element, request, of the
 * setAccessoDomiciliare XML type, which JAXB binds through the field.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "setAccessoDomiciliare", propOrder = new string[]{"request"})]
	public class SetAccessoDomiciliare : global::java.lang.Object
	{
		// Not marked required, so it may be null and then no request element is written.
		protected internal global::it.telbelia.nsisr.schemas.AccessoDomiciliareRequest request;

		public virtual global::it.telbelia.nsisr.schemas.AccessoDomiciliareRequest getRequest()
		{
			return request;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SetAccessoDomiciliare()
			: base()
		{
		}

		public virtual void setRequest(global::it.telbelia.nsisr.schemas.AccessoDomiciliareRequest value)
		{
			request = value;
		}
	}
}
