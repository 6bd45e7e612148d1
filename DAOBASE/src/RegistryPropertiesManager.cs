using log4net;
using Microsoft.Win32;
using Millennium.Millewin.Contract;
using System;
using System.Collections.Generic;


namespace DAO_BASE
{
    /// <summary>
    /// Gestisce le properties su registro locale di sistema
    /// </summary>
    internal class RegistryPropertiesManager : IPropertiesManager
    {
        /// <summary>
        /// All keys are read under HKEY_LOCAL_MACHINE with this prefix. subKey is appended
        /// directly, so its leading separator decides the path.
        /// </summary>
        private const string prefix = @"SOFTWARE\Millennium-Dedalus\";

        private static ILog Logger = LogManager.GetLogger(typeof(RegistryPropertiesManager));

        /// <summary>
        /// Chiama getResource(subKey, region, asl, prefix) con prefix = SOFTWARE\Millennium-Dedalus\
        /// </summary>
        /// <example>
        /// La chiamata a getResourceForASL(@"\CondivisoConfigurazionePostazioneUtente", null, null, null)
        /// porta al path HKEY_LOCAL_MACHINE\SOFTWARE\Millennium-Dedalus\CondivisoConfigurazionePostazioneUtente
        /// </example>
        /// <param name="subKey"></param>
        /// <param name="region"></param>
        /// <param name="asl"></param>
        /// <returns>
        /// Tutti i valori presenti alla chiave 
        /// </returns>
        public Dictionary<string, Object> getResource(string subKey, string region, string asl)
        {
            return getResource(subKey, region, asl, prefix);
        }

        /// <summary>
        /// Ottiene la lista di tutti i valori relativi ad una sotto-chiave del registro.
        /// Questo elenco viene solitamente riletto attraverso i vari metodi di getResourceForXXXX.
        /// </summary>
        /// <example>
        /// La chiamata a getResourceForASL(@"\CondivisoConfigurazionePostazioneUtente", null, null, null, @"SOFTWARE\Millennium-Dedalus\")
        /// porta al path HKEY_LOCAL_MACHINE\SOFTWARE\Millennium-Dedalus\CondivisoConfigurazionePostazioneUtente
        /// </example>
        /// <param name="subKey"></param>
        /// <param name="region"></param>
        /// <param name="asl"></param>
        /// <param name="prefix"></param>
        /// <returns>
        /// Tutti i valori presenti alla chiave 
        /// </returns>
        public Dictionary<string, Object> getResource(string subKey, string region, string asl, string prefix)
        {
            Dictionary<string, Object> retlist = new Dictionary<string, Object>();
            // On 64-bit Windows, a 32-bit process is redirected to the WOW6432Node view of HKLM.
            using (var key = Registry.LocalMachine.OpenSubKey(prefix + subKey))
            {
                if (key != null)
                {
                    var valueNames = key.GetValueNames();
                    foreach (var valueName in valueNames)
                    {
                        // Values are stored with their registry types (string, int, byte[] ...).
                        // Callers that cast to string fail on other types.
                        retlist.Add(valueName, key.GetValue(valueName));
                    }
                    return retlist;
                }
                else
                {
                    Logger.Warn("MasterKey not found for subKey " + subKey);
                }
                // A missing key gives null, not an empty dictionary.
                return null;
            }
        }


        /// <summary>
        /// Chiama getResourceForASL(subKey, key, region, asl, prefix) con prefix = SOFTWARE\Millennium-Dedalus\
        /// </summary>
        /// <example>
        /// La chiamata a getResourceForASL(@"\CondivisoConfigurazionePostazioneUtente", @"FILTROLISTAACCORPAMENTO_COMPLETO", null, null)
        /// porta al path HKEY_LOCAL_MACHINE\SOFTWARE\Millennium-Dedalus\CondivisoConfigurazionePostazioneUtente\FILTROLISTAACCORPAMENTO_COMPLETO
        /// </example>
        /// <returns>
        /// Il valore laddove esiste, altrimenti riga null e errore su stampa di log
        /// </returns>
        public Object getResourceForASL(string subKey, string key, string region, string asl)
        {
            return getResourceForASL(subKey, key, region, asl, prefix);
        }

        /// <summary>
        /// Ottiene il valore letto dal registro HKLM dato il prefisso (per esempio SOFTWARE\\Millennium-Dedalus\\),
        /// la sotto-chiave e il nome del valore.
        /// </summary>
        /// <param name="subKey"></param>
        /// <param name="key"></param>
        /// <param name="region"></param>
        /// <param name="asl"></param>
        /// <param name="prefix"></param>
        /// <returns></returns>
        public Object getResourceForASL(string subKey, string key, string region, string asl, string prefix)
        {
            using (var reg = Registry.LocalMachine.OpenSubKey(prefix + subKey))
            {
                if (reg != null)
                {
                    // A missing value name returns null, as does a missing key below.
                    return reg.GetValue(key);
                }
                else
                {
                    Logger.Warn("MasterKey not found for subKey " + subKey);
                }
                return null;
            }
        }

        public Object getResourceForRegion(string subKey, string key, string region)
        {
            return getResourceForRegion(subKey, key, region, prefix);
        }

        public Object getResourceForRegion(string subKey, string key, string region, string prefix)
        {
            return getResourceForASL(subKey, key, region, null, prefix);
        }

        public Object getResourceForNation(string subKey, string key, string prefix)
        {
            return getResourceForASL(subKey, key, null, null, prefix);
        }

        /// <summary>
        /// Restituise il valore di default per subkey e key passate
        /// </summary>
        /// <param name="subKey">Il sub key, mw_gate per esempio</param>
        /// <param name="key">Il nome del valore</param>
        /// <returns></returns>
        public Object getResourceForNation(string subKey, string key)
        {
            return getResourceForNation(subKey, key, prefix);
        }



        public bool setResourceForNation(string subKey, string key, Object value, string prefix)
        {
            return setResourceForASL(subKey, key, null, null, value, prefix);
        }

        public bool setResourceForNation(string subKey, string key, Object value)
        {
            return setResourceForASL(subKey, key, null, null, value, prefix);
        }

        public bool setResourceForRegion(string subKey, string key, string region, Object value, string prefix)
        {
            return setResourceForASL(subKey, key, region, null, value, prefix);
        }

        public bool setResourceForRegion(string subKey, string key, string region, Object value)
        {
            return setResourceForASL(subKey, key, region, null, value, prefix);
        }

        public bool setResourceForASL(string subKey, string key, string region, string asl, Object value)
        {
            return setResourceForASL(subKey, key, region, asl, value, prefix);
        }

        public bool setResourceForASL(string subKey, string key, string region, string asl, Object value, string prefix)
        {
            try
            {
                // CreateSubKey creates the key if needed and needs write access to HKLM. Without
                // it the exception is logged and false is returned.
                using (var reg = Registry.LocalMachine.CreateSubKey(prefix + subKey))
                {
                    reg.SetValue(key, value);
                    reg.Close();
                }
            }
            catch (Exception e)
            {
                Logger.Warn($"Propert {key} was not stored int folder {prefix + subKey}", e);
                return false;
            }
            return true;
        }
    }
}
