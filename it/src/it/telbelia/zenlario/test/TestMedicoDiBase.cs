/*
 * Runs one manual call through ServiceMedicoDiBase with hard-coded values. It prints the settings,
 * creates the service, sets the user identifier and role, inserts one additional service record
 * and prints the insertion outcome. Java exceptions are printed rather than propagated, and the
 * program then waits for input before it exits.
 */
using System;
using System.Runtime.CompilerServices;
using IKVM.Attributes;
using IKVM.Runtime;
using java.io;
using java.lang;
using java.util;
using it.telbelia.nsisr.schemas;
using JavaSystem = java.lang.System;

namespace it.telbelia.zenlario.test
{
    public class TestMedicoDiBase : java.lang.Object
    {
        [LineNumberTable((ushort) 8)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TestMedicoDiBase()
        {
        }

        [LineNumberTable(new byte[]
        {
            159,
            153,
            102,
            102,
            102,
            102,
            103,
            103,
            103,
            103,
            103,
            127,
            5,
            127,
            5,
            127,
            5,
            127,
            5,
            127,
            6,
            127,
            6,
            127,
            6,
            223,
            6,
            137,
            104,
            136,
            179,
            223,
            41,
            2,
            98,
            191,
            11,
            118,
            99
        })]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public static void main(string[] args)
        {
            // Every input is fixed here, so testing another endpoint, WSIT_HOME directory or
            // person means editing these literals; dimensione is passed to the call but never
            // printed.
            string url = "https://ws.health-service.example/nsisr/MedicoDiBaseService";
            string wsitHome = "C:\\Appo\\zenlario";
            string identificativoUtente = "AAABBB80A01H501Z";
            string ruoloIstituzionale = "RIS000257";
            string codiceFiscale = "CCCDDD75B02F205X";
            string codPrestazione = "013";
            string codRegionale = "114241";
            string dataErogazionePrestazione = "19/04/2017";
            string dimensione = "1";
            JavaSystem.@out.println(new StringBuilder().append("url: ").append(url).toString());
            JavaSystem.@out.println(new StringBuilder().append("WSIT_HOME: ").append(wsitHome).toString());
            JavaSystem.@out.println(new StringBuilder().append("IDENTIFICATIVO_UTENTE: ").append(identificativoUtente)
                .toString());
            JavaSystem.@out.println(new StringBuilder().append("RUOLO_ISTITUZIONALE: ").append(ruoloIstituzionale)
                .toString());
            JavaSystem.@out.println(new StringBuilder().append("codice Fiscale Assistito: ").append(codiceFiscale)
                .toString());
            JavaSystem.@out.println(new StringBuilder().append("codPrestazione: ").append(codPrestazione).toString());
            JavaSystem.@out.println(new StringBuilder().append("codRegionale: ").append(codRegionale).toString());
            JavaSystem.@out.println(new StringBuilder().append("dateErogazionePrestazione: ")
                .append(dataErogazionePrestazione)
                .toString());
            try
            {
                var serviceMedicoDiBase = new ServiceMedicoDiBase(url, wsitHome);
                // The identifier and role are set after construction and before the insert call.
                serviceMedicoDiBase.setIdentificativoutente(identificativoUtente);
                serviceMedicoDiBase.setRuoloistituzionale(ruoloIstituzionale);
                var aggiuntivaMedicoBaseResponse = serviceMedicoDiBase.setInsertPrestazioneAggiuntivaMedicoBase(
                    codiceFiscale,
                    codPrestazione,
                    codRegionale,
                    dataErogazionePrestazione,
                    dimensione);
                // Only isEsitoInserimento from the returned wrapper is printed; the rest of the
                // response is not shown.
                JavaSystem.@out.println(new StringBuilder().append("Response: ")
                    .append(aggiuntivaMedicoBaseResponse.getReturn().isEsitoInserimento()).toString());
            }
            catch (System.Exception ex)
            {
                // Converts the caught .NET exception to its Java form; the result is null when the
                // exception is not a java.lang.Exception, and that case is rethrown unchanged.
                var ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                if (ex2 == null)
                {
                    throw;
                }

                var ex3 = ex2;
                // Only the message is printed, so the exception type and the stack trace are lost.
                JavaSystem.@out.println(new StringBuilder().append("Exception: ").append(Throwable.instancehelper_getMessage(ex3)).toString());
            }

            try
            {
                // Blocks until a byte arrives on standard input so the console stays open; an
                // IOException here is ignored because the program is ending anyway.
                JavaSystem.@in.read();
            }
            catch (IOException)
            {
            }
        }
    }
}
