/*
 * Role names used in grants. HasAccess matches caller roles against them case-sensitively, except
 * Anonymous, which opens an action to every caller.
 */
namespace Dalsalix.AppSuite.Common
{
    public class BuiltInRoles
    {
        /* Below roles are defined for authtorization */
        public const string Anonymous = "Anonymous";
        public const string TenantAdmin = "TenantAdmin";
        public const string TenantManager = "TenantManager";
        public const string AppUser = "AppUser";
        public const string DataAdmin = "DataAdmin";
    }
}
