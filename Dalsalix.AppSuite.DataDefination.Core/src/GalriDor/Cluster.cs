/*
 * Named cluster that keeps both RegionId and RegionName; nothing in this class updates RegionName
 * when the region changes.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.GalriDor
{


    [BsonIgnoreExtraElements]
    public class Cluster : EntityBase
    {
        public string Name { get; set; }
        public string RegionId { get; set; }
        public string RegionName { get; set; }
    }
}
