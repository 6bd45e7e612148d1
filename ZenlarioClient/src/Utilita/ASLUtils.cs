using System;
using Beans;
using log4net;
using Microsoft.Win32;
using ZenlarioClient.StruttureDati;

namespace ZenlarioClient.Utilita
{
    /// <summary>
    /// Legge e salva la ASL di appartenenza (valore "asl" della chiave ZENLARIO) e la converte
    /// tra l'enumerato ASLTelbelia e i codici letti da Utils.CaricaValoriDaRegistro.
    /// </summary>
    public class ASLUtils
    {
        private const string CHIAVE_ZENLARIO = @"SOFTWARE\Millennium-Dedalus\mw_gate\ZENLARIO";
        private const string VALORE_ASL = "asl";
        private ILog Logger = LogManager.GetLogger(typeof(ASLUtils));

        public ASLUtils()
        {
        }

        /// <summary>
        /// La ASL salvata nel registry; se non c'è, quella del codice Asl del medico (es. "114" = Bari). Null se nessuna.
        /// </summary>
        public ASLTelbelia? GetAsl(IUser user)
        {
            ASLTelbelia? asl = FromString(GetAslFromRegistry());
            if (!asl.HasValue && user != null && !string.IsNullOrWhiteSpace(user.CodiceAsl))
            {
                int codice;
                if (int.TryParse(user.CodiceAsl.Trim(), out codice) && Enum.IsDefined(typeof(ASLTelbelia), codice))
                {
                    asl = (ASLTelbelia)codice;
                }
            }
            return asl;
        }

        /// <summary>
        /// Il codice salvato (es. "BA"), o null se la chiave o il valore mancano.
        /// </summary>
        public string GetAslFromRegistry()
        {
            try
            {
                using (RegistryKey chiave = Registry.LocalMachine.OpenSubKey(CHIAVE_ZENLARIO))
                {
                    if (chiave != null)
                    {
                        return chiave.GetValue(VALORE_ASL) as string;
                    }
                }
            }
            catch (Exception ex)
            {
                Logger.Error(ex);
            }
            return null;
        }

        public ASLTelbelia? FromString(string asl)
        {
            switch (asl == null ? null : asl.Trim().ToUpperInvariant())
            {
                case "BA":
                    return ASLTelbelia.Bari;
                case "BAT":
                    return ASLTelbelia.Barletta;
                case "BR":
                    return ASLTelbelia.Brindisi;
                case "FG":
                    return ASLTelbelia.Foggia;
                case "LE":
                    return ASLTelbelia.Lecce;
                case "TA":
                    return ASLTelbelia.Taranto;
            }
            return null;
        }

        public string ToStringa(ASLTelbelia asl)
        {
            switch (asl)
            {
                case ASLTelbelia.Bari:
                    return "BA";
                case ASLTelbelia.Barletta:
                    return "BAT";
                case ASLTelbelia.Brindisi:
                    return "BR";
                case ASLTelbelia.Foggia:
                    return "FG";
                case ASLTelbelia.Lecce:
                    return "LE";
                case ASLTelbelia.Taranto:
                    return "TA";
            }
            return null;
        }

        /// <summary>
        /// Scrive il codice come valore "asl" della chiave ZENLARIO; false se la scrittura fallisce.
        /// </summary>
        public bool Save_asl(string asl)
        {
            try
            {
                using (RegistryKey chiave = Registry.LocalMachine.CreateSubKey(CHIAVE_ZENLARIO))
                {
                    chiave.SetValue(VALORE_ASL, asl);
                }
                return true;
            }
            catch (Exception ex)
            {
                Logger.Error(ex);
                return false;
            }
        }
    }
}
