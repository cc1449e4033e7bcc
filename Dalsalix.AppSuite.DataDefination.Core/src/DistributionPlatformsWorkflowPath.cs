/*
 * Records a product, a country by both name and code, and a competency center as a MongoDB
 * document. Nothing here keeps the name and code in step.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]

    public class DistributionPlatformsWorkflowPath : IEntity
    {
        public string Product { get; set; }

        public string CountryName { get; set; }

        public string CountryCode { get; set; }

        public string CompetencyCenter { get; set; }
    }
}
