/*
 * Station record that copies both the id and the name of its region and cluster; nothing here
 * keeps those names in step.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.GalriDor
{


    [BsonIgnoreExtraElements]
    public class Station : EntityBase
    {
        public string Name { get; set; }
        public string RegionId { get; set; }
        public string RegionName { get; set; }
        public string ClusterId { get; set; }
        public string ClusterName { get; set; }
    }
}
