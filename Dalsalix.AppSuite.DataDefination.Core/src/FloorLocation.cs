/*
 * Places an entity, named by EntityName and EntityId, on a floor with X and Y coordinates and a
 * description.
 */
using MongoDB.Bson.Serialization.Attributes;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    [BsonIgnoreExtraElements]
    public class FloorLocation : IEntity
    {
        public string EntityName { get; set; }
        public string EntityId { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Coordinates are strings, so any parsing to numbers is left to callers.
        /// </summary>
        public string CoordinateX { get; set; }
        public string CoordinateY { get; set; }

    }
}
