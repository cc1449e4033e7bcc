/*
 * Builds a SiteToken for the caller of the current Web API request from the claims of the thread's
 * principal and the request's Authorization header. SiteTokenProvider keeps the SimpleInjector
 * container only to look up the current HttpRequestMessage, and each read of CurrentSiteToken
 * builds the token again. Outside a request, or for an identity that is unauthenticated or not a
 * ClaimsIdentity, it returns an empty SiteToken rather than null, so callers must check the
 * token's flags.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Security.Claims;
using System.Threading;
using SimpleInjector;
using SimpleInjector.Integration.WebApi;

namespace Dalsalix.AppSuite.Common
{
    public class SiteTokenProvider : ISiteTokenProvider
    {
        private readonly Container container;

        public SiteTokenProvider(Container container)
        {
            this.container = container;
        }

        public SiteToken CurrentSiteToken
        {
            get
            {
                // This is null when no Web API request is in scope, for example during background
                // work, and that case falls through to the empty token.
                var message = this.container.GetCurrentHttpRequestMessage();
                if (message != null)
                {
                    var identity2 = Thread.CurrentPrincipal.Identity as ClaimsIdentity;
                    if ((identity2 != null) && identity2.IsAuthenticated)
                    {
                        // First throws InvalidOperationException when a claim type is absent, so
                        // an authenticated identity must carry all eight of these claims for the
                        // getter to return.
                        var tenant_id = identity2.Claims.First<Claim>(c => c.Type.Equals("tenant_id")).Value;
                        var site_id = identity2.Claims.First<Claim>(c => c.Type.Equals("site_id")).Value;
                        var origin = identity2.Claims.First<Claim>(c => c.Type.Equals("origin")).Value;
                        var session_id = identity2.Claims.First<Claim>(c => c.Type.Equals("session_id")).Value;
                        var user_id = identity2.Claims.First<Claim>(c => c.Type.Equals("user_id")).Value;
                        var display_name = identity2.Claims.First<Claim>(c => c.Type.Equals("display_name")).Value;
                        var site_name = identity2.Claims.First<Claim>(c => c.Type.Equals("site_name")).Value;
                        var user_name = identity2.Claims.First<Claim>(c => c.Type.Equals("user_name")).Value;
                        // The array may be empty, and every role claim is kept, duplicates
                        // included.
                        var roles = identity2.Claims
                            .Where(c => c.Type == ClaimTypes.Role)
                            .Select(c => c.Value)
                            .ToArray();

                        // The first Authorization header value is stored as a raw string, without
                        // parsing.
                        return new SiteToken
                        {
                            Claims = identity2.Claims,
                            DisplayName = display_name,
                            IsAuthenticated = true,
                            RequestOrigin = origin,
                            IsUserAuthenticated = true,
                            OauthBearerToken = message.Headers.FirstOrDefault(h => h.Key.Equals("Authorization"))
                                .Value.First(),
                            Roles = roles,
                            SiteName = site_name,
                            TenantId = tenant_id,
                            UserId = user_id,
                            UserName = user_name,
                            SiteId = site_id,
                            SessionId = session_id
                        };
                    }
                }
                return new SiteToken();
            }
        }
    }
}
