using System;
using System.Collections.Generic;
using System.Security.Claims;
using Newtonsoft.Json;

namespace Dalsalix.AppSuite.Common
{
    /// <summary>
    /// Payload of a platform JWT: the registered claims (sub is the site host name) and the
    /// identity of the request it was made for.
    /// </summary>
    public abstract class JWTBase
    {
        public string iss { get; set; }
        public string sub { get; set; }
        public string[] aud { get; set; }
        public DateTime exp { get; set; }
        public DateTime nbf { get; set; }
        public DateTime iat { get; set; }

        /// <summary>
        /// Not part of the token: Claim cannot be read back from JSON.
        /// </summary>
        [JsonIgnore]
        public IEnumerable<Claim> Claims { get; set; }

        public bool IsAuthenticated { get; set; }
        public bool IsUserAuthenticated { get; set; }
        public string RequestOrigin { get; set; }
        public string OauthBearerToken { get; set; }
    }
}
