using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Security.Cryptography;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;





namespace Dalsalix.AppSuite.Common
{
	/// <summary>
	/// Holds a minimal JWT encoder and decoder plus the enum of algorithm names it can write into
	/// and read from the header.
	/// </summary>
	public class JWTCoreEngine
	{
		
	    public class JsonWebToken
	    {
	        /// <summary>
	        /// Maps each algorithm value to a function (key, data) -&gt; raw MAC bytes. Encode and
	        /// Decode both sign through this table, so an algorithm must appear here and in
	        /// GetHashAlgorithm for a token to round-trip.
	        /// </summary>
	        private static readonly Dictionary<JwtHashAlgorithm, Func<byte[], byte[], byte[]>> HashAlgorithms;

	        static JsonWebToken()
	        {
	            // Each entry creates and disposes its own HMAC object per call, so no HMAC
	            // instance outlives a single signing.
	            HashAlgorithms = new Dictionary<JwtHashAlgorithm, Func<byte[], byte[], byte[]>>
	            {
                    { JwtHashAlgorithm.RS256, (key, value) => { using (var sha = new HMACSHA256(key)) { return sha.ComputeHash(value); } } },
                    { JwtHashAlgorithm.HS384, (key, value) => { using (var sha = new HMACSHA384(key)) { return sha.ComputeHash(value); } } },
                    { JwtHashAlgorithm.HS512, (key, value) => { using (var sha = new HMACSHA512(key)) { return sha.ComputeHash(value); } } }

	            };
	        }

	        /// <summary>
	        /// Decodes a JWT string into a JSON object.
	        /// </summary>
	        /// <param name="token">The JWT string.</param>
	        /// <param name="key">The secret key.</param>
	        /// <param name="verify">True if we want to validate the calulated signature with the signature included in the JWT string.</param>
	        /// <returns>The JSON that represents the JWT.</returns>
	        public static string Decode(string token, string key, bool verify)
	        {
	            // Get the three components
	            var parts = token.Split('.');
	            // The token must have at least three dot-separated parts or indexing throws
	            // IndexOutOfRangeException; parts after the third are ignored.
	            var header = parts[0];
	            var payload = parts[1];
	            // The signature segment is decoded even when verify is false, so a malformed third
	            // part still throws here.
	            byte[] crypto = Base64UrlDecode(parts[2]);

	            var headerJson = Encoding.UTF8.GetString(Base64UrlDecode(header));
	            var headerData = JObject.Parse(headerJson);
	            var payloadJson = Encoding.UTF8.GetString(Base64UrlDecode(payload));
	            // JObject.Parse throws for a payload that is not a JSON object; array payloads go
	            // through DecodeList.
	            var payloadData = JObject.Parse(payloadJson);

	            if (verify)
	            {
	                // The MAC covers the header and payload exactly as received, still
	                // base64url-encoded; re-serialising the parsed JSON would change the bytes and
	                // fail the comparison.
	                var bytesToSign = Encoding.UTF8.GetBytes(header + "." + payload);
	                // The algorithm is taken from the token's own header. A missing alg gives
	                // null, which GetHashAlgorithm rejects with InvalidOperationException, as it
	                // does any unlisted name.
	                var algorithm = (string)headerData["alg"];

                    // Key text becomes UTF-8 bytes, the same conversion Encode(object, string,
                    // ...) applies.
                    var key1 = Encoding.UTF8.GetBytes(key);
                    var signature = HashAlgorithms[GetHashAlgorithm(algorithm)].Invoke(key1, bytesToSign);
	                // Both MACs are compared as standard base64 text, which is equal exactly when
	                // the byte arrays are equal.
	                var decodedCrypto = Convert.ToBase64String(crypto);
	                var decodedSignature = Convert.ToBase64String(signature);

	                if (decodedCrypto != decodedSignature)
	                {
	                    throw new ApplicationException("Invalid signature.");
	                }
	            }

	            // Returns Json.NET's re-serialisation of the payload, indented by default, not the
	            // original text.
	            return payloadData.ToString();
	        }

	        /// <summary>
	        /// Decodes a JWT string whose payload is a JSON array.
	        /// </summary>
	        /// <param name="token">The JWT string.</param>
	        /// <param name="key">The secret key.</param>
	        /// <param name="verify">True if we want to validate the calulated signature with the signature included in the JWT string.</param>
	        /// <returns>The JSON that represents the JWT.</returns>
	        public static string DecodeList(string token, string key, bool verify)
	        {
	            // Get the three components
	            var parts = token.Split('.');
	            var header = parts[0];
	            var payload = parts[1];
	            byte[] crypto = Base64UrlDecode(parts[2]);

	            var headerJson = Encoding.UTF8.GetString(Base64UrlDecode(header));
	            var headerData = JObject.Parse(headerJson);
	            var payloadJson = Encoding.UTF8.GetString(Base64UrlDecode(payload));
                JArray payloadData = null;
	            try
	            {
	                // Only a JSON array payload is accepted; an object payload makes JArray.Parse
	                // throw.
	                payloadData = JArray.Parse(payloadJson);
	            }
	            catch (Exception)
	            {
	                throw;
	            }

	            if (verify)
	            {
	                var bytesToSign = Encoding.UTF8.GetBytes(header + "." + payload);
	                var algorithm = (string)headerData["alg"];

                    var key1 = Encoding.UTF8.GetBytes(key);
                    var signature = HashAlgorithms[GetHashAlgorithm(algorithm)].Invoke(key1, bytesToSign);

	                var decodedCrypto = Convert.ToBase64String(crypto);
	                var decodedSignature = Convert.ToBase64String(signature);

	                if (decodedCrypto != decodedSignature)
	                {
	                    throw new ApplicationException("Invalid signature.");
	                }
	            }

	            return payloadData.ToString();
	        }

	        /// <summary>
	        /// Creates a JWT given a claims set, the signing key and the algorithm to use.
	        /// </summary>
	        /// <param name="payload">JSON object that represents the JWT's payload.</param>
	        /// <param name="key">The key</param>
	        /// <param name="algorithm">Thw hashing algorithm.</param>
	        /// <returns>A signed JWT.</returns>
	        public static string Encode(object payload, string key, JwtHashAlgorithm algorithm)
	        {
	            // UTF-8 here must stay in step with the key conversion in Decode and DecodeList.
	            return Encode(payload, Encoding.UTF8.GetBytes(key), algorithm);
	        }

	        /// <summary>
	        /// Creates a JWT given a claims set, the signing key and the algorithm to use.
	        /// </summary>
	        /// <param name="payload">JSON object that represents the JWT's payload.</param>
	        /// <param name="keyBytes">The key bytes</param>
	        /// <param name="algorithm">Thw hashing algorithm.</param>
	        /// <returns>A signed JWT.</returns>
	        public static string Encode(object payload, byte[] keyBytes, JwtHashAlgorithm algorithm)
	        {
	            var segments = new List<string>();
                // alg is the enum member name, so it must match a case in GetHashAlgorithm for
                // Decode to verify the result.
                var header = new { alg = algorithm.ToString(), typ = "JWT" };

	            // Formatting.None keeps the segments compact; the signature is computed over
	            // exactly these bytes.
	            byte[] headerBytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(header, Newtonsoft.Json.Formatting.None));
	            byte[] payloadBytes = Encoding.UTF8.GetBytes(JsonConvert.SerializeObject(payload, Newtonsoft.Json.Formatting.None));

	            segments.Add(Base64UrlEncode(headerBytes));
	            segments.Add(Base64UrlEncode(payloadBytes));

	            // Signing input is "header.payload" in base64url form, the same string Decode
	            // rebuilds from the token.
	            var stringToSign = string.Join(".", segments.ToArray());

	            var bytesToSign = Encoding.UTF8.GetBytes(stringToSign);

                // An algorithm value missing from HashAlgorithms throws KeyNotFoundException.
                byte[] signature = HashAlgorithms[algorithm].Invoke(keyBytes, bytesToSign);

	            segments.Add(Base64UrlEncode(signature));

	            return string.Join(".", segments.ToArray());
	        }

	        /// <summary>
	        /// Base64 decoding.
	        /// </summary>
	        /// <param name="input">The encoded string.</param>
	        /// <returns>The decoded bytes.</returns>
	        private static byte[] Base64UrlDecode(string input)
	        {
	            var output = input;
	            output = output.Replace('-', '+'); // 62nd char of encoding
	            output = output.Replace('_', '/'); // 63rd char of encoding
	            // Base64url drops padding. A 3-character segment needs one '=' to reach 4, a
	            // 6-character one needs "==". A remainder of 1 cannot come from encoding whole
	            // bytes, hence the exception.
	            switch (output.Length % 4) // Pad with trailing '='s
	            {
	                case 0: break; // No pad chars in this case
	                case 2: output += "=="; break; // Two pad chars
	                case 3: output += "="; break; // One pad char
	                default: throw new Exception("Illegal base64url string!");
	            }
	            // Convert.FromBase64String throws FormatException for characters outside the
	            // base64 alphabet.
	            var converted = Convert.FromBase64String(output); // Standard base64 decoder
	            return converted;
	        }

	        /// <summary>
	        /// Base64 encoding.
	        /// </summary>
	        /// <param name="input">Some data.</param>
	        /// <returns>The encoded string.</returns>
	        private static string Base64UrlEncode(byte[] input)
	        {
	            var output = Convert.ToBase64String(input);
	            // Padding only occurs at the end, so keeping the text before the first '=' removes
	            // just the padding. One input byte encodes to 4 characters ending in "==", leaving
	            // 2.
	            output = output.Split('=')[0]; // Remove any trailing '='s
	            output = output.Replace('+', '-'); // 62nd char of encoding
	            output = output.Replace('/', '_'); // 63rd char of encoding
	            return output;
	        }

	        /// <summary>
	        /// Gets the haching algorithm.
	        /// </summary>
	        /// <param name="algorithm">The string representation of the algorithm.</param>
	        /// <returns>The algorithm constant.</returns>
	        private static JwtHashAlgorithm GetHashAlgorithm(string algorithm)
	        {
	            // Matching is case-sensitive, and the strings must equal the JwtHashAlgorithm
	            // member names because Encode writes alg from ToString().
	            switch (algorithm)
	            {
	                case "RS256":
	                    return JwtHashAlgorithm.RS256;
	                case "HS384":
	                    return JwtHashAlgorithm.HS384;
	                case "HS512":
	                    return JwtHashAlgorithm.HS512;
	                default:
	                    throw new InvalidOperationException("Algorithm not supported.");
	            }
	        }
	    }
	    /// <summary>
	    /// Member names are written verbatim into the token header as alg.
	    /// </summary>
	    public enum JwtHashAlgorithm
	    {
	        RS256,
	        HS384,
	        HS512
	    }
                
	}
}
