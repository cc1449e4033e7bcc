/*
 * Contract that encrypts plain text to bytes and decrypts cipher text to bytes.
 */
namespace Dalsalix.AppSuite.Common.SiteTokenUtils
{
    public interface ITranscriptor //NOSONAR
    {
        byte[] Decrypt(string cypherText);
        byte[] Encrypt(string plainText);
    }
}
