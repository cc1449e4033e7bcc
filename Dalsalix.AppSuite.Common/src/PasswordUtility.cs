using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Dalsalix.AppSuite.Common
{
    /// <summary>
    /// This class defines password hashing protocol used to store password
    /// </summary>
    public abstract class IPasswordUtility
    {

        /// <summary>
        /// CommonSalt is the only key, so GetSalt succeeds for no other key.
        /// </summary>
        private readonly IReadOnlyDictionary<string, string> saltDictionary = new Dictionary<string, string>
        {
            {"CommonSalt", "COMMON_SALT_PLACEHOLDER"}
        };
        /// <summary>
        /// Gets the salt.
        /// </summary>
        /// <param name="key">The salt key.</param>
        /// <returns></returns>
        /// <exception cref="System.Exception">Invalid Key</exception>
        public string GetSalt(string key)
        {
            // An unknown key throws a plain Exception rather than returning null, and a null key
            // throws from ContainsKey.
            if (!saltDictionary.ContainsKey(key)) throw new Exception("Invalid Key");
            return saltDictionary[key];
        }

        /// <summary>
        /// Hashes the specified value.
        /// </summary>
        /// <param name="value">The value.</param>
        /// <param name="salt">The salt.</param>
        /// <returns></returns>
        public abstract string Hash(string value,string salt);

        public abstract string Hash(byte[] value, byte[] salt);

        /// <summary>
        /// Confirms the password.
        /// </summary>
        /// <param name="password">The password.</param>
        /// <param name="salt">The salt.</param>
        /// <param name="actualHash">The actual hash.</param>
        /// <returns></returns>
        public abstract bool ConfirmPassword(string password, string salt, string actualHash);
    }


    public class PasswordUtility : IPasswordUtility
    {
        /// <summary>
        /// Hashes the specified password.
        /// </summary>
        /// <param name="value">The Value.</param>
        /// <param name="salt">The salt.</param>
        /// <returns></returns>
        public override string Hash(string value, string salt)
        {
            // Both strings are UTF-8 encoded, so the same text and salt always give the same hash.
            return this.Hash(Encoding.UTF8.GetBytes(value), Encoding.UTF8.GetBytes(salt));
        }

        public override string Hash(byte[] value, byte[] salt)
        {
            // Salt bytes go after the value bytes. Swapping the order would change every hash and
            // stop existing ones from matching.
            var data = value.Concat(salt).ToArray();
            var textData = new SHA256Managed().ComputeHash(data);
            // The 32 digest bytes are turned into text with UTF-8 decoding, and stored hashes
            // depend on this exact conversion, so any hash compared with them must be made the
            // same way.
            return Encoding.UTF8.GetString(textData, 0, textData.Length);
        }

        /// <summary>
        /// Confirms the password.
        /// </summary>
        /// <param name="password">The password.</param>
        /// <param name="salt">The salt.</param>
        /// <param name="actualHash">The actual hash.</param>
        /// <returns></returns>
        public override bool ConfirmPassword(string password, string salt, string actualHash)
        {
            var hash = Hash(password, salt);
            // The password is hashed again with the same salt and compared ordinally, so case and
            // every character must match.
            return hash.Equals(actualHash, StringComparison.Ordinal);
        }
    }
}
