/*
 * Station placed in a region and a cluster by id, with RegionName and ClusterName kept beside the
 * ids for display.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class Station : IEntity
    {
        public string Name { get; set; }

        public string RegionId { get; set; }
        public string RegionName { get; set; } // data added for view


        public string ClusterId { get; set; }
        public string ClusterName { get; set; } // data added for view
    }
}
