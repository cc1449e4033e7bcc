/*
 * Meets ITranscriptor by creating a new Cryptography for each call, so each call derives the key
 * and builds its transforms again; Encrypt returns raw bytes and Decrypt expects Base64 text.
 */
namespace Dalsalix.AppSuite.Common.SiteTokenUtils
{
    public class Transcriptor : ITranscriptor
    {
        public byte[] Decrypt(string cypherText)
        {
            Cryptography cryptography = new Cryptography();
            return cryptography.Decrypt(cypherText);
        }

        public byte[] Encrypt(string plainText)
        {
            Cryptography cryptography = new Cryptography();
            return cryptography.Encrypt(plainText);
        }
    }
}
