/*
 * Converts between the PpipPediatra and PpipMMG enumerations and seven-digit string codes, and
 * builds a ZenlarioRegValues from built-in defaults plus values read from one HKEY_LOCAL_MACHINE
 * subkey. The enum-to-code methods return an empty string for an unmapped member, while the
 * code-to-enum methods return null for an unknown code. CaricaValoriDaRegistro fills defaults
 * first, gets the certificate path from GetCertificatePath (which calls IsTest), then applies
 * registry overrides in a fixed order so that later blocks win. Each registry-reading method opens
 * the subkey itself, so none depends on another having run first.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using ZenlarioClient.StruttureDati;
using Microsoft.Win32;
using MilleBridge;
using Utility;
using log4net;
using MilleBridge.DBModel;

namespace ZenlarioClient.Utilita
{


    /// <summary>
    /// Stateless helpers; apart from the logger there are no fields, so every method can be called
    /// in any order and from any thread that may read the registry.
    /// </summary>
    public static class Utils
    {
        /// <summary>
        /// A log4net logger named after this class; every caught exception below is logged here
        /// instead of being rethrown.
        /// </summary>
        private static readonly ILog Logger = LogManager.GetLogger(typeof(Utils));

        /// <summary>
        /// Maps each listed pediatric member to its code with a flat switch; codes are not in enum
        /// order, so a new member needs its own case here and a matching case in MwToPpipPediatra
        /// to round-trip.
        /// </summary>
        public static string PPIPtoMw(PpipPediatra pippo)
        {
            // For example, PpipPediatra.SPIROMETRIA yields "0000193", and
            // MwToPpipPediatra("0000193") gives SPIROMETRIA back.
            switch (pippo)
            {
                case PpipPediatra.SUTURA_FERITA_SUPERFICIALE: return "0000139";
                case PpipPediatra.RIMOZIONI_PUNTI_DI_SUTURA: return "0000140";
                case PpipPediatra.FLEBOCLISI_UNICA_: return "0000141";
                case PpipPediatra.TAMPONAMENTO__NASALE_ANTERIORE: return "0000142";
                case PpipPediatra.PRIMA_MEDICAZIONE: return "0000143";
                case PpipPediatra.SUCCESSIVE__MEDICAZIONI: return "0000144";
                case PpipPediatra.TOILETTE_DI_PERIONICHIA_SUPPOR: return "0000145";
                case PpipPediatra.RID_PRONAZ_DOLOROSA_DELL_ULNA: return "0000146";
                case PpipPediatra.RID_SUBLUSSAZ_ART_SCAPOLO_OMER: return "0000147";
                case PpipPediatra.TER_INIETTORIA_DESENSIBILIZ: return "0000148";
                case PpipPediatra.ASPORTAZIONE_VERRUCHE: return "0000149";
                case PpipPediatra.INIEZIONE__ENDOVENOSA: return "0000150";
                case PpipPediatra.TRAT_FRATT_LUSS_GRANDI_SEG: return "0000151";
                case PpipPediatra.TRAT_FRATT_LUSS_PICCOLI_SEG: return "0000152";
                case PpipPediatra.SCREENING_PER_L_AMBLIOPIA: return "0000153";
                case PpipPediatra.BOEL_TEST: return "0000154";
                case PpipPediatra.SPIROMETRIA: return "0000193";
                case PpipPediatra.TEST_CUTANEI_ALLERGOMETRICI: return "0000156";
                case PpipPediatra.FRENULECTOMIA_LINGUALE: return "0000157";
                case PpipPediatra.CATETERISMO_VESCICALE: return "0000158";
                case PpipPediatra.DRENAG_ASCESSO_SOTTOCUT: return "0000159";
                case PpipPediatra.RIDUZIONE_TAPPO_CERUME: return "0000160";
                case PpipPediatra.RIMOZIONE_CORPO_ESTRANEO: return "0000161";
                case PpipPediatra.VACCINAZIONI__NON_OBBLIGATORIE: return "0000162";
                case PpipPediatra.PCR: return "0000163";
                case PpipPediatra.RICERCA_SBEGA: return "0000164";
                case PpipPediatra.PRICK_TESTS: return "0000192";
                case PpipPediatra.OTOSCOPIA_PNEUMATICA: return "0000189";
                case PpipPediatra.IMPEDENZIOMETRIA: return "0000194";
                case PpipPediatra.SCOLIOMETRIA: return "0000168";
                case PpipPediatra.TERAPIA_AEROSOLICA_PER_SEDUTA: return "0000169";
                case PpipPediatra.PODOSCOPIA: return "0000190";
                case PpipPediatra.STICK_URINE_10_PARAMETRI: return "0000191";
                case PpipPediatra.TEST_DELL_ACUTEZZA_VISIVA: return "0000172";
                case PpipPediatra.TEST_RAPIDO_PER_MONONUCLEOSI: return "0000173";
                case PpipPediatra.AGGLUTININE_A_FRIGORE: return "0000186";
                case PpipPediatra.CONTA_LEUCOTICITARIA: return "0000185";
                case PpipPediatra.ECG: return "0000176";
                case PpipPediatra.MICROVES: return "0000188";
                case PpipPediatra.TEST_ALLA_LUCE_DI_WOOD: return "0000178";
                case PpipPediatra.TEST_RAPIDO_PER_ADENOVIRUS: return "0000179";
                case PpipPediatra.TEST_RAPIDO_PER_LA_CELIACHIA: return "0000180";
                case PpipPediatra.TEST_RAPIDO_PER_L_INFLUENZA: return "0000181";
                case PpipPediatra.TEST_RAPIDO_PER_ROTAVIRUS: return "0000182";
                case PpipPediatra.CERTIFICATO_SPORTIVO: return "0000183";
                // These last three codes are the same strings that the PpipMMG overload returns
                // for its members of the same names, so a code alone does not tell which
                // enumeration it came from.
                case PpipPediatra.TAMPONE_IN_STUDIO: return "0000126";
                case PpipPediatra.TAMPONE_IN_STRUTTURA: return "0000127";
                case PpipPediatra.CONTACT_TRACING: return "0000315";
                // Any member without a case, including an undefined value cast to the enum, yields
                // an empty string rather than an exception, so callers must check for "" before
                // sending the code.
                default: return "";
            }
        }

        /// <summary>
        /// Overload chosen by the argument's static type; same pattern as the pediatric version,
        /// with empty string for any member that has no case.
        /// </summary>
        public static string PPIPtoMw(PpipMMG pippo)
        {
            switch (pippo)
            {
                case PpipMMG.SUTURA_DI_FERITA_SUPERFICIALE: return "0000002";
                case PpipMMG.RIMOZ_PUNTI_DI_SUTURA_E_MEDIC: return "0000004";
                case PpipMMG.CATETERISMO_URETRALE_UOMO: return "0000005";
                case PpipMMG.CATETERISMO_URETRALE_DONNA: return "0000006";
                case PpipMMG.TAMPONAMENTO_NASALE_ANTERIORE: return "0000007";
                case PpipMMG.FLEBOCLISI_UNICA_INT_URGENTE: return "0000008";
                case PpipMMG.LAVANDA_GASTRICA: return "0000009";
                case PpipMMG.PRIMA_MEDICAZIONE: return "0000001";
                case PpipMMG.SUCCESSIVE_MEDICAZIONI: return "0000003";
                case PpipMMG.INIEZ_GAMMAGLOBULINA_ANTITET: return "0000010";
                case PpipMMG.INIEZ_SOTTOCUT_DESENSIBILIZ: return "0000012";
                case PpipMMG.TAMPONE_FARINGEO: return "0000013";
                case PpipMMG.CICLO_DI_FLEBOCLISI_SINGOLA: return "0000015";
                case PpipMMG.CICLO_INIEZIONI_ENDOVENOSE: return "0000016";
                case PpipMMG.CICLO_AEROSOL_IN_CALDO_UMIDE: return "0000017";
                // Only "0000018" is produced for this member, although MwToPpipMMG accepts several
                // other codes for it, so a code read back and re-encoded can change.
                case PpipMMG.VACCINAZIONI_NON_OBBLIGATORIE: return "0000018";
                case PpipMMG.SUTURA_FERITA_SUPERF_IN_ADI: return "0000260";
                case PpipMMG.RIMOZIONE_PUNTI_SUTUR_IN_ADI: return "0000261";
                case PpipMMG.CATETERISMO_URET_UOMO_IN_ADI: return "0000250";
                case PpipMMG.CATETERISM_URET_DONNA_IN_ADI: return "0000251";
                case PpipMMG.TAMPON_NASALE_ANT_IN_ADI: return "0000252";
                case PpipMMG.FLEBOCL_UNIC_INT_URG_IN_ADI: return "0000253";
                case PpipMMG.LAVANDA_GASTRICA_IN_ADI: return "0000262";
                case PpipMMG.PRIMA_MEDICAZIONE_IN_ADI: return "0000254";
                case PpipMMG.SUCCESSIVE_MEDICAZ_IN_ADI: return "0000255";
                case PpipMMG.INIEZ_GAMMAGL_ANTITET_IN_ADI: return "0000256";
                case PpipMMG.INIEZ_SOTTOC_DESENSIB_IN_ADI: return "0000257";
                case PpipMMG.TAMPONE_FARINGEO_IN_ADI: return "0000263";
                case PpipMMG.CICLO_FLEBOCLISI_SING_IN_ADI: return "0000258";
                case PpipMMG.CICLO_INIEZ_ENDOVENOSE_IN_ADI: return "0000264";
                case PpipMMG.CICL_AER_IN_CALD_UMID_IN_ADI: return "0000259";
                case PpipMMG.VACC_ANTINFL_SUP_75: return "0000248";
                case PpipMMG.VACC_ANTINFL_SUP_75_IN_ADI: return "0000249";
                case PpipMMG.PARTECIPAZIONE_UVM: return "0000132";
                case PpipMMG.MEDIC_E_COUR_FERITE_IN_ADI: return "0000133";
                case PpipMMG.CATET_VESC_UOMO_IN_ASS_DOM: return "0000134";
                case PpipMMG.CATET_VESC_DONNA_IN_ASS_DOM: return "0000135";
                case PpipMMG.FLEBOCLISI_IN_ASS_DOM: return "0000136";
                case PpipMMG.POS_SONDINO_NASO_IN_ASS_DOM: return "0000137";
                case PpipMMG.PARACENTESI_IN_ASS_DOM: return "0000138";
                case PpipMMG.TAMPONE_IN_STUDIO: return "0000126";
                case PpipMMG.TAMPONE_IN_STRUTTURA: return "0000127";
                case PpipMMG.CONTACT_TRACING: return "0000315";
                // An unmapped member returns "" here, never null, unlike the reverse methods
                // below.
                default: return "";
            }
        }

        /// <summary>
        /// Reverse of the PpipMMG overload of PPIPtoMw, returning a nullable enum; unknown codes
        /// give null, and a null string matches no case, so it also gives null.
        /// </summary>
        public static PpipMMG? MwToPpipMMG(string idMwPpip)
        {
            // Matching is exact and ordinal: "2", " 0000002" or "0000002 " match nothing, so the
            // input must already be the seven-character form with leading zeros.
            switch (idMwPpip)
            {
                case "0000002":
                    return PpipMMG.SUTURA_DI_FERITA_SUPERFICIALE;
                case "0000004":
                    return PpipMMG.RIMOZ_PUNTI_DI_SUTURA_E_MEDIC;
                case "0000005":
                    return PpipMMG.CATETERISMO_URETRALE_UOMO;
                case "0000006":
                    return PpipMMG.CATETERISMO_URETRALE_DONNA;
                case "0000007":
                    return PpipMMG.TAMPONAMENTO_NASALE_ANTERIORE;
                case "0000008":
                    return PpipMMG.FLEBOCLISI_UNICA_INT_URGENTE;
                case "0000009":
                    return PpipMMG.LAVANDA_GASTRICA;
                case "0000001":
                    return PpipMMG.PRIMA_MEDICAZIONE;
                case "0000003":
                    return PpipMMG.SUCCESSIVE_MEDICAZIONI;
                case "0000010":
                    return PpipMMG.INIEZ_GAMMAGLOBULINA_ANTITET;
                case "0000012":
                    return PpipMMG.INIEZ_SOTTOCUT_DESENSIBILIZ;
                case "0000013":
                    return PpipMMG.TAMPONE_FARINGEO;
                case "0000015":
                    return PpipMMG.CICLO_DI_FLEBOCLISI_SINGOLA;
                case "0000016":
                    return PpipMMG.CICLO_INIEZIONI_ENDOVENOSE;
                case "0000017":
                    return PpipMMG.CICLO_AEROSOL_IN_CALDO_UMIDE;
                case "0000018":
                    return PpipMMG.VACCINAZIONI_NON_OBBLIGATORIE;
                // Several codes fold into one member: "0000011", "0000018", "0000019", "0000020"
                // and "0000314" all return VACCINAZIONI_NON_OBBLIGATORIE. Example: "0000019" ->
                // VACCINAZIONI_NON_OBBLIGATORIE -> PPIPtoMw gives "0000018", so the original code
                // is lost on a round trip.
                case "0000011":
                    return PpipMMG.VACCINAZIONI_NON_OBBLIGATORIE; // NO VACCINO
                case "0000019":
                    return PpipMMG.VACCINAZIONI_NON_OBBLIGATORIE; // VACCINO ANTIPNEUMOCOCCICO
                case "0000020":
                    return PpipMMG.VACCINAZIONI_NON_OBBLIGATORIE; // VACCINO ANTIZOSTER
                case "0000260":
                    return PpipMMG.SUTURA_FERITA_SUPERF_IN_ADI;
                case "0000261":
                    return PpipMMG.RIMOZIONE_PUNTI_SUTUR_IN_ADI;
                case "0000250":
                    return PpipMMG.CATETERISMO_URET_UOMO_IN_ADI;
                case "0000251":
                    return PpipMMG.CATETERISM_URET_DONNA_IN_ADI;
                case "0000252":
                    return PpipMMG.TAMPON_NASALE_ANT_IN_ADI;
                case "0000253":
                    return PpipMMG.FLEBOCL_UNIC_INT_URG_IN_ADI;
                case "0000262":
                    return PpipMMG.LAVANDA_GASTRICA_IN_ADI;
                case "0000254":
                    return PpipMMG.PRIMA_MEDICAZIONE_IN_ADI;
                case "0000255":
                    return PpipMMG.SUCCESSIVE_MEDICAZ_IN_ADI;
                case "0000256":
                    return PpipMMG.INIEZ_GAMMAGL_ANTITET_IN_ADI;
                case "0000257":
                    return PpipMMG.INIEZ_SOTTOC_DESENSIB_IN_ADI;
                case "0000263":
                    return PpipMMG.TAMPONE_FARINGEO_IN_ADI;
                case "0000258":
                    return PpipMMG.CICLO_FLEBOCLISI_SING_IN_ADI;
                case "0000264":
                    return PpipMMG.CICLO_INIEZ_ENDOVENOSE_IN_ADI;
                case "0000259":
                    return PpipMMG.CICL_AER_IN_CALD_UMID_IN_ADI;
                case "0000248":
                    return PpipMMG.VACC_ANTINFL_SUP_75;
                case "0000249":
                    return PpipMMG.VACC_ANTINFL_SUP_75_IN_ADI;
                case "0000132":
                    return PpipMMG.PARTECIPAZIONE_UVM;
                case "0000133":
                    return PpipMMG.MEDIC_E_COUR_FERITE_IN_ADI;
                case "0000134":
                    return PpipMMG.CATET_VESC_UOMO_IN_ASS_DOM;
                case "0000135":
                    return PpipMMG.CATET_VESC_DONNA_IN_ASS_DOM;
                case "0000136":
                    return PpipMMG.FLEBOCLISI_IN_ASS_DOM;
                case "0000137":
                    return PpipMMG.POS_SONDINO_NASO_IN_ASS_DOM;
                case "0000138":
                    return PpipMMG.PARACENTESI_IN_ASS_DOM;
                case "0000314":
                    // This case sits out of numeric order but, like the others above, only adds
                    // another code for the same member.
                    return PpipMMG.VACCINAZIONI_NON_OBBLIGATORIE; // VACCINO ANTIMENINGGOCOCCICO
                case "0000126":
                    return PpipMMG.TAMPONE_IN_STUDIO;
                case "0000127":
                    return PpipMMG.TAMPONE_IN_STRUTTURA;
                case "0000315":
                    return PpipMMG.CONTACT_TRACING;
                default:
                    // Null here means the code is not recognised for this enumeration; callers
                    // cannot tell it apart from a null input.
                    return null;
            }

        }

        /// <summary>
        /// Reverse of the pediatric overload of PPIPtoMw; each code here maps to exactly one
        /// member, so the round trip is exact for the codes listed.
        /// </summary>
        public static PpipPediatra? MwToPpipPediatra(string idMwPpip)
        {
            switch (idMwPpip)
            {
                case "0000139":
                    return PpipPediatra.SUTURA_FERITA_SUPERFICIALE;
                case "0000140":
                    return PpipPediatra.RIMOZIONI_PUNTI_DI_SUTURA;
                case "0000141":
                    return PpipPediatra.FLEBOCLISI_UNICA_;
                case "0000142":
                    return PpipPediatra.TAMPONAMENTO__NASALE_ANTERIORE;
                case "0000143":
                    return PpipPediatra.PRIMA_MEDICAZIONE;
                case "0000144":
                    return PpipPediatra.SUCCESSIVE__MEDICAZIONI;
                case "0000145":
                    return PpipPediatra.TOILETTE_DI_PERIONICHIA_SUPPOR;
                case "0000146":
                    return PpipPediatra.RID_PRONAZ_DOLOROSA_DELL_ULNA;
                case "0000147":
                    return PpipPediatra.RID_SUBLUSSAZ_ART_SCAPOLO_OMER;
                case "0000148":
                    return PpipPediatra.TER_INIETTORIA_DESENSIBILIZ;
                case "0000149":
                    return PpipPediatra.ASPORTAZIONE_VERRUCHE;
                case "0000150":
                    return PpipPediatra.INIEZIONE__ENDOVENOSA;
                case "0000151":
                    return PpipPediatra.TRAT_FRATT_LUSS_GRANDI_SEG;
                case "0000152":
                    return PpipPediatra.TRAT_FRATT_LUSS_PICCOLI_SEG;
                case "0000153":
                    return PpipPediatra.SCREENING_PER_L_AMBLIOPIA;
                case "0000154":
                    return PpipPediatra.BOEL_TEST;
                case "0000193":
                    return PpipPediatra.SPIROMETRIA;
                case "0000156":
                    return PpipPediatra.TEST_CUTANEI_ALLERGOMETRICI;
                case "0000157":
                    return PpipPediatra.FRENULECTOMIA_LINGUALE;
                case "0000158":
                    return PpipPediatra.CATETERISMO_VESCICALE;
                case "0000159":
                    return PpipPediatra.DRENAG_ASCESSO_SOTTOCUT;
                case "0000160":
                    return PpipPediatra.RIDUZIONE_TAPPO_CERUME;
                case "0000161":
                    return PpipPediatra.RIMOZIONE_CORPO_ESTRANEO;
                case "0000162":
                    return PpipPediatra.VACCINAZIONI__NON_OBBLIGATORIE;
                case "0000163":
                    return PpipPediatra.PCR;
                case "0000164":
                    return PpipPediatra.RICERCA_SBEGA;
                case "0000192":
                    return PpipPediatra.PRICK_TESTS;
                case "0000189":
                    return PpipPediatra.OTOSCOPIA_PNEUMATICA;
                case "0000194":
                    return PpipPediatra.IMPEDENZIOMETRIA;
                case "0000168":
                    return PpipPediatra.SCOLIOMETRIA;
                case "0000169":
                    return PpipPediatra.TERAPIA_AEROSOLICA_PER_SEDUTA;
                case "0000190":
                    return PpipPediatra.PODOSCOPIA;
                case "0000191":
                    return PpipPediatra.STICK_URINE_10_PARAMETRI;
                case "0000172":
                    return PpipPediatra.TEST_DELL_ACUTEZZA_VISIVA;
                case "0000173":
                    return PpipPediatra.TEST_RAPIDO_PER_MONONUCLEOSI;
                case "0000186":
                    return PpipPediatra.AGGLUTININE_A_FRIGORE;
                case "0000185":
                    return PpipPediatra.CONTA_LEUCOTICITARIA;
                case "0000176":
                    return PpipPediatra.ECG;
                case "0000188":
                    return PpipPediatra.MICROVES;
                case "0000178":
                    return PpipPediatra.TEST_ALLA_LUCE_DI_WOOD;
                case "0000179":
                    return PpipPediatra.TEST_RAPIDO_PER_ADENOVIRUS;
                case "0000180":
                    return PpipPediatra.TEST_RAPIDO_PER_LA_CELIACHIA;
                case "0000181":
                    return PpipPediatra.TEST_RAPIDO_PER_L_INFLUENZA;
                case "0000182":
                    return PpipPediatra.TEST_RAPIDO_PER_ROTAVIRUS;
                case "0000183":
                    return PpipPediatra.CERTIFICATO_SPORTIVO;
                case "0000126":
                    return PpipPediatra.TAMPONE_IN_STUDIO;
                case "0000127":
                    return PpipPediatra.TAMPONE_IN_STRUTTURA;
                case "0000315":
                    return PpipPediatra.CONTACT_TRACING;
            }

            // The switch has no default, so both an unknown code and a null string fall through to
            // this null.
            return null;
        }

        /// <summary>
        /// Vengono caricati prioritariamente i valori dal Registry, ma vengono utilizzati anche se
        /// non sono caricabili, dei valori di default di supporto
        /// </summary>
        public static ZenlarioRegValues CaricaValoriDaRegistro(string idMedicoLoggato)
        {

            // Built in three layers: hard-coded defaults, then the six-way choice on the registry
            // value "asl", then the test, force_url and delay overrides, each later layer
            // replacing what an earlier one set. Any exception in a layer is logged and the values
            // set so far are kept, so the method itself does not throw from its registry reads.
            ZenlarioRegValues ret = new ZenlarioRegValues();

            // Valori di default...
            ret.UserId = "XXXXXX00X00X000X";
            // Placeholder defaults stay in the result whenever the test override block does not
            // run or finds those registry values empty.
            ret.ApplicationId = "<APPLICATION_ID>";
            // Kept unless the registry value "delay" parses as an unsigned integer.
            ret.DelayTraChiamate = 1000;
            // Resolved before the registry key is opened here; GetCertificatePath calls IsTest,
            // which reads "use_test_values" again on its own, so the certificate choice follows
            // the same flag as the test override block below.
            ret.CertificateFile = GetCertificatePath(idMedicoLoggato);

            Logger.Info("Certificate File Path:" + ret.CertificateFile);


            // ... oppure, quelli di produzione (ASL BARI)
            try
            {
                // OpenSubKey with one argument opens the key read-only and returns null when it
                // does not exist; the using disposes the handle even when a nested read throws.
                using (RegistryKey zenlario_keys =
                    Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Millennium-Dedalus\mw_gate\ZENLARIO"))
                {
                    // Reused as scratch for each string read below; every assignment is followed
                    // by its own empty check, so a stale value never leaks from one read to the
                    // next.
                    string valore = null;

                    // Without the key no URL is set, so the three service URLs stay as
                    // ZenlarioRegValues leaves them.
                    if (zenlario_keys != null)
                    {

                        // valore di produzione in base alla scelta della pagina di setup (asl)
                        switch ((string)zenlario_keys.GetValue("asl"))
                        {
                            // Each case sets all three service URLs together to the same host, so
                            // the three never point at different environments after this switch.
                            case "BA":
                                ret.AccessoDomiciliareServiceUrl =
                                    "https://edottoaslba.sanita.regione.rsr.rupar.telbelia.it/nsisr/AccessoDomiciliareService";
                                ret.PianoAssistenzialeResidenzialeServiceUrl =
                                    "https://edottoaslba.sanita.regione.rsr.rupar.telbelia.it/nsisr/PianoAssistenzialeResidenzialeService";
                                ret.MedicoDiBaseServiceUrl =
                                    "https://edottoaslba.sanita.regione.rsr.rupar.telbelia.it/nsisr/MedicoDiBaseService";
                                break;
                            case "BAT":
                                ret.AccessoDomiciliareServiceUrl =
                                    "https://edottoaslbt.sanita.regione.rsr.rupar.telbelia.it/nsisr/AccessoDomiciliareService";
                                ret.PianoAssistenzialeResidenzialeServiceUrl =
                                    "https://edottoaslbt.sanita.regione.rsr.rupar.telbelia.it/nsisr/PianoAssistenzialeResidenzialeService";
                                ret.MedicoDiBaseServiceUrl =
                                    "https://edottoaslbt.sanita.regione.rsr.rupar.telbelia.it/nsisr/MedicoDiBaseService";
                                break;
                            case "FG":
                                ret.AccessoDomiciliareServiceUrl =
                                    "https://edottoaslfg.sanita.regione.rsr.rupar.telbelia.it/nsisr/AccessoDomiciliareService";
                                ret.PianoAssistenzialeResidenzialeServiceUrl =
                                    "https://edottoaslfg.sanita.regione.rsr.rupar.telbelia.it/nsisr/PianoAssistenzialeResidenzialeService";
                                ret.MedicoDiBaseServiceUrl =
                                    "https://edottoaslfg.sanita.regione.rsr.rupar.telbelia.it/nsisr/MedicoDiBaseService";
                                break;
                            case "LE":
                                ret.AccessoDomiciliareServiceUrl =
                                    "https://edottoaslle.sanita.regione.rsr.rupar.telbelia.it/nsisr/AccessoDomiciliareService";
                                ret.PianoAssistenzialeResidenzialeServiceUrl =
                                    "https://edottoaslle.sanita.regione.rsr.rupar.telbelia.it/nsisr/PianoAssistenzialeResidenzialeService";
                                ret.MedicoDiBaseServiceUrl =
                                    "https://edottoaslle.sanita.regione.rsr.rupar.telbelia.it/nsisr/MedicoDiBaseService";
                                break;
                            case "BR":
                                ret.AccessoDomiciliareServiceUrl =
                                    "https://edottoaslbr.sanita.regione.rsr.rupar.telbelia.it/nsisr/AccessoDomiciliareService";
                                ret.PianoAssistenzialeResidenzialeServiceUrl =
                                    "https://edottoaslbr.sanita.regione.rsr.rupar.telbelia.it/nsisr/PianoAssistenzialeResidenzialeService";
                                ret.MedicoDiBaseServiceUrl =
                                    "https://edottoaslbr.sanita.regione.rsr.rupar.telbelia.it/nsisr/MedicoDiBaseService";
                                break;
                            case "TA":
                                ret.AccessoDomiciliareServiceUrl =
                                    "https://edottoaslta.sanita.regione.rsr.rupar.telbelia.it/nsisr/AccessoDomiciliareService";
                                ret.PianoAssistenzialeResidenzialeServiceUrl =
                                    "https://edottoaslta.sanita.regione.rsr.rupar.telbelia.it/nsisr/PianoAssistenzialeResidenzialeService";
                                ret.MedicoDiBaseServiceUrl =
                                    "https://edottoaslta.sanita.regione.rsr.rupar.telbelia.it/nsisr/MedicoDiBaseService";
                                break;
                        }

                        // valore per switchare completemente sugli url di test
                        try
                        {
                            // Only the exact text "1" after trimming enables the overrides: " 1 "
                            // does, while "true", "yes" or "01" do not.
                            valore = (string)zenlario_keys.GetValue("use_test_values");
                            if (!string.IsNullOrEmpty(valore) && valore.Trim() == "1") // si legge una stringa..
                            {
                                // Inside test mode each of the five values is applied only if
                                // present and non-empty, so a partly filled key mixes registry
                                // values with defaults and with the URLs chosen by "asl".
                                valore = (string)zenlario_keys.GetValue("ApplicationId");
                                if (!string.IsNullOrEmpty(valore))
                                    ret.ApplicationId = valore;

                                valore = (string)zenlario_keys.GetValue("UserId");
                                if (!string.IsNullOrEmpty(valore))
                                    ret.UserId = valore;

                                valore = (string)zenlario_keys.GetValue("AccessoDomiciliareServiceUrl");
                                if (!string.IsNullOrEmpty(valore))
                                    ret.AccessoDomiciliareServiceUrl = valore;

                                valore = (string)zenlario_keys.GetValue("PianoAssistenzialeResidenzialeServiceUrl");
                                if (!string.IsNullOrEmpty(valore))
                                    ret.PianoAssistenzialeResidenzialeServiceUrl = valore;

                                valore = (string)zenlario_keys.GetValue("MedicoDiBaseServiceUrl");
                                if (!string.IsNullOrEmpty(valore))
                                    ret.MedicoDiBaseServiceUrl = valore;
                            }
                        }
                        catch (Exception we)
                        {
                            // A failure here, such as a non-string value, stops the remaining test
                            // reads, but the force_url and delay blocks still run because each has
                            // its own try.
                            Logger.Error(we);
                        }

                        // valore per forzare soltanto la configurazione degli url
                        //      (per applicazione a distanza tramite script+certificato su utenza privilegiata)
                        try
                        {
                            // Runs after the test block and reads the same three URL values, so
                            // when both flags are "1" the result is the same; with only force_url
                            // set, UserId and ApplicationId keep their defaults.
                            valore = (string)zenlario_keys.GetValue("force_url");
                            if (!string.IsNullOrEmpty(valore) && valore.Trim() == "1") // si legge una stringa..
                            {
                                // Unlike the test block, this path never touches credentials, so
                                // only the endpoints can be redirected this way.
                                valore = (string)zenlario_keys.GetValue("AccessoDomiciliareServiceUrl");
                                if (!string.IsNullOrEmpty(valore))
                                    ret.AccessoDomiciliareServiceUrl = valore;

                                valore = (string)zenlario_keys.GetValue("PianoAssistenzialeResidenzialeServiceUrl");
                                if (!string.IsNullOrEmpty(valore))
                                    ret.PianoAssistenzialeResidenzialeServiceUrl = valore;

                                valore = (string)zenlario_keys.GetValue("MedicoDiBaseServiceUrl");
                                if (!string.IsNullOrEmpty(valore))
                                    ret.MedicoDiBaseServiceUrl = valore;
                           }
                        }
                        catch (Exception we)
                        {
                            // Logged and ignored so that a bad force_url value does not prevent
                            // the delay from being read.
                            Logger.Error(we);
                        }

                        // valore per l'attesa tra una chiamata e l'altra
                        try
                        {
                            // A separate local is used for this string read, so the scratch
                            // variable above is untouched.
                            string val = (string)zenlario_keys.GetValue("delay");
                            uint outv;
                            // uint.TryParse rejects negatives, decimals and text: "2500" sets
                            // 2500, while "-1", "1.5" or "abc" keep the default 1000 without any
                            // log entry.
                            if (!string.IsNullOrEmpty(val) && uint.TryParse(val, out outv))
                            {
                                ret.DelayTraChiamate = outv;
                            }
                        }
                        catch (Exception we)
                        {
                            // Reached only when the cast itself throws, for example on a
                            // non-string value; parse failures never get here.
                            Logger.Error(we);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // Catches failures opening the key and the cast before the "asl" switch; whatever
                // was assigned before the throw stays in the result.
                Logger.Error(e);
            }

            // The guard avoids building the seven concatenated strings when Info logging is off;
            // the certificate path is logged again here next to the other settings.
            if (Logger.IsInfoEnabled)
            {
                Logger.Info("AccessoDomiciliareServiceUrl:" + ret.AccessoDomiciliareServiceUrl);
                Logger.Info("PianoAssistenzialeResidenzialeServiceUrl:" + ret.PianoAssistenzialeResidenzialeServiceUrl);
                Logger.Info("MedicoDiBaseServiceUrl:" + ret.MedicoDiBaseServiceUrl);
                Logger.Info("UserId:" + ret.UserId);
                Logger.Info("ApplicationId:" + ret.ApplicationId);
                Logger.Info("Certificate File Path:" + ret.CertificateFile);
                Logger.Info("Delay impostato: " + ret.DelayTraChiamate);
            }

            // Always returns a non-null instance; URL fields are set only when "asl" matched or an
            // override supplied them.
            return ret;
        }

        /// <summary>
        /// True only when the key exists and its "use_test_values" value, trimmed, is exactly "1";
        /// a missing key or value gives false. There is no try here, so a non-string value or a
        /// registry access error propagates to the caller.
        /// </summary>
        public static bool IsTest()
        {
            bool ret = false;
            // Opens the key on every call, without caching, so a registry change takes effect on
            // the next call.
            using (RegistryKey zenlario_keys = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Millennium-Dedalus\mw_gate\ZENLARIO"))
            {
                string useTestValues = null;
                if (zenlario_keys != null)
                {
                    useTestValues = (string) zenlario_keys.GetValue("use_test_values");
                    // Same test as the one in CaricaValoriDaRegistro, so both places agree on what
                    // counts as test mode.
                    if (!string.IsNullOrEmpty(useTestValues) && useTestValues.Trim() == "1")
                    {
                        ret = true;
                    }
                }
            }
            // Callers such as GetCertificatePath wrap this call in their own try to survive the
            // exceptions it can throw.
            return ret;
        }

        /// <summary>
        /// Starts from a folder under Application.StartupPath, then replaces it with the registry
        /// value in test mode or, otherwise, with the user's stored option; in test mode userId is
        /// ignored.
        /// </summary>
        public static string GetCertificatePath(string userId)
        {
            // certificato sogei, il predefinito
            string ret = Path.Combine(Application.StartupPath, "sogei");

            // A registry error, or a non-string "use_test_values" or "CertificateFile", keeps the
            // default.
            try
            {
                // è un test, allora il certificato sta nel registry
                if (IsTest())
                {
                    // IsTest returned true only because this key existed a moment ago, so it is
                    // opened again here to read the path.
                    using (RegistryKey zenlario_keys = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Millennium-Dedalus\mw_gate\ZENLARIO"))
                    {
                        // Blank or whitespace-only values are ignored, keeping the default path.
                        string k = (string)zenlario_keys.GetValue("CertificateFile");
                        if (!string.IsNullOrWhiteSpace(k))
                        {
                            ret = k;
                        }
                    }
                } else if (!string.IsNullOrWhiteSpace(userId)) // non è un test, prendo il path dalle opzioni utente
                {
                    try
                    {
                        // The storage object is disposed by the using once the query ends, whether
                        // or not it throws.
                        using (var MilleDb = new MilleDbStorage(
                            GenericUtils.GetParamsFromMillePs_dsn(GenericUtils.MilleDbCnnString())))
                        {
                            // The filter picks the option named certZenlario for this user only.
                            List<user_opzioni> opzioni = MilleDb.GetGenericUserOpzioni(userId, "opzione = 'certZenlario'");
                            // Exactly one row is required: zero rows or two and more leave the
                            // default path, so duplicate option rows for the same user fall back
                            // to the startup folder.
                            if (opzioni != null && opzioni.Count == 1)
                            {
                                // The stored value is taken as is, without the whitespace check
                                // used in the test branch.
                                ret = opzioni[0].valore;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // Database and connection failures are logged here and the default path is
                        // kept, so callers always get a path string.
                        Logger.Error(e);
                    }
                }
            }
            catch (Exception ex)
            {
                // Catches what IsTest or the registry read can throw, such as a non-string value,
                // leaving the default path.
                Logger.Error(ex);
            }

            // Not checked for existence on disk; the caller receives whichever path string was
            // chosen.
            return ret;
        }
    }
}
