/*
 * Records an additional service by a primary-care doctor through a Java-backed service. The
 * constructor registers the versioned assembly and creates the service. SetPrestazioneAggiuntiva
 * copies the identity and role properties onto the service, sends the insert, and returns the
 * outcome flag.
 */
using System;
using ikvm.runtime;
using System.Reflection;
using it.telbelia.nsisr.schemas;
using java.util;

namespace ZenlarioClient
{
    public class ZenlarioManagerMedicoDiBase : ZenlarioManagerBase
    {
        private it.telbelia.zenlario.ServiceMedicoDiBase smdb;

        public ZenlarioManagerMedicoDiBase(string url, string wsithome)
        {
            Startup.addBootClassPathAssemby(System.Reflection.Assembly.Load(base.EDDOTTO_VERSION));
            smdb = new it.telbelia.zenlario.ServiceMedicoDiBase(url, wsithome);    
        }
        public bool SetPrestazioneAggiuntiva(string codiceFiscaleAssistito, string codicePrestazione, string codiceRegionale, string dataErogazione , string quantita)
        {
            smdb.setIdentificativoutente(IdentificativoUtente);
            smdb.setRuoloistituzionale(RuoloIstituzionale);
            try
            {
               // The boolean is the insertion outcome read from the response's return object, not
               // from the response itself.
               return smdb.setInsertPrestazioneAggiuntivaMedicoBase(codiceFiscaleAssistito, codicePrestazione, codiceRegionale, dataErogazione, quantita).getReturn().isEsitoInserimento();
            }
            catch(Exception)
            {
                // A bare throw rethrows the original exception with its stack trace intact.
                throw;
            }
        }
    }
}
