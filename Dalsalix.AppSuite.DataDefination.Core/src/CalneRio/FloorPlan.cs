/*
 * Describes a floor image with its size and a radius, all held as strings unlike Beacon's double
 * Radius, so numeric use needs parsing.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalneRio
{
   

    [BsonIgnoreExtraElements]
    public class FloorPlan : EntityBase
    {
        public string FloorName { get; set; }
        public string FloorImageId { get; set; }
        public string ImageWidth { get; set; }
        public string ImageHeight { get; set; }
        public string Radius { get; set; }
        public string ExternalId { get; set; }
    }
}
