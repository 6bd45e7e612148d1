/*
 * Wraps one InsertPrestazioneAggiuntivaRequest as the filtriRequest child element of the
 * setInsertPrestazioneAggiuntivaMedicoBase XML type, bound by field access.
 */
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using javax.xml.bind.annotation;


namespace it.telbelia.nsisr.schemas
{
	[XmlAccessorType(global::javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD)]
	[XmlType(name = "setInsertPrestazioneAggiuntivaMedicoBase", propOrder = new string[]{"filtriRequest"})]
	public class SetInsertPrestazioneAggiuntivaMedicoBase : global::java.lang.Object
	{
		// Has no required flag, so it may be null, in which case no filtriRequest element is
		// written.
		protected internal global::it.telbelia.nsisr.schemas.InsertPrestazioneAggiuntivaRequest filtriRequest;

		public virtual void setFiltriRequest(global::it.telbelia.nsisr.schemas.InsertPrestazioneAggiuntivaRequest value)
		{
			filtriRequest = value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public SetInsertPrestazioneAggiuntivaMedicoBase()
			: base()
		{
		}

		public virtual global::it.telbelia.nsisr.schemas.InsertPrestazioneAggiuntivaRequest getFiltriRequest()
		{
			return filtriRequest;
		}
	}
}
