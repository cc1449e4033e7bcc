/*
 * Record of one platform activity: its type, PreviousPlayload and LatestPlayload, the site token
 * with tenant, site and user ids, publish time, server info, and the service and entity it
 * concerns.
 */
using System;

namespace Dalsalix.AppSuite.Common
{
    public class PlatformActivity
    {
        public string Id { get; set; }
        public PlatformActivityTypes Type { get; set; }
        public string PreviousPlayload { get; set; }
        public string LatestPlayload { get; set; }
        public SiteToken SiteToken { get; set; }
        public DateTime PublishTime { get; set; }
        public string ServerInfo { get; set; }
        public string ServiceName { get; set; }
        public string EntityName { get; set; }
        public string TenantId { get; set; }
        public string SiteId { get; set; }
        public string UserId { get; set; }
    }
}
