/*
 * Reads home-care assistance plans through a Java-backed service. The constructor registers the
 * versioned assembly and creates the service. Both queries copy the identity and role onto the
 * service first. The list query copies the Java list into a List<PaiDomiciliareResponse>, then
 * logs and rethrows any error. The single-plan query logs errors and returns null, so the caller
 * gets null both on failure and when the service itself returns null.
 */
using System;
using System.Collections.Generic;
using java.lang;
using java.util;
using ikvm.runtime;
using log4net;
using it.telbelia.nsisr.schemas;
using System.Reflection;

namespace ZenlarioClient
{
    public class ZenlarioManagerPianoAssDomiciliare : ZenlarioManagerBase
    {
        /// <summary>
        /// There is one logger per instance, named after this class.
        /// </summary>
        private log4net.ILog Logger = log4net.LogManager.GetLogger(typeof(ZenlarioManagerPianoAssDomiciliare));

        private it.telbelia.zenlario.ServicePianoAssistenzialeResidenziale spar;

        public ZenlarioManagerPianoAssDomiciliare(string url, string wsithome)
        {
            Startup.addBootClassPathAssemby(System.Reflection.Assembly.Load(base.EDDOTTO_VERSION));
            spar = new it.telbelia.zenlario.ServicePianoAssistenzialeResidenziale(url, wsithome);
        }

        //Interrogazione elenco PAI domiciliari
        public List<PaiDomiciliareResponse> getElencoPAIDomiciliare(string codiceNazionale, string distretto, int tipologiaAssistenzaAutorizzata, string dataInizioRiferimento, string dataFineRiferimento)
        {
            spar.setIdentificativoutente(_identificativoutente);
            spar.setRuoloistituzionale(_ruoloistituzionale);

           
            List<PaiDomiciliareResponse> pr= new List<PaiDomiciliareResponse>();

            try
            {
                java.util.List lista = spar.getElencoPAIDomiciliare(codiceNazionale, distretto, tipologiaAssistenzaAutorizzata, dataInizioRiferimento, dataFineRiferimento);
              
                // The Java list is read by index and each element is cast. An element of another
                // type throws InvalidCastException, which is logged and rethrown. An empty list
                // gives an empty result.
                for (int i = 0; i < lista.size(); i++)
                {
                    PaiDomiciliareResponse p2 = (PaiDomiciliareResponse)lista.get(i);
                    pr.Add(p2);
                }
            }
            catch (System.Exception eee)
            {
                // Errors are logged and passed on, so callers can tell a failure from an empty
                // result.
                Logger.Error(this, eee);
                throw;
            }
            return pr;
        }
        //Interrogazione piano assistenziale Domiciliare
        public PianoAssistenzialeDomiciliareResponse getPianoAssistenzialeDomiciliare(string identificativo_pai)
        {
            spar.setIdentificativoutente(_identificativoutente);
            spar.setRuoloistituzionale(_ruoloistituzionale);
            try
            {
                return spar.getPianoAssistenzialeDomiciliare(identificativo_pai);
            }
            catch (System.Exception eee)
            {
                Logger.Error(this, eee);
            }
            // This line is reached only after an exception has been logged and swallowed.
            return null;
        }
    }
}
