/*
 * Carries one MedicoDiBaseRequestmedicodibase as the only content of the getMedicoDiBase XML type.
 * Field-level access means serialization uses filtriRequest directly rather than its accessors.
 */
using System;

namespace it.telbelia.nsisr.schemas
{
    [javax.xml.bind.annotation.XmlAccessorTypeAttribute(javax.xml.bind.annotation.XmlAccessType.__Enum.FIELD), javax.xml.bind.annotation.XmlTypeAttribute(name="getMedicoDiBase", propOrder=new string[]{"filtriRequest"})]
    public class GetMedicoDiBase : java.lang.Object
    {

        // No element attribute is present, so the XML element takes the field name filtriRequest,
        // which propOrder must keep matching.
        protected internal MedicoDiBaseRequestmedicodibase filtriRequest;

        public virtual MedicoDiBaseRequestmedicodibase getFiltriRequest()
        {
            return filtriRequest;
        }

        public virtual void setFiltriRequest(MedicoDiBaseRequestmedicodibase value)
        {
            this.filtriRequest = value;
        }
    }
}
