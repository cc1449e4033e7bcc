/*
 * Describes a floor image with its size, a radius and an external identifier; unknown stored
 * fields are ignored on read.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class FloorPlan : IEntity
    {
        public string FloorName { get; set; }
        public string FloorImageId { get; set; }
        /// <summary>
        /// Width, height and radius are strings, so no numeric checks happen here.
        /// </summary>
        public string ImageWidth { get; set; }
        public string ImageHeight { get; set; }
        public string Radius  { get; set; }
        public string ExternalId { get; set; }
    }
}
