/*
 * Loads X509 certificates either from files in the application base directory or from the current
 * user's personal store, and logs a log4net warning when nothing is found. The region and asl
 * arguments never enter the path, so the nation and region overloads reach the same file lookup as
 * the asl ones, with or without a password.
 */
using log4net;
using Millennium.Millewin.Contract;
using System;
using System.IO;
using System.Security.Cryptography.X509Certificates;

namespace DAO_BASE
{
    internal class FileCertificateManager : ICertificateManager
    { 
       private static ILog logger = LogManager.GetLogger(typeof(FileCertificateManager));
       public X509Certificate2 getResourceForRegion(string keyName, string region) 
       { return getResourceForAsl(keyName, region, null); }

       public X509Certificate2 getResourceForRegion(string keyName, string password, string region) 
       { return getResourceForAsl(keyName, password, region, null); }

       public X509Certificate2 getResourceForNation(string keyName) 
       { return getResourceForAsl(keyName, null, null); }

       public X509Certificate2 getResourceForNation(string keyName, string password) 
       { return getResourceForAsl(keyName, password, null, null); }

       public X509Certificate2 getResourceForAsl(string keyName, string region, string asl)
       {
            // keyName is combined with the base directory, so a relative name such as
            // "certs\a.pfx" resolves under it; a missing file returns null instead of throwing.
            string fullfilename = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, keyName);
            if (File.Exists(fullfilename))
            {
                return new X509Certificate2(fullfilename);
            }
            else
            {
                logger.Warn("File not found " +  fullfilename);
            }
            return null;
       }

       public X509Certificate2 getResourceForAsl(string keyName, string password, string region, string asl)
       {
            string fullfilename = Path.Combine(System.AppDomain.CurrentDomain.BaseDirectory, keyName);
           if (File.Exists(fullfilename))
           {
                // The password opens a protected file, and Exportable lets the loaded private key
                // be exported later.
                return new X509Certificate2(fullfilename, password, X509KeyStorageFlags.Exportable);
           }
           else
           {
                logger.Warn("File not found " + fullfilename);
           }
            return null;
       }

       public bool remove(string keyName, string region, string asl)
       {
            return true;
       }

       public bool add(string keyName, string region, string asl, X509Certificate2 value, bool replace = false)
       {
            return true;
       }

       public X509Certificate2 getResourceFromStore(string SerialNumber, bool Cert_store_location_for_local_debug = false)
       {
            return getResourceFromStore(SerialNumber);
       }

       public X509Certificate2 getResourceFromStore(string SerialNumber)
       {
            // The CurrentUser personal store is opened read-only; validOnly false means
            // certificates that fail chain validation still match the serial number.
            X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);

            store.Open(OpenFlags.ReadOnly);
            X509Certificate2Collection ccoll = store.Certificates.Find(X509FindType.FindBySerialNumber, SerialNumber, false);


            X509Certificate2 cert = null;
            if (ccoll.Count > 0)
            {
                //c é certificato passato (SerialNumber) -> registrato nello store
                X509Certificate2Enumerator enumrator = ccoll.GetEnumerator();
                // When several certificates match, only the first one enumerated is returned.
                enumrator.MoveNext();
                cert = enumrator.Current;
                logger.Info("Found " + cert.SerialNumber + " " + cert.FriendlyName);
            }
            else
            {
                //non c é certificato passato (SerialNumber) -> non é registrato nello store
                logger.Warn("Not Found " + SerialNumber);
            }
           
            // The store is closed before returning, and null means no certificate with that serial
            // number was found.
            store.Close();
            return cert;
       }
    }
}
