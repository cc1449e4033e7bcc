/*
 * Generic contract for encoding and decoding JWT payloads of a JWTBase subtype, either as a list
 * or one at a time. Decoding takes a token, a tenant secret and a verify flag. Encoding takes the
 * key either as bytes or as a string, plus a JwtHashAlgorithm from JWTCoreEngine.
 */
using System.Collections.Generic;
using static Dalsalix.AppSuite.Common.JWTCoreEngine;

namespace Dalsalix.AppSuite.Common
{
    public interface IJWTTranscoder<T> where T : JWTBase
    {
        List<T> Decode(string token, string tenantSecret, bool verify);
        T DecodeSingle(string token, string tenantSecret, bool verify);
        string Encode(List<T> payload, byte[] keyBytes, JwtHashAlgorithm algorithm);
        string EncodeSingle(T payload, byte[] keyBytes, JwtHashAlgorithm algorithm);


        string Encode(List<T> payload, string keyBytes, JwtHashAlgorithm algorithm);
        string EncodeSingle(T payload, string keyBytes, JwtHashAlgorithm algorithm);

    }
}
