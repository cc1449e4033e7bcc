/*
 * Holds one entity definition loaded from JSON, with the feature maps that HasAccess searches.
 */
namespace Dalsalix.AppSuite.Common
{
    public class PdsFeatureDefination
    {
        public string EntityName { get; set; }

        public PdsFeatureMap[] PdsFeatureMaps { get; set; }

        public string PrimaryEntityName { get; set; }
    }
}
