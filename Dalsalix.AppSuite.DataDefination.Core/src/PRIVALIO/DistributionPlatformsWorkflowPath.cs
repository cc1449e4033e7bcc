/*
 * Holds one combination of product, country and CompetencyCenter as a MongoDB entity with four
 * string properties and no logic.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.PRIVALIO
{
    [BsonIgnoreExtraElements]
    public class DistributionPlatformsWorkflowPath : EntityBase
    {
        public string Product { get; set; }
        public string CountryName { get; set; }
        public string CountryCode { get; set; }
        public string CompetencyCenter { get; set; }
    }
}
