/*
 * Serves text resources read from the xslt folder under the application base directory.
 */
using Millennium.Millewin.Contract;
using System;
using System.IO;
using System.Text;

namespace DAO_BASE
{
    /// <summary>
    /// /// Manager per la gestione degli schemi
    /// </summary>
    public class FileResourceManager : IResourceManager
    {
        public string getResource(string key)
        {
            // For key "a.xsl" it reads base\xslt\a.xsl as UTF-8; a missing file gives an empty
            // string, not null.
            string file = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, Path.Combine("xslt",key));
            if (File.Exists(file))
            {
                return File.ReadAllText(file, System.Text.Encoding.UTF8);            
            }
            return String.Empty;
        }

        public bool remove(string key)
        {
            return true;
        }

        public bool add(string key, string value, bool replace = false)
        {
            return true;
        }


    }
}
