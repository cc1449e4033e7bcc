/*
 * Service-name constants. BuiltInGrants keys its entries by these strings, and HasAccess matches
 * them ignoring case, so changing a value changes which grants a service name reaches.
 */
namespace Dalsalix.AppSuite.Common
{
    public class PlatformServices
    {
        public const string Security = "Security";
        public const string PlatformDataService = "PlatformDataService";
        public const string PlatformMailService = "PlatformMailService";
        public const string StorageService = "StorageService";
        public const string ConversionService = "ConversionService";
        public const string TenantManager = "TenantManager";
        public const string PlatformAppCatalogue = "PlatformAppCatalogue";
        public const string EvbeRoBRATEDOR = "EvbeRoBRATEDOR";
        public const string SocialService = "SocialService";
    }
}
