// Stand-in for Millewin's Utility.GenericUtils: the Millewin data source (ODBC DSN "MillePS") read from
// the registry, HKLM\SOFTWARE\ODBC\ODBC.INI\MillePS (Servername, Port, Database, Username, Password).
using System;
using Microsoft.Win32;

namespace Utility
{
    public static class GenericUtils
    {
        private const string MillePsKey = @"SOFTWARE\ODBC\ODBC.INI\MillePS";
        private static readonly string[] MillePsValues = { "Servername", "Port", "Database", "Username", "Password" };

        /// <summary>The MillePS data source as "Servername=...;Port=...;Database=...;Username=...;Password=..."; empty when it is not set.</summary>
        public static string MilleDbCnnString()
        {
            using (RegistryKey key = Registry.LocalMachine.OpenSubKey(MillePsKey))
            {
                if (key == null || string.IsNullOrEmpty(key.GetValue("Servername") as string))
                    return string.Empty;
                return string.Join(";", Array.ConvertAll(MillePsValues, v => v + "=" + key.GetValue(v)));
            }
        }

        /// <summary>The connection settings of a MillePS data source string; missing parts stay null.</summary>
        public static DBConnectionParams GetParamsFromMillePs_dsn(string dsn)
        {
            var pars = new DBConnectionParams();
            foreach (string part in (dsn ?? string.Empty).Split(new[] { ';' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int eq = part.IndexOf('=');
                if (eq < 0)
                    continue;
                string value = part.Substring(eq + 1);
                switch (part.Substring(0, eq).Trim().ToLowerInvariant())
                {
                    case "servername": pars.Servername = value; break;
                    case "port": pars.Port = value; break;
                    case "database": pars.Database = value; break;
                    case "username": pars.Username = value; break;
                    case "password": pars.Password = value; break;
                }
            }
            return pars;
        }
    }
}
