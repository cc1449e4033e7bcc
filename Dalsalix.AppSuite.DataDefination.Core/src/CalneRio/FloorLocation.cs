/*
 * Places an entity, named by EntityName and EntityId, at X and Y coordinates held as strings, so
 * callers must parse them before any arithmetic.
 */
using MongoDB.Bson.Serialization.Attributes;
using Dalsalix.Ecap.Entity;

namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities.CalneRio
{

    [BsonIgnoreExtraElements]
    public class FloorLocation : EntityBase
    {
        public  string EntityName { get; set; }
        public string EntityId { get; set; }
        public string Description { get; set; }
        public string CoordinateX { get; set; }
        public string CoordinateY { get; set; }
    }
}
