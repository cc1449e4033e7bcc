/*
 * Repository contract for finding sites by host name or id and tenants by id. It also checks
 * whether a site, tenant or tenant name exists, or whether an admin host name is in use for a
 * tenant.
 */
using Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities;

namespace Dalsalix.AppSuite.Common.Repositories
{
    public interface ICommonRepository
    {
        Site GetSiteByHostName(string hostName);
        Site GetSiteByID(string siteID);
        Tenant GetTenantByID(string tenantID);
        bool IsHostNameInUse(string tenantID, string adminHostName);
        bool SiteExists(string siteId);
        bool TenantExists(string tenantID);
        bool TenantExistsByName(string tenantName);
    }
}
