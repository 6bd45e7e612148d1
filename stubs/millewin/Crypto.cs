// Stand-in for Millewin's licence/crypto library (Utility.Crypto.LicenseKeyLib.Crypto): encrypts the
// text of the GDPR-protected log files (AES-256-CBC with a key fixed in this stand-in, random IV,
// Base64 of IV + cipher text).
using System;
using System.Security.Cryptography;
using System.Text;

namespace Utility.Crypto.LicenseKeyLib
{
    public static class Crypto
    {
        private static readonly byte[] Key = SHA256.Create().ComputeHash(Encoding.UTF8.GetBytes("Millewin.Log.GDPR"));

        public static string EncryptText(string text)
        {
            using (var aes = Aes.Create())
            {
                aes.Key = Key;
                aes.GenerateIV();
                byte[] plain = Encoding.UTF8.GetBytes(text);
                using (ICryptoTransform encryptor = aes.CreateEncryptor())
                {
                    byte[] cipher = encryptor.TransformFinalBlock(plain, 0, plain.Length);
                    byte[] result = new byte[aes.IV.Length + cipher.Length];
                    Buffer.BlockCopy(aes.IV, 0, result, 0, aes.IV.Length);
                    Buffer.BlockCopy(cipher, 0, result, aes.IV.Length, cipher.Length);
                    return Convert.ToBase64String(result);
                }
            }
        }
    }
}
