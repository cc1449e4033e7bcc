using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using Dalsalix.AppSuite.Common.Configs;
using Dalsalix.AppSuite.Common.SiteTokenUtils;

namespace Dalsalix.AppSuite.Common
{
    /// <summary>
    /// The SITE_TOKEN cookie: a JWT signed with JwtEncryptionCode whose payload is the list of
    /// site tokens, one per site host (sub).
    /// </summary>
    public static class PlatFormCookie
    {
        private static readonly JWTTranscoder<SiteToken> jwtTranscoder = new JWTTranscoder<SiteToken>();

        /// <summary>
        /// The token of hostName (of the first site when hostName is empty); null when there is no
        /// cookie, no such site, a bad signature or the token has expired.
        /// </summary>
        public static SiteToken GetSiteToken(HttpRequestMessage request, string hostName)
        {
            var cookie = request.Headers.GetCookies(PlatformConstants.PLATFORM_TOKEN_NAME).FirstOrDefault();
            if (cookie == null)
            {
                return null;
            }

            List<SiteToken> siteTokens;
            try
            {
                siteTokens = jwtTranscoder.Decode(cookie[PlatformConstants.PLATFORM_TOKEN_NAME].Value, GlobalConfigs.AppSettings.JwtEncryptionCode, true);
            }
            catch (Exception)
            {
                return null;
            }

            return siteTokens.FirstOrDefault(t => (string.IsNullOrEmpty(hostName) || string.Equals(t.sub, hostName, StringComparison.OrdinalIgnoreCase))
                                                  && (t.exp == DateTime.MinValue || t.exp > DateTime.UtcNow));
        }

        public static void AddSiteTokenToRequestProperty(HttpRequestMessage request, SiteToken siteToken)
        {
            request.Properties[PlatformConstants.PLATFORM_TOKEN_NAME] = siteToken;
        }

        /// <summary>
        /// The token CookieInterceptor stored on the request; the second argument is not read.
        /// </summary>
        public static SiteToken GetSiteTokenFromRequestProperty(HttpRequestMessage request, string hostName)
        {
            object siteToken;
            return request.Properties.TryGetValue(PlatformConstants.PLATFORM_TOKEN_NAME, out siteToken) ? siteToken as SiteToken : null;
        }

        /// <summary>
        /// The configured cookie domain, else the host the request goes to.
        /// </summary>
        public static string GetCookieDomainName(HttpRequestMessage request)
        {
            var cookieDomainName = GlobalConfigs.AppSettings.CookieDomainName;
            return string.IsNullOrEmpty(cookieDomainName) ? request.RequestUri.Host : cookieDomainName;
        }

        public static Cookie CreateCookieForInternalCall(List<SiteToken> siteTokens, string cookieDomainName)
        {
            var jwt = jwtTranscoder.Encode(siteTokens, GlobalConfigs.AppSettings.JwtEncryptionCode, JWTCoreEngine.JwtHashAlgorithm.RS256);
            return new Cookie(PlatformConstants.PLATFORM_TOKEN_NAME, jwt, PlatformConstants.COOKIE_PATH, cookieDomainName);
        }
    }
}
