/*
 * Keeps tokens in memory for each instance, keyed by name and cf, each with its own expiry time.
 */
using Millennium.Millewin.Contract;
using System;
using System.Collections.Generic;

namespace DAO_BASE
{
    public class MemoryTokenManager : ITokenManager
    {

        private Dictionary<string, Object> tokensMap = new Dictionary<string, Object>();
        private Dictionary<string, DateTime> tokensExpiry = new Dictionary<string, DateTime>();
        public T GetToken<T>(string tokenName, string cf) 
        {
            var token = default(T);
            // The key joins name and cf with an underscore, so "auth" and "X1" give "auth_X1".
            var tokenKey = tokenName + "_" + cf;
            // Expiry is converted to UTC before comparing, so an absent or expired token yields
            // default(T); a stored value of another type makes the cast throw.
            if (tokensMap.ContainsKey(tokenKey) && tokensExpiry[tokenKey].ToUniversalTime() > DateTime.UtcNow)
            {
                token = (T)tokensMap[tokenKey];
            }
             return token;
        }

        /// <summary>
        /// Expires is stored with the token and GetToken returns default(T) once it has passed.
        /// </summary>
        public bool PutToken<T>(T token, string tokenName, string cf, DateTime Expires)
        {
            var tokenKey = tokenName + "_" + cf;
            // Removing first keeps Add from throwing on a key that is already present.
            if (tokensMap.ContainsKey(tokenKey))
            {
                tokensMap.Remove(tokenKey);
            }
            tokensMap.Add(tokenKey, token);
            tokensExpiry[tokenKey] = Expires;

            return true;
        }

        public bool RemoveToken(string tokenName, string cf)
        {
            var tokenKey = tokenName + "_" + cf;
            // Returns true both when the key was absent and when it was removed.
            return !tokensMap.ContainsKey(tokenKey) || tokensMap.Remove(tokenKey);
        }
    }
}
