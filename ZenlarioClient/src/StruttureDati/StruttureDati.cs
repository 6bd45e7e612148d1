/*
 * Declares integer-backed code tables: a reporting mode, six named codes, thirteen operator
 * categories and two lists of service codes. Every member has an explicit value and none is zero,
 * so a default-initialized field of any of these types holds 0, which matches no name. Because the
 * values are fixed, reordering members is harmless, but renaming one changes ToString and Parse
 * results.
 */
namespace ZenlarioClient.StruttureDati
{
    /// <summary>
    /// Values run from 1 to 3. Enum.IsDefined rejects 0 and anything above 3, which a plain cast
    /// would accept.
    /// </summary>
    public enum TipoRendicontazione
    {
        Libera = 1,
        Mensile = 2,
        Settimanale = 3
    }

    /// <summary>
    /// Declared order differs from numeric order: Brindisi is 106 while the others run from 112 to
    /// 116. Code must not assume a contiguous range or rely on declaration position.
    /// </summary>
    public enum ASLTelbelia
    {
        Taranto = 112,
        Barletta = 113,
        Bari = 114,
        Brindisi = 106,
        Foggia = 115,
        Lecce = 116

    }

    /// <summary>
    /// The values are contiguous from 1 to 13, so checking that range gives the same result as
    /// Enum.IsDefined. Names keep their underscores, so Mmg_Pls.ToString() yields "Mmg_Pls" and
    /// Parse needs that exact spelling.
    /// </summary>
    public enum CodiceCategoriaOperatore
    {
        Mmg_Pls = 1,
        Specialista = 2,
        Infermiere = 3,
        Fisioterapista = 4,
        Terapista_occupazionale = 5,
        Oss = 6,
        Psicologo = 7,
        Assistente_sociale = 8,
        Medico_di_continuità_assistenziale = 9,
        Medico_esperto_in_cure_palliative = 10,
        Logopedista = 11,
        Dietista = 12,
        Medico_esperto_in_medicina_fisica_e_riabilitativa = 13,

    }

    /// <summary>
    /// Enumerativo dei codici prestazione dei Pediatri
    /// </summary>
    public enum PpipPediatra
    {
        /// <summary>
        /// Values have gaps and none overlaps a PpipMMG value, so a bare integer belongs to at most
        /// one of the two lists. Same-named members differ: TAMPONE_IN_STUDIO is 123 here and 122
        /// in PpipMMG.
        /// </summary>
        SUTURA_FERITA_SUPERFICIALE = 17,
        RIMOZIONI_PUNTI_DI_SUTURA = 18,
        FLEBOCLISI_UNICA_ = 19,
        TAMPONAMENTO__NASALE_ANTERIORE = 21,
        PRIMA_MEDICAZIONE = 24,
        SUCCESSIVE__MEDICAZIONI = 25,
        TOILETTE_DI_PERIONICHIA_SUPPOR = 30,
        RID_PRONAZ_DOLOROSA_DELL_ULNA = 31,
        RID_SUBLUSSAZ_ART_SCAPOLO_OMER = 32,
        TER_INIETTORIA_DESENSIBILIZ = 33,
        ASPORTAZIONE_VERRUCHE = 36,
        INIEZIONE__ENDOVENOSA = 37,
        TRAT_FRATT_LUSS_GRANDI_SEG = 40,
        TRAT_FRATT_LUSS_PICCOLI_SEG = 41,
        SCREENING_PER_L_AMBLIOPIA = 42,
        BOEL_TEST = 43,
        SPIROMETRIA = 44,
        TEST_CUTANEI_ALLERGOMETRICI = 45,
        FRENULECTOMIA_LINGUALE = 61,
        CATETERISMO_VESCICALE = 62,
        DRENAG_ASCESSO_SOTTOCUT = 63,
        RIDUZIONE_TAPPO_CERUME = 64,
        RIMOZIONE_CORPO_ESTRANEO = 65,
        VACCINAZIONI__NON_OBBLIGATORIE = 68,
        PCR = 69,
        RICERCA_SBEGA = 70,
        PRICK_TESTS = 71,
        OTOSCOPIA_PNEUMATICA = 72,
        IMPEDENZIOMETRIA = 73,
        SCOLIOMETRIA = 75,
        TERAPIA_AEROSOLICA_PER_SEDUTA = 83,
        PODOSCOPIA = 84,
        STICK_URINE_10_PARAMETRI = 85,
        TEST_DELL_ACUTEZZA_VISIVA = 86,
        TEST_RAPIDO_PER_MONONUCLEOSI = 87,
        AGGLUTININE_A_FRIGORE = 90,
        CONTA_LEUCOTICITARIA = 91,
        ECG = 92,
        MICROVES = 93,
        TEST_ALLA_LUCE_DI_WOOD = 94,
        TEST_RAPIDO_PER_ADENOVIRUS = 95,
        TEST_RAPIDO_PER_LA_CELIACHIA = 96,
        TEST_RAPIDO_PER_L_INFLUENZA = 97,
        TEST_RAPIDO_PER_ROTAVIRUS = 98,
        CERTIFICATO_SPORTIVO = 99,
        TAMPONE_IN_STUDIO = 123,
        TAMPONE_IN_STRUTTURA = 125,
        CONTACT_TRACING = 127,
    }

    /// <summary>
    /// Enumerativo dei codici prestazione dei Medici di Medicina generale
    /// </summary>
    public enum PpipMMG
    {
        SUTURA_DI_FERITA_SUPERFICIALE = 1,
        RIMOZ_PUNTI_DI_SUTURA_E_MEDIC = 2,
        CATETERISMO_URETRALE_UOMO = 3,
        CATETERISMO_URETRALE_DONNA = 4,
        TAMPONAMENTO_NASALE_ANTERIORE = 5,
        FLEBOCLISI_UNICA_INT_URGENTE = 6,
        LAVANDA_GASTRICA = 7,
        PRIMA_MEDICAZIONE = 8,
        SUCCESSIVE_MEDICAZIONI = 9,
        INIEZ_GAMMAGLOBULINA_ANTITET = 10,
        INIEZ_SOTTOCUT_DESENSIBILIZ = 11,
        TAMPONE_FARINGEO = 12,
        CICLO_DI_FLEBOCLISI_SINGOLA = 13,
        CICLO_INIEZIONI_ENDOVENOSE = 14,
        CICLO_AEROSOL_IN_CALDO_UMIDE = 15,
        VACCINAZIONI_NON_OBBLIGATORIE = 16,
        /// <summary>
        /// Each of the first fifteen members has an _IN_ADI counterpart exactly 45 higher (1
        /// becomes 46, 15 becomes 60). VACCINAZIONI_NON_OBBLIGATORIE (16) has no counterpart.
        /// </summary>
        SUTURA_FERITA_SUPERF_IN_ADI = 46,
        RIMOZIONE_PUNTI_SUTUR_IN_ADI = 47,
        CATETERISMO_URET_UOMO_IN_ADI = 48,
        CATETERISM_URET_DONNA_IN_ADI = 49,
        TAMPON_NASALE_ANT_IN_ADI = 50,
        FLEBOCL_UNIC_INT_URG_IN_ADI = 51,
        LAVANDA_GASTRICA_IN_ADI = 52,
        PRIMA_MEDICAZIONE_IN_ADI = 53,
        SUCCESSIVE_MEDICAZ_IN_ADI = 54,
        INIEZ_GAMMAGL_ANTITET_IN_ADI = 55,
        INIEZ_SOTTOC_DESENSIB_IN_ADI = 56,
        TAMPONE_FARINGEO_IN_ADI = 57,
        CICLO_FLEBOCLISI_SING_IN_ADI = 58,
        CICLO_INIEZ_ENDOVENOSE_IN_ADI = 59,
        CICL_AER_IN_CALD_UMID_IN_ADI = 60,
        VACC_ANTINFL_SUP_75 = 66,
        VACC_ANTINFL_SUP_75_IN_ADI = 67,
        PARTECIPAZIONE_UVM = 100,
        MEDIC_E_COUR_FERITE_IN_ADI = 105,
        CATET_VESC_UOMO_IN_ASS_DOM = 106,
        CATET_VESC_DONNA_IN_ASS_DOM = 107,
        FLEBOCLISI_IN_ASS_DOM = 108,
        POS_SONDINO_NASO_IN_ASS_DOM = 109,
        PARACENTESI_IN_ASS_DOM = 110,
        /// <summary>
        /// Casting 123 to PpipMMG gives an undefined value whose ToString is "123".
        /// </summary>
        TAMPONE_IN_STUDIO = 122,
        TAMPONE_IN_STRUTTURA = 124,
        CONTACT_TRACING = 126,
    }
}
