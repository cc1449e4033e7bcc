/*
 * Turns a typed payload, either one object of T or a list of them, into a signed token string with
 * a given key and hash algorithm, and turns a token back into T or List<T> by decoding it with the
 * tenant secret through JsonWebToken and deserializing the resulting JSON with Json.NET.
 */
using static Dalsalix.AppSuite.Common.JWTCoreEngine;
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Dalsalix.AppSuite.Common.SiteTokenUtils
{
    public class JWTTranscoder<T> : IJWTTranscoder<T>
        where T : JWTBase
    {
        public List<T> Decode(string token, string tenantSecret, bool verify)
        {
            return JsonConvert.DeserializeObject<List<T>>(JsonWebToken.DecodeList(token, tenantSecret, true));
        }

        public string Encode(List<T> payload, byte[] keyBytes, JwtHashAlgorithm algorithm)
        {
            return JsonWebToken.Encode(payload, keyBytes, algorithm);
        }

        /// <summary>
        /// This overload takes the key as a string and passes it to the matching
        /// JsonWebToken.Encode overload.
        /// </summary>
        public string Encode(List<T> payload, string keyBytes, JwtHashAlgorithm algorithm)
        {
            return JsonWebToken.Encode(payload, keyBytes, algorithm);
        }

        /// <summary>
        /// The token's JSON must describe a single object here; list tokens go through Decode
        /// instead.
        /// </summary>
        public T DecodeSingle(string token, string tenantSecret, bool verify)
        {
            return JsonConvert.DeserializeObject<T>(JsonWebToken.Decode(token, tenantSecret, true));
        }

        public string EncodeSingle(T payload, byte[] keyBytes, JwtHashAlgorithm algorithm)
        {
            return JsonWebToken.Encode(payload, keyBytes, algorithm);
        }

        public string EncodeSingle(T payload, string keyBytes, JwtHashAlgorithm algorithm)
        {
            return JsonWebToken.Encode(payload, keyBytes, algorithm);
        }
    }
}
