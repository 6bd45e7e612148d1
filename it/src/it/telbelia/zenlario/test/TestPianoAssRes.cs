/*
 * Runs one manual query through ServicePianoAssistenzialeResidenziale with every value taken from
 * the command line. It prints the eight arguments, creates the service, sets the user identifier
 * and role, calls getElencoPAIDomiciliare and prints how many items came back. Java exceptions are
 * printed rather than propagated, and the program waits for input before it exits.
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
    public class TestPianoAssRes : java.lang.Object
    {
        [LineNumberTable((ushort) 9)]
        [MethodImpl(MethodImplOptions.NoInlining)]
        public TestPianoAssRes()
        {
        }

        [LineNumberTable(new byte[]
        {
            159,
            154,
            100,
            100,
            100,
            100,
            101,
            101,
            101,
            101,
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
            159,
            6,
            137,
            104,
            136,
            146,
            223,
            36,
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
            // At least eight arguments are needed; these reads happen before the try, so a shorter
            // array ends the program with an index exception that the handler below does not
            // catch.
            var entityId = args[0];
            var wsitHome = args[1];
            // By position, args[2] is the user identifier and args[3] the institutional role;
            // args[4] is the codice nazionale and args[5] the distretto; args[6] and args[7] are
            // the start and end reference dates, as the printed labels and the calls below show.
            var relayState = args[2];
            var dataValutazioneString = args[3];
            var dataEffettuazioneString = args[4];
            var npi = args[5];
            var disturbiComportamentali = args[6];
            var motivoAccoglienza = args[7];
            JavaSystem.@out.println(new StringBuilder().append("url: ").append(entityId).toString());
            JavaSystem.@out.println(new StringBuilder().append("WSIT_HOME: ").append(wsitHome).toString());
            JavaSystem.@out.println(new StringBuilder().append("IDENTIFICATIVO_UTENTE: ").append(relayState).toString());
            JavaSystem.@out.println(new StringBuilder().append("RUOLO_ISTITUZIONALE: ").append(dataValutazioneString)
                .toString());
            JavaSystem.@out.println(new StringBuilder().append("codice nazionale: ").append(dataEffettuazioneString)
                .toString());
            JavaSystem.@out.println(new StringBuilder().append("distretto: ").append(npi).toString());
            JavaSystem.@out.println(new StringBuilder().append("data inizio riferimento: ").append(disturbiComportamentali)
                .toString());
            JavaSystem.@out.println(new StringBuilder().append("data fine riferimento: ").append(motivoAccoglienza)
                .toString());
            try
            {
                var servicePianoAssistenzialeResidenziale =
                    new ServicePianoAssistenzialeResidenziale(entityId, wsitHome);
                servicePianoAssistenzialeResidenziale.setIdentificativoutente(relayState);
                servicePianoAssistenzialeResidenziale.setRuoloistituzionale(dataValutazioneString);
                // The third argument is always 0; the others are passed on as the raw command-line
                // strings, and no date parsing happens here.
                var paiResponse = servicePianoAssistenzialeResidenziale
                    .getElencoPAIDomiciliare(dataEffettuazioneString, npi, 0, disturbiComportamentali,
                        motivoAccoglienza);
                // Prints only the number of returned items, not their contents.
                JavaSystem.@out
                    .println(new StringBuilder().append("pai trovati: ").append(paiResponse.size()).toString());
            }
            catch (System.Exception ex)
            {
                // As in TestMedicoDiBase, only exceptions that convert to java.lang.Exception are
                // printed, and anything else is rethrown.
                var ex2 = ByteCodeHelper.MapException<java.lang.Exception>(ex, ByteCodeHelper.MapFlags.NoRemapping);
                if (ex2 == null)
                {
                    throw;
                }

                var ex3 = ex2;
                JavaSystem.@out.println(new StringBuilder().append("Exception: ").append(Throwable.instancehelper_getMessage(ex3)).toString());
            }

            try
            {
                // Waits for one byte of input before exiting; an IOException is ignored.
                JavaSystem.@in.read();
            }
            catch (IOException)
            {
            }
        }
    }
}
