/*
 * Builds a logger whose entries are stamped with the user, tenant and site taken from the
 * request's site token.
 */
using System.Net.Http;
using Dalsalix.AppSuite.Logger;

namespace Dalsalix.AppSuite.Common
{
    public class EcapLoggerInitializerForMessageHandlers
    {
        public IECAPLogger Initiate(HttpRequestMessage request)
        {
            var siteToken = PlatFormCookie.GetSiteToken(request, string.Empty);
            var log = new Log { CreatedBy = siteToken.UserId, TenantId = siteToken.TenantId, SiteId = siteToken.SiteId };
            return new ECAPLogger(log);
        }
    }
}
