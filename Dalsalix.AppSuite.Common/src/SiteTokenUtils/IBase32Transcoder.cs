/*
 * Base32 contract converting between text and its encoding, with string or byte-array input.
 */
namespace Dalsalix.AppSuite.Common.SiteTokenUtils
{
    public interface IBase32Transcoder//NOSONAR
    {
        string Decode(byte[] bytes);
        string Decode(string encodedText);
        string Encode(byte[] bytes);
        string Encode(string plainText);
    }
}
