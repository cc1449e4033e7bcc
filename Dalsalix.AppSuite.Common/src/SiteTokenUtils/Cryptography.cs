/*
 * Encrypts and decrypts text with a Rijndael cipher whose key comes from a fixed pass phrase and
 * whose IV is fixed. Encrypt puts a random salt of 4 to 8 bytes in front of the UTF-8 text and
 * writes the salt's length into two bits of each of its first four bytes. Decrypt reads those bits
 * back to learn how many leading bytes to drop. Encrypt returns raw cipher bytes, while Decrypt
 * takes Base64 text, so callers must Base64-encode the output in between.
 */
using System;
using System.IO;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace Dalsalix.AppSuite.Common.SiteTokenUtils
{
    public class Cryptography
    {
        private const string DefaultHashAlgorithm = "SHA1";

        private const int DefaultKeySize = 256;

        private const int DefaultMaxSaltLen = 8;

        private const int DefaultMinSaltLen = 4;
        private const string InitVector = "<INIT_VECTOR_16>";

        private const string PassPhrase = "<PASS_PHRASE>";
        /// <summary>
        /// The key is derived from the pass phrase with an empty salt, SHA1 and one iteration, so
        /// every instance gets the same key and the same IV.
        /// </summary>
        public Cryptography()
        {
            //Get initialization vector bytes
            byte[] arrinitVectorBytes = Encoding.ASCII.GetBytes(InitVector);
            //Get passPhrase
            PasswordDeriveBytes passwordDeriveBytes = new PasswordDeriveBytes(PassPhrase, new byte[0], DefaultHashAlgorithm, 1);
            // 32 bytes give a 256-bit key.
            byte[] key = passwordDeriveBytes.GetBytes(32);
            RijndaelManaged rijndaelManaged = new RijndaelManaged();
            CipherMode mode;
            // An IV is used only in CBC mode, so an empty IV falls back to ECB.
            if (arrinitVectorBytes.Length != 0)
            {
                mode = CipherMode.CBC;
            }
            else
            {
                mode = CipherMode.ECB;
            }
            rijndaelManaged.Mode = mode;
            // Both transforms are made once here and then used by every Encrypt and Decrypt call
            // on this instance.
            Encryptor = rijndaelManaged.CreateEncryptor(key, arrinitVectorBytes);
            Decryptor = rijndaelManaged.CreateDecryptor(key, arrinitVectorBytes);
        }

        private ICryptoTransform Decryptor
        {
            get;
            set;
        }

        private ICryptoTransform Encryptor
        {
            get;
            set;
        }

        public byte[] Decrypt(string cipherText)
        {
            byte[] array = Convert.FromBase64String(cipherText);
            // The plaintext is never longer than the cipher bytes, so a buffer of the same length
            // is large enough.
            byte[] array2 = new byte[array.Length];
            using (MemoryStream memoryStream = new MemoryStream(array))
            {
                using (CryptoStream cryptoStream = new CryptoStream(memoryStream, Decryptor, CryptoStreamMode.Read))
                {
                    int num = cryptoStream.Read(array2, 0, array2.Length);
                    // Rebuilds the salt length from bits 0-1 of byte 0, bits 2-3 of byte 1, bits
                    // 4-5 of byte 2 and bits 6-7 of byte 3; for a salt of 6 bytes, byte 0 gives 2
                    // and byte 1 gives 4, which adds up to 6.
                    int num2 = (array2[0] & 3) | (array2[1] & 12) | (array2[2] & 48) | (array2[3] & 192);
                    // The result is the decrypted bytes that follow the salt.
                    byte[] array3 = new byte[num - num2];
                    Array.Copy(array2, num2, array3, 0, num - num2);
                    return array3;
                }
            }
        }

        public byte[] Encrypt(string plainText)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(plainText);
            byte[] array = AddSalt(bytes);
            using (MemoryStream memoryStream = new MemoryStream())
            {
                using (CryptoStream cryptoStream = new CryptoStream(memoryStream, Encryptor, CryptoStreamMode.Write))
                {
                    cryptoStream.Write(array, 0, array.Length);
                    // FlushFinalBlock writes the last padded block, and it has to run before
                    // ToArray or that block would be missing from the output.
                    cryptoStream.FlushFinalBlock();
                    return memoryStream.ToArray();
                }
            }
        }

        private byte[] AddSalt(byte[] plainTextBytes)
        {
            byte[] array = GenerateSalt();
            // The salt comes first, followed by the plaintext, which is the layout Decrypt expects
            // when it strips the salt.
            byte[] array2 = new byte[plainTextBytes.Length + array.Length];
            Array.Copy(array, array2, array.Length);
            Array.Copy(plainTextBytes, 0, array2, array.Length, plainTextBytes.Length);
            return array2;
        }

        private int GenerateRandomNumber(int minValue, int maxValue)
        {
            byte[] array = new byte[4];
            RNGCryptoServiceProvider rNGCryptoServiceProvider = new RNGCryptoServiceProvider();
            rNGCryptoServiceProvider.GetBytes(array);
            // The top bit of the first byte is masked off so the 31-bit seed is never negative.
            int seed = ((array[0] & 127) << 24) | (array[1] << 16)
                | (array[2] << 8) | (array[3] << 0);
            Random random = new Random(seed);
            // Random.Next excludes its upper bound, so adding 1 makes maxValue reachable; (4, 8)
            // calls Next(4, 9).
            return random.Next(minValue, maxValue + 1);
        }

        private byte[] GenerateSalt()
        {
            int num = 0;
            // At least 4 bytes are needed so that all four bytes carrying the length exist.
            num = GenerateRandomNumber(4, 8);
            byte[] array = new byte[num];
            RNGCryptoServiceProvider rNGCryptoServiceProvider = new RNGCryptoServiceProvider();
            rNGCryptoServiceProvider.GetNonZeroBytes(array);
            // Each of the first four bytes keeps its random bits and takes two bits of the length;
            // for num = 5 (binary 0101), byte 0 gets 01 in bits 0-1 and byte 1 gets 01 in bits
            // 2-3.
            array[0] = (byte)((array[0] & 252) | (num & 3));
            array[1] = (byte)((array[1] & 243) | (num & 12));
            array[2] = (byte)((array[2] & 207) | (num & 48));
            array[3] = (byte)((array[3] & 63) | (num & 192));
            return array;
        }
    }
}
