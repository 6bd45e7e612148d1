/*
 * Sends one home-access record to a Java-backed service. The constructor registers the assembly
 * named in the base class with the IKVM boot class path before creating the service object. Before
 * each call, setAccessoDomiciliare copies the user identifier and institutional role from the base
 * class onto the service. It then converts the service list to a java.lang.Integer array, passes
 * that array on with the other strings, and returns the boolean read by isReturn.
 */
using System;
using System.Collections.Generic;
using java.lang;
using ikvm.runtime;

namespace ZenlarioClient
{
    public class ZenlarioManagerAccessoDomiciliare : ZenlarioManagerBase
    {

        private it.telbelia.zenlario.ServiceAccessoDomiciliare sad;

        public ZenlarioManagerAccessoDomiciliare(string url, string wsithome)
        {
            // The assembly is loaded by the name held in EDDOTTO_VERSION, and this is done before
            // the service object is created.
            Startup.addBootClassPathAssemby(System.Reflection.Assembly.Load(base.EDDOTTO_VERSION));
            sad = new it.telbelia.zenlario.ServiceAccessoDomiciliare(url, wsithome);                        
        }

        public bool setAccessoDomiciliare(string codiceCategoriaOperatore, string codiceErogatore, string dataAccesso, string descrizioniNote,
            List<int> prestazioni, string flagFestivoPrefestivo, string identificativoIntervento, string identificativoPianoAssistenziale, string codiceErogatoreAI,
            string codiceTipoSpecializzazione, string identificativoIncaricoProfessionistaAmbulatoriale, string codiceErogatoreGM, string codicePuntoGM, string dataConferimento,
            string numKmPercorsi, string numQta, string oraInizio, string oraFine)
        {
            // These values are set again on every call, so a change to the properties between
            // calls takes effect. Both are null if they were never assigned.
            sad.setIdentificativoutente(_identificativoutente);
            sad.setRuoloistituzionale(_ruoloistituzionale);

            //devo caricare le prestazioni dal List<int>
            java.lang.Integer[] tmp_pre = null;
            // A null list is passed on as a null array, and an empty list gives a zero-length
            // array. For example, [3, 7] becomes Integer[]{3, 7} in the same order.
            if (prestazioni != null)
            {
                tmp_pre = new java.lang.Integer[prestazioni.Count];
                for (int i = 0; i < prestazioni.Count; i++)
                    tmp_pre[i] = new java.lang.Integer(prestazioni[i]);
            }
            try
            {
                return sad.setAccessoDomiciliare(codiceCategoriaOperatore, codiceErogatore, dataAccesso, descrizioniNote,
                    tmp_pre, flagFestivoPrefestivo, identificativoIntervento, identificativoPianoAssistenziale, codiceErogatoreAI,
                    codiceTipoSpecializzazione, identificativoIncaricoProfessionistaAmbulatoriale, codiceErogatoreGM, codicePuntoGM, dataConferimento,
                    numKmPercorsi, numQta, oraFine, oraInizio).isReturn();
            }
            catch (System.Exception eee)
            {
                // Only the message is kept. The original exception type and stack trace do not
                // reach the caller.
                throw new System.Exception(eee.Message);
            }
        }
    }
}
