using System;

namespace Dalsalix.AppSuite.Common
{
    #region QueryCache

    /// <summary>
    /// Utilities for identifying query cache hash
    /// </summary>
    public static class HashUtlity
    {
        /// <summary>
        /// Get hash of a request executing read operation.
        /// </summary>
        /// <param name="input">read query as input</param>
        /// <returns>hash</returns>
        public static string GetHash(object input)
        {
            var query = Newtonsoft.Json.JsonConvert.SerializeObject(input, Newtonsoft.Json.Formatting.None);
            System.Security.Cryptography.MD5 hash = System.Security.Cryptography.MD5.Create();
            byte[] dataHashed = hash.ComputeHash(System.Text.Encoding.UTF8.GetBytes(query));
            return System.Text.Encoding.Unicode.GetString(dataHashed);
        }

        /// <summary>
        /// Test hash of a query.
        /// </summary>
        /// <param name="input">read query as input</param>
        /// <returns>match</returns>
        public static bool MatchHash(object input,string hash)
        {
            string computeHash = GetHash(input);

            StringComparer cmp = StringComparer.OrdinalIgnoreCase;
            if (cmp.Compare(computeHash, hash) == 0)
            {
                return true;
            }
            return false;
        }

    }
    #endregion
}
