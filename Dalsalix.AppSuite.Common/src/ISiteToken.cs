/*
 * Settable identity values for a caller: user id, user and display names, roles, session id, and
 * site and tenant identifiers and site name.
 */
namespace Dalsalix.AppSuite.Common
{
    public interface ISiteToken //NOSONAR
    {
        string DisplayName { get; set; }

        string[] Roles { get; set; }
        string SessionId { get; set; }
        string SiteId { get; set; }
        string TenantId { get; set; }
        string UserId { get; set; }
        string UserName { get; set; }
        string SiteName { get; set; }
    }
}
