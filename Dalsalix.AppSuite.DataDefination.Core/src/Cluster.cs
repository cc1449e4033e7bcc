/*
 * Cluster that belongs to a region through RegionId, with RegionName kept beside the id.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Cluster : IEntity
    {
        public string Name { get; set; }
        public string RegionId { get; set; }
        public string RegionName { get; set; }
    }
}
