/*
 * Records that a user marked an entity, named by EntityName and EntityId, as a favourite within an
 * exhibition event.
 */
using MongoDB.Bson.Serialization.Attributes;

using System;
using MongoDB.Bson;


namespace Dalsalix.AppSuite.DataDefination.Core.PrimaryEntities
{
    public class Favourite:IEntity
    {
        public string EntityName { get; set; }
        /// <summary>
        /// This id and the other Guid ids are written to MongoDB in string form rather than binary.
        /// </summary>
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid EntityId { get; set; }
        [BsonRepresentation(MongoDB.Bson.BsonType.String)]
        public Guid FavouriteByUserId { get; set; }
        [BsonRepresentation(BsonType.String)]
        public Guid ExhibitionEventId { get; set; }
    }
}
