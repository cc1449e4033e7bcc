/*
 * Holds a site token's claims along with the StatusCode and Errors pair that
 * QueryService.ExecuteQuery checks for by reflection. The CreateNew factories fill the JWT base
 * fields and the site-specific claims. The two overloads differ only in whether UserName comes
 * from a parameter or is left empty.
 */
using System;
using FluentValidation.Results;
using Newtonsoft.Json

    ;
using System.ComponentModel;

namespace Dalsalix.AppSuite.Common
{
    public class SiteToken : JWTBase, ISiteToken, IQueryErrorResult
    {
        private const string IssuerDomain = "issuer.example";

        /// <summary>
        /// StatusCode 0 with null Errors marks a token that carries no error.
        /// </summary>
        public SiteToken()
        {
            this.StatusCode = 0;
            this.Errors = null;
        }

        public ValidationResult Errors { get; set; }

        public int StatusCode { get; set; }

        /// <summary>
        /// A null issuedAt or expireOn becomes DateTime.MinValue in nbf or exp. iat is set to the
        /// current UTC time whatever issuedAt is. The audience starts as an empty array, and
        /// UserName is set to an empty string.
        /// </summary>
        public static SiteToken CreateNew(string tenantId, string subject, DateTime? issuedAt, DateTime? expireOn, string siteId, string[] roles, string hostName, string sessionId, string userId, string displayName, string siteName)
        {
            var desearilized = new SiteToken();
            desearilized.iss = IssuerDomain;
            desearilized.sub = subject;
            desearilized.nbf = issuedAt.HasValue ? issuedAt.Value : DateTime.MinValue;
            desearilized.exp = expireOn.HasValue ? expireOn.Value : DateTime.MinValue;
            desearilized.aud = new string[0];
            desearilized.iat = DateTime.UtcNow;
            desearilized.TenantId = tenantId;
            desearilized.Roles = roles;
            desearilized.SiteId = siteId;
            desearilized.SessionId = sessionId;
            desearilized.UserName = string.Empty;
            desearilized.UserId = userId;
            desearilized.DisplayName = displayName;
            desearilized.SiteName = siteName;
            return desearilized;
        }

        /// <summary>
        /// Matches the overload above, except that UserName takes the supplied userName.
        /// </summary>
        public static SiteToken CreateNew(string tenantId, string subject, DateTime? issuedAt, DateTime? expireOn, string siteId, string[] roles, string hostName, string sessionId, string userId, string displayName, string siteName, string userName)
        {
            var desearilized = new SiteToken();
            desearilized.iss = IssuerDomain;
            desearilized.sub = subject;
            desearilized.nbf = issuedAt.HasValue ? issuedAt.Value : DateTime.MinValue;
            desearilized.exp = expireOn.HasValue ? expireOn.Value : DateTime.MinValue;
            desearilized.aud = new string[0];
            desearilized.iat = DateTime.UtcNow;
            desearilized.TenantId = tenantId;
            desearilized.Roles = roles;
            desearilized.SiteId = siteId;
            desearilized.SessionId = sessionId;
            desearilized.UserName = userName;
            desearilized.UserId = userId;
            desearilized.DisplayName = displayName;
            desearilized.SiteName = siteName;
            return desearilized;
        }

        public string DisplayName { get; set; }

        public string[] Roles { get; set; }

        public string SessionId { get; set; }

        public string SiteId { get; set; }

        public string TenantId { get; set; }

        public string UserId { get; set; }

        public string UserName { get; set; }

        public string SiteName { get; set; }
    }
}
